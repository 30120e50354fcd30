/*
 * Shows a side panel with a tree of open tax returns, a tree of forms and a preview of a summary
 * form page. Each return is a node under the root of taxReturnsTree that carries a private Tag
 * holding its sin and TaxProcessor. Two linked returns sit as the two children of a group node
 * whose Tag is the string "Linked". Selecting a return raises ProcessReturnSelected and switches
 * the summary page to match the return's province, and selecting a tagged form raises
 * ProcessFormSelected. The shared ignoreSelection flag mutes selection handling while nodes are
 * moved or removed.
 */
namespace ZenleRex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using ZenleRex.TaxEngine;
	using ZenleRex.Forms;
	using StudioTax.Graphics;
    using System.Drawing.Drawing2D;
    using Crownwood.Magic.Controls;

	/// <summary>
	/// Both trees and the summary panel are public fields, so a host can reach them directly as
	/// well as through the methods below.
	/// </summary>
	public class Explorer : System.Windows.Forms.UserControl
	{
		// Declare delegate function returning void and given an int and TaxProcessor as params.
		public delegate void				ReturnSelectedHandler(object sender, int returnSin, TaxProcessor processor);
		// Declare delegate function returning void and given a string as param.
		public delegate void				FormSelectedHandler(object sender, string form);
		// Declare public member event using above delegate.
		public event ReturnSelectedHandler  ProcessReturnSelected;
		// Declare public member event using above delegate.
		public event FormSelectedHandler    ProcessFormSelected;

		/// <summary>
		/// Holds the return node for which ProcessReturnSelected was last raised.
		/// taxReturnsTree_AfterSelect compares against it so that a repeated or nested select of
		/// the same node does not raise the event twice. It is null until the first return is
		/// selected.
		/// </summary>
		private System.Windows.Forms.TreeNode lastSelectedNode;
		/// <summary>
		/// Set to true around removals and unlinking, because moving or removing nodes changes the
		/// selection and fires AfterSelect. While it is true, taxReturnsTree_AfterSelect returns at
		/// once, raises no event and does not reload the summary page.
		/// </summary>
		bool ignoreSelection;

		#region Standard Initialization
		//=================================================
		// Engine manager of the running application
		//=================================================
		private TaxEngineManager TaxEngineManager
		{
			get
			{
				// Read on every access rather than stored, so ProvincialSummary always builds
				// pages against the application's current engine manager and not the one passed to
				// the constructor.
				return TaxApplication.CurrentEngineManager;
			}
		}

		public System.Windows.Forms.TreeView taxReturnsTree;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label summerTxt;
		public System.Windows.Forms.Panel summerTxtPanel;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ImageList imageList1;
		public System.Windows.Forms.Label formsTreeLbl;
		public System.Windows.Forms.TreeView formsTree;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.ComponentModel.IContainer components;

		#endregion
		#region Routines
		/// <summary>
		/// The engine parameter is used only while building the controls, for its province symbol
		/// and for the first summary page.
		/// </summary>
		public Explorer(TaxEngineManager engine)
		{
			this.InitializeComponent();
			this.lastSelectedNode = null;
			this.ignoreSelection = false;
			// These controls are made transparent so the gradient drawn by Explorer_Paint shows
			// through them.
			this.panel1.BackColor = Color.Transparent;
			this.panel2.BackColor = Color.Transparent;
			this.groupBox2.BackColor = Color.Transparent;
			this.groupBox3.BackColor = Color.Transparent;
			this.summerTxtPanel.BackColor = Color.Transparent;
			this.summerTxt.BackColor = Color.Transparent;
			// The Graphics object serves only to read the screen DPI, so that a letter page of 8.5
			// by 11 inches can be turned into pixels. At 96 DPI this gives 816 by 1056, so the
			// preview is 272 pixels wide and (int)(1056 / 1.8) = 586 pixels high.
			System.Drawing.Graphics graphics = base.CreateGraphics();
			int pageWidth = (int)(8.5 * graphics.DpiX);
			int pageHeight = (int)(11f * graphics.DpiY);
			string layoutPath = ApplicationStorage.InstallDir + global::A.IO.B(90062);
			TaxFormPage preview;
			// One province symbol gets its own layout file and a summary panel that is 30 pixels
			// taller. The panel's Tag records which summary was loaded.
			if (engine.ProvSymbol.Equals(global::A.IO.B(4982)))
			{
				preview = new TaxFormPage(engine, -1, pageWidth / 3, (int)(pageHeight / 1.8), 0, layoutPath + global::A.IO.B(367870), false);
				this.summerTxtPanel.Size = new Size(this.summerTxtPanel.Size.Width, this.summerTxtPanel.Size.Height + 30);
				this.summerTxtPanel.Tag = global::A.IO.B(243360);
			}
			else
			{
				preview = new TaxFormPage(engine, -1, pageWidth / 3, (int)(pageHeight / 1.8), 0, layoutPath + global::A.IO.B(367907), false);
				this.summerTxtPanel.Tag = global::A.IO.B(126613);
			}
			this.summerTxtPanel.Controls.Add(preview);
			preview.SetAutoRefresh();
			// Nodes[0].Nodes[2] is the slips group built in InitializeComponent, and its single
			// child is the Relevés node. That child is taken out, the new slip nodes are appended,
			// and then it is added back so that it stays last.
			TreeNode lastChildNode = this.formsTree.Nodes[0].Nodes[2].Nodes[0];
			this.formsTree.Nodes[0].Nodes[2].Nodes.Remove(lastChildNode);
			string[] childNames = new string[]
			{
				global::A.IO.B(125403), global::A.IO.B(6046), global::A.IO.B(172937), global::A.IO.B(172944), global::A.IO.B(172951),
				global::A.IO.B(172958), global::A.IO.B(172969), global::A.IO.B(172980), global::A.IO.B(172989), global::A.IO.B(173006),
				global::A.IO.B(125398), global::A.IO.B(173019), global::A.IO.B(173030), global::A.IO.B(6079), global::A.IO.B(173041)
			};
			for (int i = 0; i < childNames.Length; i++)
			{
				TreeNode node = new TreeNode(childNames[i]);
				// The Tag holds the slip name, which formsTree_AfterSelect passes to
				// ProcessFormSelected when the node is selected.
				node.Tag = childNames[i];
				this.formsTree.Nodes[0].Nodes[2].Nodes.Add(node);
			}
			this.formsTree.Nodes[0].Nodes[2].Nodes.Add(lastChildNode);
			string[] subNodeNames = new string[]
			{
				global::A.IO.B(173048), global::A.IO.B(125931), global::A.IO.B(125938), global::A.IO.B(173055), global::A.IO.B(125954),
				global::A.IO.B(173062), global::A.IO.B(173069), global::A.IO.B(173076), global::A.IO.B(173083), global::A.IO.B(125945),
				global::A.IO.B(173101), global::A.IO.B(173110), global::A.IO.B(173119), global::A.IO.B(173128), global::A.IO.B(173137),
				global::A.IO.B(173146)
			};
			// Only the first sub-node name is added unless the engine's province symbol matches,
			// in which case all sixteen are added.
			int subNodeCount = 1;
			if (engine.ProvSymbol.Equals(global::A.IO.B(4982)))
			{
				subNodeCount = subNodeNames.Length;
			}
			for (int j = 0; j < subNodeCount; j++)
			{
				TreeNode subNode = new TreeNode(subNodeNames[j]);
				subNode.Tag = subNodeNames[j];
				lastChildNode.Nodes.Add(subNode);
			}
			lastChildNode.Collapse();
		}


		//=================================================
		// Resource releasing and cleanup

		//=================================================
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//=================================================
		// Creates and lays out the controls of the explorer.
		//=================================================
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Tax Returns");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Federal Forms", 5, 5);
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Provincial Forms", 10, 10);
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Relevés du Québec", 18, 18);
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("T Slips", 18, 18, new System.Windows.Forms.TreeNode[] {
						treeNode4});
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Forms", 0, 1, new System.Windows.Forms.TreeNode[] {
						treeNode2,
						treeNode3,
						treeNode5});
			this.taxReturnsTree = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.summerTxt = new System.Windows.Forms.Label();
			this.summerTxtPanel = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.formsTreeLbl = new System.Windows.Forms.Label();
			this.formsTree = new System.Windows.Forms.TreeView();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// taxReturnsTree
			// 
			this.taxReturnsTree.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.taxReturnsTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxReturnsTree.ImageIndex = 0;
			this.taxReturnsTree.ImageList = this.imageList1;
			this.taxReturnsTree.Location = new System.Drawing.Point(0, 12);
			this.taxReturnsTree.Name = "taxReturnsTree";
			treeNode1.Name = "";
			treeNode1.Text = "Tax Returns";
			this.taxReturnsTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
						treeNode1});
			this.taxReturnsTree.SelectedImageIndex = 0;
			this.taxReturnsTree.Size = new System.Drawing.Size(230, 118);
			this.taxReturnsTree.TabIndex = 2;
			this.taxReturnsTree.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.taxReturnsTree_AfterCollapse);
			this.taxReturnsTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.taxReturnsTree_AfterSelect);
			this.taxReturnsTree.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.taxReturnsTree_AfterExpand);
			// 
			// imageList1
			// 
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.formsTreeLbl);
			this.groupBox2.Location = new System.Drawing.Point(0, 128);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(230, 28);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			// 
			// summerTxt
			// 
			this.summerTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.summerTxt.ForeColor = System.Drawing.Color.Black;
			this.summerTxt.Location = new System.Drawing.Point(6, 11);
			this.summerTxt.Name = "summerTxt";
			this.summerTxt.Size = new System.Drawing.Size(208, 16);
			this.summerTxt.TabIndex = 0;
			this.summerTxt.Text = "Summary";
			// 
			// summerTxtPanel
			// 
			this.summerTxtPanel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.summerTxtPanel.BackColor = System.Drawing.SystemColors.Window;
			this.summerTxtPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.summerTxtPanel.Location = new System.Drawing.Point(0, 493);
			this.summerTxtPanel.Name = "summerTxtPanel";
			this.summerTxtPanel.Size = new System.Drawing.Size(230, 236);
			this.summerTxtPanel.TabIndex = 3;
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.summerTxt);
			this.groupBox3.Location = new System.Drawing.Point(0, 458);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(230, 28);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			// 
			// formsTreeLbl
			// 
			this.formsTreeLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.formsTreeLbl.ForeColor = System.Drawing.Color.Black;
			this.formsTreeLbl.Location = new System.Drawing.Point(6, 11);
			this.formsTreeLbl.Name = "formsTreeLbl";
			this.formsTreeLbl.Size = new System.Drawing.Size(200, 16);
			this.formsTreeLbl.TabIndex = 0;
			this.formsTreeLbl.Text = "Forms";
			// 
			// formsTree
			// 
			this.formsTree.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.formsTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.formsTree.ImageIndex = 0;
			this.formsTree.ImageList = this.imageList1;
			this.formsTree.Location = new System.Drawing.Point(0, 162);
			this.formsTree.Name = "formsTree";
			treeNode2.ImageIndex = 5;
			treeNode2.Name = "";
			treeNode2.SelectedImageIndex = 5;
			treeNode2.Text = "Federal Forms";
			treeNode3.ImageIndex = 10;
			treeNode3.Name = "";
			treeNode3.SelectedImageIndex = 10;
			treeNode3.Text = "Provincial Forms";
			treeNode4.ImageIndex = 18;
			treeNode4.Name = "";
			treeNode4.SelectedImageIndex = 18;
			treeNode4.Text = "Relevés du Québec";
			treeNode5.ImageIndex = 18;
			treeNode5.Name = "";
			treeNode5.SelectedImageIndex = 18;
			treeNode5.Text = "T Slips";
			treeNode6.ImageIndex = 0;
			treeNode6.Name = "";
			treeNode6.SelectedImageIndex = 1;
			treeNode6.Text = "Forms";
			this.formsTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
						treeNode6});
			this.formsTree.SelectedImageIndex = 0;
			this.formsTree.Size = new System.Drawing.Size(230, 296);
			this.formsTree.TabIndex = 6;
			this.formsTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.formsTree_AfterSelect);
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.formsTree);
			this.panel1.Controls.Add(this.taxReturnsTree);
			this.panel1.Controls.Add(this.groupBox3);
			this.panel1.Controls.Add(this.summerTxtPanel);
			this.panel1.Controls.Add(this.groupBox2);
			this.panel1.Location = new System.Drawing.Point(6, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(252, 792);
			this.panel1.TabIndex = 7;
			// 
			// panel2
			// 
			this.panel2.AutoScroll = true;
			this.panel2.Controls.Add(this.panel1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(268, 844);
			this.panel2.TabIndex = 8;
			// 
			// Explorer
			// 
			this.Controls.Add(this.panel2);
			this.Name = "Explorer";
			this.Size = new System.Drawing.Size(268, 844);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Explorer_Paint);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		//=================================================
		// Called to update the explorer when collapsing a tree node
		//=================================================
		private void taxReturnsTree_AfterCollapse(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// The image switches to index 0 when a node collapses and to index 1 when it expands.
			e.Node.ImageIndex = 0;
		}

		//=================================================
		// Called to update the explorer when expanding a tree node
		//=================================================
		private void taxReturnsTree_AfterExpand(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			e.Node.ImageIndex = 1;
		}

		//=================================================
		// Called to add a previously cleared return to the return tree
		//=================================================
		public void AddReturn(string name, int sin, TaxProcessor processor)
		{
			// The new return goes at the end of the root's children, with image 3 when unselected
			// and 4 when selected.
			Tag tag = new Tag();
			tag.sin = sin;
			tag.processor = processor;
			TreeNode node = new TreeNode(name, 3, 4);
			node.Tag = tag;
			taxReturnsTree.Nodes[0].Nodes.Add(node);
			taxReturnsTree.ExpandAll();
			taxReturnsTree.Nodes[0].Expand();
			// Setting SelectedNode fires taxReturnsTree_AfterSelect. If there are subscribers,
			// this raises ProcessReturnSelected for the new return.
			taxReturnsTree.SelectedNode = node;
		}

		//=================================================
		// Called to link currently selected return to another return
		//=================================================
		public void LinkReturn(string linkName, int sin)
		{
            // Only unlinked top-level returns are searched, meaning nodes without children. If
            // more than one has this sin, the last one wins. If none is found, nothing changes.
            TreeNode existingNode = null;
            foreach ( TreeNode node in taxReturnsTree.Nodes[0].Nodes )
            {
                if (node.Nodes.Count == 0)
                {
                    Tag tag = node.Tag as Tag;
                    if (tag != null && tag.sin == sin)
                        existingNode = node;
                }
            }

            if (existingNode != null)
            {
                // The node must be detached from the root before LinkNodes can put it under the
                // new group node.
                taxReturnsTree.Nodes[0].Nodes.Remove(existingNode);
                LinkNodes( linkName, existingNode );
            }
		}

		//=================================================
		// Called to link currently selected return to another return
		//=================================================
		public void LinkReturn(string linkName, string name, int sin, TaxProcessor processor)
		{
			Tag tag = new Tag();
			tag.sin = sin;
			tag.processor = processor;
			TreeNode secondNode = new TreeNode(name, 3, 4);
			secondNode.Tag = tag;
            LinkNodes( linkName, secondNode );
		}

        private void LinkNodes( string primaryName, TreeNode secondNode )
		{
			// The first return of the pair is whatever node is selected right now. It has to be a
			// top-level return, because it is removed from the root's own collection.
			TreeNode firstNode = taxReturnsTree.SelectedNode;
			taxReturnsTree.Nodes[0].Nodes.Remove( firstNode );
			TreeNode linkNode = new TreeNode(primaryName, 0, 1);
			linkNode.Tag = "Linked";
			taxReturnsTree.Nodes[0].Nodes.Add(linkNode);
			// The order of the children matters: taxReturnsTree_AfterSelect and Select both treat
			// Nodes[0] as the return to open when a group is picked.
			linkNode.Nodes.Add(firstNode);
			linkNode.Nodes.Add(secondNode);
			linkNode.Expand();
			taxReturnsTree.ExpandAll();
			taxReturnsTree.Nodes[0].Expand();
			taxReturnsTree.Focus();
			// Selecting the second node fires AfterSelect, so ProcessReturnSelected is raised for
			// the second return.
			taxReturnsTree.SelectedNode = secondNode;			
		}

		//=================================================
		// Called to update the link associated with currently selected return
		//=================================================
		public void UpdateCurrentReturn(int sin, TaxProcessor processor)
		{
			// Get the tag for this node.
			Tag tag = taxReturnsTree.SelectedNode.Tag as Tag;
			// If it wasn't a tag, do nothing.
			if (tag != null)
			{
				// Update the sin.
				tag.sin = sin;
				// Update the link.
				tag.processor = processor;
				// Update the summary.
				SetUpProvincialSummary(processor);
			}
		}

		//=================================================
		// Called to update the link for the return keyed by sin
		//=================================================
		public void UpdateReturn(int sin, TaxProcessor processor)
		{
			// Find the sin we need.
			foreach (TreeNode node in taxReturnsTree.Nodes[0].Nodes)
			{
				// The children of a linked group are checked before the group node itself. The
				// search stops at the first match, and an unknown sin is ignored.
				if (node.Nodes.Count > 0)
				{
					foreach (TreeNode nodex in node.Nodes)
					{
						Tag tag = nodex.Tag as Tag;
						if (tag != null && tag.sin == sin)
						{
							// Update the link.
							tag.processor = processor;
							return;
						}
					}
				}
				Tag tagx = node.Tag as Tag;
				if (tagx != null && tagx.sin == sin)
				{
					// Update the link.
					tagx.processor = processor;
					return;
				}
			}
		}

		//=================================================
		// Called to retrieve the link for the return keyed by sin
		//=================================================
		public TaxProcessor GetProcessor(int sin)
		{
			// Find the sin we need.
			foreach ( TreeNode node in taxReturnsTree.Nodes[0].Nodes )
			{
				// The search works like UpdateReturn: children first, then the node itself. It
				// returns the first matching processor, or null if no node has this sin.
				if (node.Nodes != null)
				{
					foreach (TreeNode nodex in node.Nodes)
					{
						Tag tag = nodex.Tag as Tag;
						if (tag != null && tag.sin == sin)
						{
							return tag.processor;
						}
					}
				}
				Tag tagx = node.Tag as Tag;
				if (tagx != null && tagx.sin == sin)
				{
					return tagx.processor;
				}
			}
			return null;
		}

		//=================================================
		// Called to unlink two returns that had been linked
		//=================================================
		public void UnlinkReturns()
		{
			// Make sure save prompt doesn't appear during unlinking.
			ignoreSelection = true;
			// A node must be selected and it must have a parent. Work is done only when that
			// parent is a "Linked" group, whose two returns are put back under the root.
			TreeNode node = taxReturnsTree.SelectedNode;
			TreeNode parent = taxReturnsTree.SelectedNode.Parent;
			string tag = parent.Tag as string;
			if ( tag != null && tag.Equals( "Linked" ) )
			{
				taxReturnsTree.Nodes.Remove(parent);
				taxReturnsTree.Nodes[0].Nodes.Add(parent.Nodes[0]);
				taxReturnsTree.Nodes[0].Nodes.Add(parent.Nodes[1]);
				taxReturnsTree.SelectedNode = node;            
			}
			ignoreSelection = false;
		}

		//=================================================
		// Returns true if sin exists in the current list.
		//=================================================
		public bool SinExists(int sin)
		{
			// This checks each top-level return and both children of every two-child group. For
			// example, for a group of sins 5 and 7, SinExists(7) finds a match on the group's
			// Nodes[1].
			foreach (TreeNode firstLevel in taxReturnsTree.Nodes[0].Nodes)
			{
				Tag tag = firstLevel.Tag as Tag;
				if (tag != null && tag.sin == sin)
				{
					return true;
				}
				if (firstLevel.Nodes != null && firstLevel.Nodes.Count == 2)
				{
					tag = firstLevel.Nodes[0].Tag as Tag;
					if (tag != null && tag.sin == sin)
					{
						return true;
					}
					tag = firstLevel.Nodes[1].Tag as Tag;
					if (tag != null && tag.sin == sin)
					{
						return true;
					}
				}
			}
			return false;
		}

		//=================================================
		// Called to update the sin of the currently selected return
		//=================================================
		public void UpdateCurrentReturnSin(int sin)
		{
			// Get the tag for this node.
			Tag tag = taxReturnsTree.SelectedNode.Tag as Tag;
			// If it wasn't a tag, do nothing.
			if (tag != null)
			{
				// Update the sin.
				tag.sin = sin;
			}		
		}

        //=================================================
        // Called to select the last return in the tree.
        //=================================================
        public void Select(int idx)
        {
            // The method selects the last top-level node. If that node is a linked group, it
            // selects the group's first return instead. It does nothing when the tree holds no
            // returns.
            if (taxReturnsTree.Nodes[0].Nodes.Count > 0)
            {
                // Select last return.
                taxReturnsTree.SelectedNode = taxReturnsTree.Nodes[0].Nodes[taxReturnsTree.Nodes[0].Nodes.Count - 1];
                if (taxReturnsTree.SelectedNode.Nodes.Count > 0)
                {
                    // Select first return of a linked pair.
                    taxReturnsTree.SelectedNode = taxReturnsTree.SelectedNode.Nodes[0];
                }
                // The handler is called directly with null arguments. It works because the handler
                // reads only the tree's SelectedNode, and the call makes sure the summary reloads
                // even if the selection did not change.
                taxReturnsTree_AfterSelect(null, null);    
            }
        }
    
        //=================================================
		// Returns the number of current returns.
		//=================================================
		public int ReturnsCount
		{
			get
			{
				// Only top-level nodes are counted, so a linked pair counts as one. For example,
				// two single returns plus one pair give 3.
				return taxReturnsTree.Nodes[0].Nodes.Count;
			}
		}        

		//=================================================
		// Called to removed the currently selected return from 
		// the tree
		//=================================================
		public void RemoveReturn()
		{
			// Nothing is done when there is no selection or when the root is selected, since the
			// root has no Parent.
			if (taxReturnsTree.SelectedNode == null || taxReturnsTree.SelectedNode.Parent == null)
			{
				return;
			}
			// To make sure the return is not saved and prompted for a name.
			ignoreSelection = true;
			TreeNode parent = taxReturnsTree.SelectedNode.Parent;
			string tag =  parent.Tag as string;
			// A selected return inside a linked group removes the whole group, taking both returns
			// with it.
			if ( tag != null && tag.Equals( "Linked" ) )
			{
				parent.Remove();
			}
            else
                taxReturnsTree.SelectedNode.Remove();
			ignoreSelection = false;
		}

		//=================================================
		// Called to remove the given return from the tree.
		//=================================================
		public void RemoveReturn(int sin)
		{
			TreeNode nodeToRemove = null;
			// Only top-level nodes are searched, so a return inside a linked group is not found
			// here. The first match is the one removed.
			foreach (TreeNode node in taxReturnsTree.Nodes[0].Nodes)
			{
				Tag tag = node.Tag as Tag;
				if (tag != null && tag.sin == sin)
				{
					nodeToRemove = node;
					break;
				}
			}
			if (nodeToRemove != null)
			{
				// To make sure the return is not saved and prompted for a name.
				ignoreSelection = true;
				TreeNode parent = nodeToRemove.Parent;
				string tag = parent.Tag as string;
				if ( tag != null && tag.Equals( "Linked" ) )
				{
					parent.Remove();
				}
				else
					nodeToRemove.Remove();
				ignoreSelection = false;
			}
		}    

        /// <summary>
        /// When a doc is opened, so are all forms. All forms are throuwn into the FormTree structure as well.
        /// </summary>
        public void  BuildFormTree( ZenleRexForms fedForms, ZenleRexForms provForms )
        {
            // The language comes from the application-wide setting. Each fixed label and group
            // node is renamed by its position in the tree.
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH )
            {
                summerTxt.Text = "Sommaire";
                formsTreeLbl.Text = "Formulaires";
                this.Text = "Explorateur d'impôts";
                formsTree.Nodes[0].Text = "Formulaires";
                formsTree.Nodes[0].Nodes[0].Text = "Formulaires fédéraux";
                formsTree.Nodes[0].Nodes[1].Text = "Formulaires provinciaux";
                formsTree.Nodes[0].Nodes[2].Text = "Feuillets de renseignements";
                taxReturnsTree.Nodes[0].Text = "Déclarations d'impôts";
            }
            else
            {

                summerTxt.Text = "Summary";
                formsTreeLbl.Text = "Forms";
                this.Text = "Tax explorer";
                formsTree.Nodes[0].Text = "Forms";
                formsTree.Nodes[0].Nodes[0].Text = "Federal forms";
                formsTree.Nodes[0].Nodes[1].Text = "Provincial forms";
                formsTree.Nodes[0].Nodes[2].Text = "T Slips";
                taxReturnsTree.Nodes[0].Text = "Tax returns";
            }

            // Only the federal and provincial lists are rebuilt. The slip nodes added in the
            // constructor are kept.
            if (formsTree.Nodes[0].Nodes[0].Nodes != null)
                formsTree.Nodes[0].Nodes[0].Nodes.Clear();
            if (formsTree.Nodes[0].Nodes[1].Nodes != null)
                formsTree.Nodes[0].Nodes[1].Nodes.Clear();

            for (int idx = 0; idx < fedForms.AllForms.Length; idx++)
            {
                // Only forms marked loaded are listed. The node shows ShortDesc, and its Tag holds
                // the form name passed on by ProcessFormSelected.
                if (fedForms.AllForms[idx].loaded)
                {
                    TreeNode childNode = new TreeNode(fedForms.AllForms[idx].ShortDesc);
                    childNode.Tag = fedForms.AllForms[idx].name;
                    // Add form to tree under forms node (index first element).
                    formsTree.Nodes[0].Nodes[0].Nodes.Add(childNode);
                }
            }

            for (int idx = 0; idx < provForms.AllForms.Length; idx++)
            {
                if (provForms.AllForms[idx].loaded)
                {
                    TreeNode childNode = new TreeNode(provForms.AllForms[idx].ShortDesc);
                    childNode.Tag = provForms.AllForms[idx].name;
                    // Add form to tree under forms node (index first element).
                    formsTree.Nodes[0].Nodes[1].Nodes.Add(childNode);
                }
            }

            formsTree.ExpandAll();
            // The root has no Tag, so selecting it here raises no ProcessFormSelected event.
            formsTree.SelectedNode = formsTree.Nodes[0];
        }        


        //=================================================
        // Sets the provincial forms icon matching the province of the
        // given tax processor, then shows the matching summary.
        //=================================================
        void SetUpProvincialSummary(TaxProcessor taxProcessor)
        {
            int imageIndex;
            // The processor must be a TaxFormProcessor, or the cast throws. The province symbol
            // picks an image from imageList1 for the provincial group node, so "ON" gives 13. An
            // unknown symbol falls back to 5, the image the federal group uses.
            switch (((TaxFormProcessor)taxProcessor).ProvSymbol)
            {
                case "AB":
                    imageIndex = 6;
                    break;
                case "BC":
                    imageIndex = 7;
                    break;
                case "MB":
                    imageIndex = 8;
                    break;
                case "NB":
                    imageIndex = 9;
                    break;
                case "NL":
                    imageIndex = 10;
                    break;
                case "NS":
                    imageIndex = 11;
                    break;
                case "NU":
                    imageIndex = 12;
                    break;
                case "ON":
                    imageIndex = 13;
                    break;
                case "PE":
                    imageIndex = 14;
                    break;
                case "NT":
                    imageIndex = 17;
                    break;
                case "SK":
                    imageIndex = 15;
                    break;
                case "YT":
                    imageIndex = 16;
                    break;
                case "QC":
                    imageIndex = 19;
                    break;
                default:
                    imageIndex = 5;
                    break;
            }
            formsTree.Nodes[0].Nodes[1].ImageIndex = imageIndex;

            ProvincialSummary(((TaxFormProcessor)taxProcessor).ProvSymbol);
        }

        //=================================================
        // Shows the Quebec or the federal summary form in the summary panel.
        //=================================================
        void ProvincialSummary(string prov)
        {
            // The method returns early when the needed summary is already shown, judged by the
            // panel Tag: "Q" for Quebec and "O" for every other province. This avoids rebuilding
            // the page on each selection.
            if (prov.Equals("QC"))
            {
                if (summerTxtPanel.Tag.Equals("Q"))
                    return;
            }
            else
            {
                if (summerTxtPanel.Tag.Equals("O"))
                    return;
            }

            // The old page is removed so that the new one becomes Controls[0], which
            // taxReturnsTree_AfterSelect reloads.
            summerTxtPanel.Controls.Clear();

            ZenleRex.Graphics.TaxFormPage page = null;
            System.Drawing.Graphics grfx = this.CreateGraphics();
            int width = (int)(8.5 * grfx.DpiX);
            int height = (int)(11f * grfx.DpiY);
            string dir = ApplicationStorage.InstallDir + "Support\\Forms\\";

            if (prov.Equals("QC"))
            {
                // As in the constructor, the page is a third of the letter width and the letter
                // height divided by 1.8, and the Quebec branch makes the panel 30 pixels taller.
                page = new ZenleRex.Graphics.TaxFormPage(TaxEngineManager, -1, width / 3, (int)(height / 1.8), 0, dir + "Quebec\\Summary.tfd", false);
                summerTxtPanel.Size = new Size(summerTxtPanel.Size.Width, summerTxtPanel.Size.Height + 30);
                summerTxtPanel.Tag = "Q";
            }
            else
            {
                page = new ZenleRex.Graphics.TaxFormPage(TaxEngineManager, -1, width / 3, (int)(height / 1.8), 0, dir + "Federal\\Summary.tfd", false);
                summerTxtPanel.Tag = "O";
            }

            summerTxtPanel.Controls.Add(page);

            page.SetAutoRefresh();
        }

		//=================================================
		// Called to update the tax form controls
		//=================================================
		private void taxReturnsTree_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
            // Returning here also skips the summary reload at the end of the method.
            if (ignoreSelection)
                return;

            if (ProcessReturnSelected != null)
            {
                // Select first child of 'Linked...' tree node
                if (taxReturnsTree.SelectedNode.Nodes.Count > 0)
                {
                    // Moving the selection to the group's first child fires AfterSelect again, and
                    // that nested call raises the event for the child. When control comes back
                    // here, lastSelectedNode already equals the child, so the event is not raised
                    // a second time.
                    taxReturnsTree.SelectedNode = taxReturnsTree.SelectedNode.Nodes[0];
                }

                // Get the tag associated with this node.
                Tag tag = taxReturnsTree.SelectedNode.Tag as Tag;
                // If it was a valid tag and we have an event registered...
                if (tag != null && taxReturnsTree.SelectedNode != lastSelectedNode)
                {
                    // Trigger the event to switch to a new return.
                    ProcessReturnSelected (this, tag.sin, tag.processor);
                    // Update the summary information to show current tax form in left corner.
                    SetUpProvincialSummary((TaxProcessor)tag.processor);
                    // Recording the node stops a later AfterSelect on the same return from
                    // switching to it again.
                    lastSelectedNode = taxReturnsTree.SelectedNode;
                }
            }
			// The code assumes the summary panel holds a control, which the constructor and
			// ProvincialSummary always add. The page is reloaded on every selection, so it shows
			// data from the current return.
			TaxFormPage page = summerTxtPanel.Controls[0] as TaxFormPage;
			if (page != null)
			{
				page.Reload();
			}
		}

        //=================================================
        // Called when a form is selected in the forms tree.
        //=================================================
        private void formsTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //send event back to parent framework.
            if (ProcessFormSelected != null && formsTree.SelectedNode.Tag != null)
            {
                // Nodes without a Tag, such as the root and the federal and provincial groups,
                // raise nothing. Form and slip nodes send their Tag string.
                ProcessFormSelected(this, formsTree.SelectedNode.Tag.ToString());
            }
        }

        //=================================================
        // Called to paint color gradient in the background.
        //=================================================
        private void Explorer_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            try
            {
                // The whole control is filled with a horizontal gradient from the tab theme color
                // to white. Any exception is swallowed, which leaves the background unpainted
                // instead of stopping the paint.
                System.Drawing.Graphics g = e.Graphics;

                Rectangle rectangle = new Rectangle(0, 0, Size.Width, Size.Height);

                Brush b = new LinearGradientBrush(rectangle, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, LinearGradientMode.Horizontal);
                g.FillRectangle(b, rectangle);
            }
            catch (Exception) { }
        }

		#endregion

		//****** TAG CLASS THAT WE USE FOR STORING DATA IN EACH TREENODE
		private new class Tag
		{
			/// <summary>
			/// The class is declared with new because its name hides the Tag property inherited
			/// from Control. Inside Explorer, the type name Tag therefore means this class. The sin
			/// is the key every lookup matches on, and the processor is handed out with
			/// ProcessReturnSelected and GetProcessor.
			/// </summary>
			public int					sin;
			public TaxProcessor			processor;
		}
    }
}
