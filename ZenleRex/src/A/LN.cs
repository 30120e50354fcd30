/*
 * A WinForms side panel with two trees and a preview. Tree C lists returns: each leaf carries a
 * ReturnNodeInfo with a sin and a TR processor, and two leaves can be paired under a group node
 * whose Tag is the marker string IO.B(367634). Tree L lists forms, and panel H holds one OEEB
 * preview. Selecting a return raises D, recolours L's second group through UpdateJurisdiction, and
 * may rebuild the preview; selecting a form raises E with the node's Tag string. The
 * suppressSelection flag silences the return handler while nodes are removed or moved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace A
{
	public sealed class LN : UserControl
	{
		/// <summary>
		/// Built on the first call to UpdateJurisdiction and shared by every instance; maps an ON
		/// value to an image index in the range 6 to 19.
		/// </summary>
		private static Dictionary<string, int> jurisdictionImageIndices;

		/// <summary>
		/// Holds the node that D was last raised for, so selecting the same leaf again does not
		/// raise D again.
		/// </summary>
		private TreeNode lastSelectedNode;

		/// <summary>
		/// While true, OnReturnsAfterSelect returns at once; Z and EB set it around their node
		/// moves.
		/// </summary>
		private bool suppressSelection;

		public TreeView C;

		private GroupBox formsGroupBox;

		private Label previewLabel;

		public Panel H;

		private GroupBox previewGroupBox;

		private ImageList imageList;

		public Label K;

		public TreeView L;

		private Panel contentPanel;

		private Panel scrollPanel;

		private IContainer components;

		/// <summary>
		/// Read again on each use, so LoadPreview builds from whatever XCD.TB holds at that moment,
		/// not from the constructor's data.
		/// </summary>
		private ZJC CurrentReturn
		{
			get
			{
				return XCD.TB;
			}
		}

		public event LN.JN D;

		public event LN.KN E;

		/// <summary>
		/// The preview layout is chosen by whether data.MC equals IO.B(4982). That variant also
		/// makes H 30 pixels taller and tags H with IO.B(243360), and LoadPreview later reads this
		/// tag.
		/// </summary>
		public LN(ZJC data)
		{
			this.InitializeComponent();
			this.lastSelectedNode = null;
			this.suppressSelection = false;
			this.contentPanel.BackColor = Color.Transparent;
			this.scrollPanel.BackColor = Color.Transparent;
			this.formsGroupBox.BackColor = Color.Transparent;
			this.previewGroupBox.BackColor = Color.Transparent;
			this.H.BackColor = Color.Transparent;
			this.previewLabel.BackColor = Color.Transparent;
			Graphics graphics = base.CreateGraphics();
			// Page size is 8.5 by 11 inches at screen DPI. At 96 DPI that is 816 by 1056, so the
			// preview is 816/3 = 272 wide and 1056/1.8 ≈ 586 high.
			int pageWidth = (int)(8.5 * (double)graphics.DpiX);
			int pageHeight = (int)(11f * graphics.DpiY);
			string layoutPath = QO.B() + IO.B(90062);
			OEEB preview;
			if (data.MC.Equals(IO.B(4982)))
			{
				preview = new OEEB(data, -1, pageWidth / 3, (int)((double)pageHeight / 1.8), 0, layoutPath + IO.B(367870), false);
				this.H.Size = new Size(this.H.Size.Width, this.H.Size.Height + 30);
				this.H.Tag = IO.B(243360);
			}
			else
			{
				preview = new OEEB(data, -1, pageWidth / 3, (int)((double)pageHeight / 1.8), 0, layoutPath + IO.B(367907), false);
				this.H.Tag = IO.B(126613);
			}
			this.H.Controls.Add(preview);
			preview.X();
			// This is treeNode4 from InitializeComponent. It is taken out and added back after the
			// fifteen new children so that it stays last in that group.
			TreeNode lastChildNode = this.L.Nodes[0].Nodes[2].Nodes[0];
			this.L.Nodes[0].Nodes[2].Nodes[0].Nodes.Remove(lastChildNode);
			string[] childNames = new string[]
			{
				IO.B(125403),
				IO.B(6046),
				IO.B(172937),
				IO.B(172944),
				IO.B(172951),
				IO.B(172958),
				IO.B(172969),
				IO.B(172980),
				IO.B(172989),
				IO.B(173006),
				IO.B(125398),
				IO.B(173019),
				IO.B(173030),
				IO.B(6079),
				IO.B(173041)
			};
			for (int i = 0; i < childNames.Length; i++)
			{
				string childName = childNames[i];
				TreeNode node = new TreeNode(childName);
				node.Tag = childName;
				this.L.Nodes[0].Nodes[2].Nodes.Add(node);
			}
			this.L.Nodes[0].Nodes[2].Nodes.Add(lastChildNode);
			string[] subNodeNames = new string[]
			{
				IO.B(173048),
				IO.B(125931),
				IO.B(125938),
				IO.B(173055),
				IO.B(125954),
				IO.B(173062),
				IO.B(173069),
				IO.B(173076),
				IO.B(173083),
				IO.B(125945),
				IO.B(173101),
				IO.B(173110),
				IO.B(173119),
				IO.B(173128),
				IO.B(173137),
				IO.B(173146)
			};
			// Only the first sub-node name is used unless MC matches IO.B(4982); then all sixteen
			// are added.
			int subNodeCount = 1;
			if (data.MC.Equals(IO.B(4982)))
			{
				subNodeCount = subNodeNames.Length;
			}
			for (int j = 0; j < subNodeCount; j++)
			{
				string subNodeName = subNodeNames[j];
				TreeNode subNode = new TreeNode(subNodeName);
				subNode.Tag = subNodeName;
				lastChildNode.Nodes.Add(subNode);
			}
			lastChildNode.Collapse();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays the parts out top to bottom: C at y 12, the forms caption at 128, L at 162, the
		/// preview caption at 458 and H at 493. L gets a root with three groups whose image indices
		/// are 5, 10 and 18.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			TreeNode treeNode = new TreeNode(IO.B(367438));
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(LN));
			TreeNode treeNode2 = new TreeNode(IO.B(184647), 5, 5);
			TreeNode treeNode3 = new TreeNode(IO.B(184762), 10, 10);
			TreeNode treeNode4 = new TreeNode(IO.B(367461), 18, 18);
			TreeNode treeNode5 = new TreeNode(IO.B(184910), 18, 18, new TreeNode[]
			{
				treeNode4
			});
			TreeNode node = new TreeNode(IO.B(172398), 0, 1, new TreeNode[]
			{
				treeNode2,
				treeNode3,
				treeNode5
			});
			this.C = new TreeView();
			this.imageList = new ImageList(this.components);
			this.formsGroupBox = new GroupBox();
			this.previewLabel = new Label();
			this.H = new Panel();
			this.previewGroupBox = new GroupBox();
			this.K = new Label();
			this.L = new TreeView();
			this.contentPanel = new Panel();
			this.scrollPanel = new Panel();
			this.formsGroupBox.SuspendLayout();
			this.previewGroupBox.SuspendLayout();
			this.contentPanel.SuspendLayout();
			this.scrollPanel.SuspendLayout();
			base.SuspendLayout();
			this.C.Anchor = AnchorStyles.Left;
			this.C.BorderStyle = BorderStyle.FixedSingle;
			this.C.ImageIndex = 0;
			this.C.ImageList = this.imageList;
			this.C.Location = new Point(0, 12);
			this.C.Name = IO.B(367496);
			treeNode.Name = "";
			treeNode.Text = IO.B(367438);
			this.C.Nodes.AddRange(new TreeNode[]
			{
				treeNode
			});
			this.C.SelectedImageIndex = 0;
			this.C.Size = new Size(230, 118);
			this.C.TabIndex = 2;
			this.C.AfterCollapse += new TreeViewEventHandler(this.OnReturnsAfterCollapse);
			this.C.AfterSelect += new TreeViewEventHandler(this.OnReturnsAfterSelect);
			this.C.AfterExpand += new TreeViewEventHandler(this.OnReturnsAfterExpand);
			this.imageList.ImageStream = (ImageListStreamer)componentResourceManager.GetObject(IO.B(64806));
			this.imageList.TransparentColor = Color.Transparent;
			this.imageList.Images.SetKeyName(0, "");
			this.imageList.Images.SetKeyName(1, "");
			this.imageList.Images.SetKeyName(2, "");
			this.imageList.Images.SetKeyName(3, "");
			this.imageList.Images.SetKeyName(4, "");
			this.imageList.Images.SetKeyName(5, "");
			this.imageList.Images.SetKeyName(6, "");
			this.imageList.Images.SetKeyName(7, "");
			this.imageList.Images.SetKeyName(8, "");
			this.imageList.Images.SetKeyName(9, "");
			this.imageList.Images.SetKeyName(10, "");
			this.imageList.Images.SetKeyName(11, "");
			this.imageList.Images.SetKeyName(12, "");
			this.imageList.Images.SetKeyName(13, "");
			this.imageList.Images.SetKeyName(14, "");
			this.imageList.Images.SetKeyName(15, "");
			this.imageList.Images.SetKeyName(16, "");
			this.imageList.Images.SetKeyName(17, "");
			this.imageList.Images.SetKeyName(18, "");
			this.imageList.Images.SetKeyName(19, "");
			this.formsGroupBox.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.formsGroupBox.Controls.Add(this.K);
			this.formsGroupBox.Location = new Point(0, 128);
			this.formsGroupBox.Name = IO.B(7127);
			this.formsGroupBox.Size = new Size(230, 28);
			this.formsGroupBox.TabIndex = 2;
			this.formsGroupBox.TabStop = false;
			this.previewLabel.Font = new Font(IO.B(240), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.previewLabel.ForeColor = Color.Black;
			this.previewLabel.Location = new Point(6, 11);
			this.previewLabel.Name = IO.B(367525);
			this.previewLabel.Size = new Size(208, 16);
			this.previewLabel.TabIndex = 0;
			this.previewLabel.Text = IO.B(141280);
			this.H.Anchor = AnchorStyles.Left;
			this.H.BackColor = SystemColors.Window;
			this.H.BorderStyle = BorderStyle.FixedSingle;
			this.H.Location = new Point(0, 493);
			this.H.Name = IO.B(367544);
			this.H.Size = new Size(230, 236);
			this.H.TabIndex = 3;
			this.previewGroupBox.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.previewGroupBox.Controls.Add(this.previewLabel);
			this.previewGroupBox.Location = new Point(0, 458);
			this.previewGroupBox.Name = IO.B(3981);
			this.previewGroupBox.Size = new Size(230, 28);
			this.previewGroupBox.TabIndex = 5;
			this.previewGroupBox.TabStop = false;
			this.K.Font = new Font(IO.B(240), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.K.ForeColor = Color.Black;
			this.K.Location = new Point(6, 11);
			this.K.Name = IO.B(367573);
			this.K.Size = new Size(200, 16);
			this.K.TabIndex = 0;
			this.K.Text = IO.B(172398);
			this.L.Anchor = AnchorStyles.Left;
			this.L.BorderStyle = BorderStyle.FixedSingle;
			this.L.ImageIndex = 0;
			this.L.ImageList = this.imageList;
			this.L.Location = new Point(0, 162);
			this.L.Name = IO.B(367598);
			treeNode2.ImageIndex = 5;
			treeNode2.Name = "";
			treeNode2.SelectedImageIndex = 5;
			treeNode2.Text = IO.B(184647);
			treeNode3.ImageIndex = 10;
			treeNode3.Name = "";
			treeNode3.SelectedImageIndex = 10;
			treeNode3.Text = IO.B(184762);
			treeNode4.ImageIndex = 18;
			treeNode4.Name = "";
			treeNode4.SelectedImageIndex = 18;
			treeNode4.Text = IO.B(367461);
			treeNode5.ImageIndex = 18;
			treeNode5.Name = "";
			treeNode5.SelectedImageIndex = 18;
			treeNode5.Text = IO.B(184910);
			node.ImageIndex = 0;
			node.Name = "";
			node.SelectedImageIndex = 1;
			node.Text = IO.B(172398);
			this.L.Nodes.AddRange(new TreeNode[]
			{
				node
			});
			this.L.SelectedImageIndex = 0;
			this.L.Size = new Size(230, 296);
			this.L.TabIndex = 6;
			this.L.AfterSelect += new TreeViewEventHandler(this.OnFormsAfterSelect);
			this.contentPanel.AutoScroll = true;
			this.contentPanel.Controls.Add(this.L);
			this.contentPanel.Controls.Add(this.C);
			this.contentPanel.Controls.Add(this.previewGroupBox);
			this.contentPanel.Controls.Add(this.H);
			this.contentPanel.Controls.Add(this.formsGroupBox);
			this.contentPanel.Location = new Point(6, 0);
			this.contentPanel.Name = IO.B(7835);
			this.contentPanel.Size = new Size(252, 792);
			this.contentPanel.TabIndex = 7;
			this.scrollPanel.AutoScroll = true;
			this.scrollPanel.Controls.Add(this.contentPanel);
			this.scrollPanel.Dock = DockStyle.Fill;
			this.scrollPanel.Location = new Point(0, 0);
			this.scrollPanel.Name = IO.B(118129);
			this.scrollPanel.Size = new Size(268, 844);
			this.scrollPanel.TabIndex = 8;
			base.Controls.Add(this.scrollPanel);
			base.Name = IO.B(367617);
			base.Size = new Size(268, 844);
			base.Paint += new PaintEventHandler(this.PaintGradient);
			this.formsGroupBox.ResumeLayout(false);
			this.previewGroupBox.ResumeLayout(false);
			this.contentPanel.ResumeLayout(false);
			this.scrollPanel.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Image 0 is the closed group icon and image 1 the open one.
		/// </summary>
		private void OnReturnsAfterCollapse(object sender, TreeViewEventArgs e)
		{
			e.Node.ImageIndex = 0;
		}

		private void OnReturnsAfterExpand(object sender, TreeViewEventArgs e)
		{
			e.Node.ImageIndex = 1;
		}

		/// <summary>
		/// Adds a top-level leaf with images 3 and 4 and selects it. Selecting it fires
		/// AfterSelect, which raises D for the new entry unless selection is suppressed.
		/// </summary>
		public void T(string title, int sin, TR processor)
		{
			LN.ReturnNodeInfo info = new LN.ReturnNodeInfo();
			info.Sin = sin;
			info.Processor = processor;
			TreeNode treeNode = new TreeNode(title, 3, 4);
			treeNode.Tag = info;
			this.C.Nodes[0].Nodes.Add(treeNode);
			this.C.ExpandAll();
			this.C.Nodes[0].Expand();
			this.C.SelectedNode = treeNode;
		}

		/// <summary>
		/// Looks only at top-level leaves, and the loop keeps going, so the last leaf with a
		/// matching sin wins. If none matches, nothing changes.
		/// </summary>
		public void U(string groupTitle, int sin)
		{
			TreeNode treeNode = null;
			foreach (TreeNode treeNode2 in this.C.Nodes[0].Nodes)
			{
				if (treeNode2.Nodes.Count <= 0)
				{
					LN.ReturnNodeInfo info = treeNode2.Tag as LN.ReturnNodeInfo;
					if (info != null && info.Sin == sin)
					{
						treeNode = treeNode2;
					}
				}
			}
			if (treeNode != null)
			{
				this.C.Nodes[0].Nodes.Remove(treeNode);
				this.GroupWithSelected(groupTitle, treeNode);
			}
		}

		/// <summary>
		/// Builds a new leaf like T does, but pairs it with the current selection instead of adding
		/// it to the root.
		/// </summary>
		public void U(string groupTitle, string title, int sin, TR processor)
		{
			LN.ReturnNodeInfo info = new LN.ReturnNodeInfo();
			info.Sin = sin;
			info.Processor = processor;
			TreeNode value = new TreeNode(title, 3, 4);
			value.Tag = info;
			this.GroupWithSelected(groupTitle, value);
		}

		/// <summary>
		/// Expects a node to be selected. The selected node and the partner become the group's
		/// children 0 and 1; AB relies on groups having exactly two children. Selecting the partner
		/// last raises D for it.
		/// </summary>
		private void GroupWithSelected(string groupTitle, TreeNode partnerNode)
		{
			TreeNode selectedNode = this.C.SelectedNode;
			this.C.Nodes[0].Nodes.Remove(selectedNode);
			TreeNode treeNode = new TreeNode(groupTitle, 0, 1);
			treeNode.Tag = IO.B(367634);
			this.C.Nodes[0].Nodes.Add(treeNode);
			treeNode.Nodes.Add(selectedNode);
			treeNode.Nodes.Add(partnerNode);
			treeNode.Expand();
			this.C.ExpandAll();
			this.C.Nodes[0].Expand();
			this.C.Focus();
			this.C.SelectedNode = partnerNode;
		}

		/// <summary>
		/// Updates the selected leaf in place and refreshes the icon and preview without raising D.
		/// It needs C.SelectedNode to be set.
		/// </summary>
		public void W(int sin, TR processor)
		{
			LN.ReturnNodeInfo info = this.C.SelectedNode.Tag as LN.ReturnNodeInfo;
			if (info != null)
			{
				info.Sin = sin;
				info.Processor = processor;
				this.UpdateJurisdiction(processor);
			}
		}

		/// <summary>
		/// Searches a group's children before the group node itself, and stops at the first sin
		/// match, so only one entry is updated.
		/// </summary>
		public void X(int sin, TR processor)
		{
			foreach (TreeNode treeNode in this.C.Nodes[0].Nodes)
			{
				if (treeNode.Nodes.Count > 0)
				{
					foreach (TreeNode treeNode2 in treeNode.Nodes)
					{
						LN.ReturnNodeInfo info = treeNode2.Tag as LN.ReturnNodeInfo;
						if (info != null && info.Sin == sin)
						{
							info.Processor = processor;
							return;
						}
					}
				}
				LN.ReturnNodeInfo info2 = treeNode.Tag as LN.ReturnNodeInfo;
				if (info2 != null && info2.Sin == sin)
				{
					info2.Processor = processor;
					return;
				}
			}
		}

		/// <summary>
		/// Uses the same two-level search as X and returns null when no entry has this sin.
		/// </summary>
		public TR Y(int sin)
		{
			foreach (TreeNode treeNode in this.C.Nodes[0].Nodes)
			{
				if (treeNode.Nodes.Count > 0)
				{
					foreach (TreeNode treeNode2 in treeNode.Nodes)
					{
						LN.ReturnNodeInfo info = treeNode2.Tag as LN.ReturnNodeInfo;
						if (info != null && info.Sin == sin)
						{
							return info.Processor;
						}
					}
				}
				LN.ReturnNodeInfo info2 = treeNode.Tag as LN.ReturnNodeInfo;
				if (info2 != null && info2.Sin == sin)
				{
					return info2.Processor;
				}
			}
			return null;
		}

		/// <summary>
		/// Ungroups the selected leaf's pair back under the root and reselects it. The flag keeps D
		/// from being raised while the nodes move. Needs a selected node that has a parent.
		/// </summary>
		public void Z()
		{
			this.suppressSelection = true;
			TreeNode selectedNode = this.C.SelectedNode;
			TreeNode parent = this.C.SelectedNode.Parent;
			string text = parent.Tag as string;
			if (text != null && text.Equals(IO.B(367634)))
			{
				this.C.Nodes.Remove(parent);
				this.C.Nodes[0].Nodes.Add(parent.Nodes[0]);
				this.C.Nodes[0].Nodes.Add(parent.Nodes[1]);
				this.C.SelectedNode = selectedNode;
			}
			this.suppressSelection = false;
		}

		/// <summary>
		/// Checks each top-level tag, and for nodes with exactly two children, both children as
		/// well.
		/// </summary>
		public bool AB(int sin)
		{
			foreach (TreeNode treeNode in this.C.Nodes[0].Nodes)
			{
				LN.ReturnNodeInfo info = treeNode.Tag as LN.ReturnNodeInfo;
				if (info != null && info.Sin == sin)
				{
					return true;
				}
				if (treeNode.Nodes != null && treeNode.Nodes.Count == 2)
				{
					info = (treeNode.Nodes[0].Tag as LN.ReturnNodeInfo);
					if (info != null && info.Sin == sin)
					{
						return true;
					}
					info = (treeNode.Nodes[1].Tag as LN.ReturnNodeInfo);
					if (info != null && info.Sin == sin)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Changes only the sin; the processor and the icon stay as they are.
		/// </summary>
		public void BB(int sin)
		{
			LN.ReturnNodeInfo info = this.C.SelectedNode.Tag as LN.ReturnNodeInfo;
			if (info != null)
			{
				info.Sin = sin;
			}
		}

		/// <summary>
		/// Selects the last top-level entry, or its first child if it is a group. It then runs the
		/// select handler directly; the handler ignores its arguments, so null is accepted.
		/// </summary>
		public void CB(int sin)
		{
			if (this.C.Nodes[0].Nodes.Count > 0)
			{
				this.C.SelectedNode = this.C.Nodes[0].Nodes[this.C.Nodes[0].Nodes.Count - 1];
				if (this.C.SelectedNode.Nodes.Count > 0)
				{
					this.C.SelectedNode = this.C.SelectedNode.Nodes[0];
				}
				this.OnReturnsAfterSelect(null, null);
			}
		}

		/// <summary>
		/// Counts top-level entries only, so a group of two counts as one.
		/// </summary>
		public int DB
		{
			get
			{
				return this.C.Nodes[0].Nodes.Count;
			}
		}

		/// <summary>
		/// Does nothing when nothing is selected or when the root is selected, because the root has
		/// no parent. Inside a group, the whole group is removed; otherwise only the selected node
		/// is.
		/// </summary>
		public void EB()
		{
			if (this.C.SelectedNode == null || this.C.SelectedNode.Parent == null)
			{
				return;
			}
			this.suppressSelection = true;
			TreeNode parent = this.C.SelectedNode.Parent;
			string text = parent.Tag as string;
			if (text != null && text.Equals(IO.B(367634)))
			{
				this.C.Nodes.Remove(parent);
			}
			else
			{
				this.C.Nodes.Remove(this.C.SelectedNode);
			}
			this.suppressSelection = false;
		}

		/// <summary>
		/// Searches top-level nodes only, so a leaf inside a group is not found here.
		/// </summary>
		public void EB(int sin)
		{
			TreeNode treeNode = null;
			foreach (TreeNode treeNode2 in this.C.Nodes[0].Nodes)
			{
				LN.ReturnNodeInfo info = treeNode2.Tag as LN.ReturnNodeInfo;
				if (info != null && info.Sin == sin)
				{
					treeNode = treeNode2;
					break;
				}
			}
			if (treeNode != null)
			{
				this.suppressSelection = true;
				TreeNode parent = treeNode.Parent;
				string text = parent.Tag as string;
				if (text != null && text.Equals(IO.B(367634)))
				{
					this.C.Nodes.Remove(parent);
				}
				else
				{
					this.C.Nodes.Remove(treeNode);
				}
				this.suppressSelection = false;
			}
		}

		/// <summary>
		/// XCD.F == LCD.B picks one of two sets of captions. The first two form groups are cleared
		/// and refilled with the items whose AB is true, shown by CB and tagged with B; E later
		/// passes on that tag. The third group is left alone.
		/// </summary>
		public void FB(B federalForms, B regionalForms)
		{
			if (XCD.F == LCD.B)
			{
				this.previewLabel.Text = IO.B(367647);
				this.K.Text = IO.B(187687);
				this.Text = IO.B(187086);
				this.L.Nodes[0].Text = IO.B(187687);
				this.L.Nodes[0].Nodes[0].Text = IO.B(188488);
				this.L.Nodes[0].Nodes[1].Text = IO.B(188529);
				this.L.Nodes[0].Nodes[2].Text = IO.B(367664);
				this.C.Nodes[0].Text = IO.B(367719);
			}
			else
			{
				this.previewLabel.Text = IO.B(141280);
				this.K.Text = IO.B(172398);
				this.Text = IO.B(367762);
				this.L.Nodes[0].Text = IO.B(172398);
				this.L.Nodes[0].Nodes[0].Text = IO.B(367787);
				this.L.Nodes[0].Nodes[1].Text = IO.B(367814);
				this.L.Nodes[0].Nodes[2].Text = IO.B(184910);
				this.C.Nodes[0].Text = IO.B(367847);
			}
			if (this.L.Nodes[0].Nodes[0].Nodes != null)
			{
				this.L.Nodes[0].Nodes[0].Nodes.Clear();
			}
			if (this.L.Nodes[0].Nodes[1].Nodes != null)
			{
				this.L.Nodes[0].Nodes[1].Nodes.Clear();
			}
			for (int i = 0; i < federalForms.XC.Length; i++)
			{
				if (federalForms.XC[i].AB)
				{
					TreeNode node = new TreeNode(federalForms.XC[i].CB);
					node.Tag = federalForms.XC[i].B;
					this.L.Nodes[0].Nodes[0].Nodes.Add(node);
				}
			}
			for (int j = 0; j < regionalForms.XC.Length; j++)
			{
				if (regionalForms.XC[j].AB)
				{
					TreeNode node2 = new TreeNode(regionalForms.XC[j].CB);
					node2.Tag = regionalForms.XC[j].B;
					this.L.Nodes[0].Nodes[1].Nodes.Add(node2);
				}
			}
			this.L.ExpandAll();
			// The root's Tag is null, so selecting it raises no E.
			this.L.SelectedNode = this.L.Nodes[0];
		}

		/// <summary>
		/// Falls back to image 5 when ON is null or has no entry in the map. For example, an ON
		/// equal to IO.B(4982) gives image 19.
		/// </summary>
		private void UpdateJurisdiction(TR processor)
		{
			int imageIndex = 5;
			string jurisdiction = ((RR)processor).ON;
			if (jurisdiction != null)
			{
				if (LN.jurisdictionImageIndices == null)
				{
					LN.jurisdictionImageIndices = new Dictionary<string, int>(13)
					{
						{ IO.B(99485), 6 },
						{ IO.B(99490), 7 },
						{ IO.B(99495), 8 },
						{ IO.B(99500), 9 },
						{ IO.B(99505), 10 },
						{ IO.B(99510), 11 },
						{ IO.B(99520), 12 },
						{ IO.B(99480), 13 },
						{ IO.B(99525), 14 },
						{ IO.B(99515), 17 },
						{ IO.B(99530), 15 },
						{ IO.B(99535), 16 },
						{ IO.B(4982), 19 }
					};
				}
				int index;
				if (LN.jurisdictionImageIndices.TryGetValue(jurisdiction, out index))
				{
					imageIndex = index;
				}
			}
			this.L.Nodes[0].Nodes[1].ImageIndex = imageIndex;
			this.LoadPreview(((RR)processor).ON);
		}

		/// <summary>
		/// H.Tag records which layout is showing, so the preview is rebuilt only when the layout
		/// actually changes. The +30 and -30 keep H's height in step: 236 becomes 266 for the
		/// IO.B(4982) layout and goes back to 236 when the layout switches back.
		/// </summary>
		private void LoadPreview(string jurisdiction)
		{
			if (IO.B(4982).Equals(jurisdiction))
			{
				if (this.H.Tag.Equals(IO.B(243360)))
				{
					return;
				}
			}
			else if (this.H.Tag.Equals(IO.B(126613)))
			{
				return;
			}
			this.H.Controls.Clear();
			Graphics graphics = base.CreateGraphics();
			int pageWidth = (int)(8.5 * (double)graphics.DpiX);
			int pageHeight = (int)(11f * graphics.DpiY);
			string layoutPath = QO.B() + IO.B(90062);
			OEEB preview;
			if (IO.B(4982).Equals(jurisdiction))
			{
				preview = new OEEB(this.CurrentReturn, -1, pageWidth / 3, (int)((double)pageHeight / 1.8), 0, layoutPath + IO.B(367870), false);
				this.H.Size = new Size(this.H.Size.Width, this.H.Size.Height + 30);
				this.H.Tag = IO.B(243360);
			}
			else
			{
				preview = new OEEB(this.CurrentReturn, -1, pageWidth / 3, (int)((double)pageHeight / 1.8), 0, layoutPath + IO.B(367907), false);
				this.H.Size = new Size(this.H.Size.Width, this.H.Size.Height - 30);
				this.H.Tag = IO.B(126613);
			}
			this.H.Controls.Add(preview);
			preview.X();
		}

		/// <summary>
		/// Only when D has subscribers is a selected group replaced by its first child. That
		/// programmatic selection fires this handler again for the child; the outer call then sees
		/// lastSelectedNode already set and does not raise D twice. The preview is refreshed
		/// through KB on every call that is not suppressed.
		/// </summary>
		private void OnReturnsAfterSelect(object sender, TreeViewEventArgs e)
		{
			if (this.suppressSelection)
			{
				return;
			}
			if (this.D != null)
			{
				if (this.C.SelectedNode.Nodes.Count > 0)
				{
					this.C.SelectedNode = this.C.SelectedNode.Nodes[0];
				}
				LN.ReturnNodeInfo info = this.C.SelectedNode.Tag as LN.ReturnNodeInfo;
				if (info != null && this.C.SelectedNode != this.lastSelectedNode)
				{
					MR.B(this.D, this, info.Sin, info.Processor);
					this.UpdateJurisdiction(info.Processor);
					this.lastSelectedNode = this.C.SelectedNode;
				}
			}
			OEEB preview = this.H.Controls[0] as OEEB;
			if (preview != null)
			{
				preview.KB();
			}
		}

		/// <summary>
		/// Group headers in L have null tags, so only leaf forms raise E.
		/// </summary>
		private void OnFormsAfterSelect(object sender, TreeViewEventArgs e)
		{
			if (this.E != null && this.L.SelectedNode.Tag != null)
			{
				NR.B(this.E, this, this.L.SelectedNode.Tag.ToString());
			}
		}

		/// <summary>
		/// Fills the whole control with a horizontal gradient from the tab theme colour to white.
		/// Any exception is swallowed, so painting never throws.
		/// </summary>
		private void PaintGradient(object sender, PaintEventArgs e)
		{
			try
			{
				Graphics graphics = e.Graphics;
				Rectangle rectangle = new Rectangle(0, 0, this.Size.Width, this.Size.Height);
				Brush brush = new LinearGradientBrush(rectangle, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, LinearGradientMode.Horizontal);
				graphics.FillRectangle(brush, rectangle);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The mutable tag on return leaves; W, X and BB change its fields in place.
		/// </summary>
		private sealed class ReturnNodeInfo
		{
			public int Sin;

			public TR Processor;
		}

		/// <summary>
		/// Raised with the selected leaf's sin and processor.
		/// </summary>
		public delegate void JN(object sender, int returnSin, TR processor);

		/// <summary>
		/// Raised with the selected form node's Tag converted to a string.
		/// </summary>
		public delegate void KN(object sender, string form);
	}
}
