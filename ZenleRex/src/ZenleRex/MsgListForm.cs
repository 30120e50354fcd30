/*
 * Stacks message rows or prompt controls vertically inside a scrolling panel, with a 5 pixel gap
 * between them. Callers fill it through one of the Initialized overloads. The prompt overload
 * subscribes each prompt's ProcessChecked to OnProcessChecked, which re-checks every child through
 * CanContinue and raises CanContinueEvent once all prompts agree.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for MsgListsForm.
	/// </summary>
	public class MsgListForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		public delegate void ProcessCanContinueEventHandler(object sender);
		public event ProcessCanContinueEventHandler CanContinueEvent;
		public MsgListForm()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary>
		/// Each string becomes a MsgListItem placed below the previous one, sized to the control's
		/// width less 5. With y starting at 5 and items 20 high, rows land at 5, 30 and 55.
		/// </summary>
		public void Initialized(System.Collections.Specialized.StringCollection msgs)
		{
			int y = 5;
			foreach (string s in msgs)
			{
				MsgListItem m = new MsgListItem();
				m.Location = new System.Drawing.Point(5,y);
				m.Size = new System.Drawing.Size(this.Size.Width -5, m.Size.Height);
				m.SetMessage(s);
				this.Controls.Add(m);
				y += (m.Height + 5);
			}
		}

		/// <summary>
		/// Only objects that are both a NetfilePromptInt and a Control are added; anything else is
		/// skipped silently. Unlike the string overload, each control keeps its own width.
		/// </summary>
		public void Initialized(System.Collections.ArrayList ctrls)
		{
			int y = 5;
			foreach(object ctrl in ctrls)
			{
				NetfilePromptInt prompt = ctrl as NetfilePromptInt;
				if (prompt == null)
					continue;
				
				Control c = ctrl as Control;
				if (c == null)
					continue;

				// This subscription is what lets a change in any single prompt re-evaluate the
				// whole list.
				prompt.ProcessChecked  += new TaxEngine.ProcessCheckedEventHandler( OnProcessChecked);
				c.Location = new Point(5,y);
				this.Controls.Add(c);
				y += c.Height + 5;
			}
		}
		/// <summary>
		/// Stops at the first prompt that refuses. Returns true when no child is a prompt,
		/// including an empty list, because MsgListItem rows are not checked.
		/// </summary>
		public bool CanContinue()
		{
			foreach(object o in this.Controls)
			{
				NetfilePromptInt prompt = o as NetfilePromptInt;
				if (prompt == null)
					continue;

				if (!prompt.CanContinue())
					return false;
			}

			return true;		
		}
		/// <summary>
		/// Fires on every check reported while all prompts are ready, so listeners may receive it
		/// more than once.
		/// </summary>
		private void OnProcessChecked(object sender)
		{
			if (CanContinue() && CanContinueEvent != null)
				CanContinueEvent(this);
		}
		
		/// <summary>
		/// Re-stacks children in Controls order from y=5, keeping each X and stretching each to the
		/// width less 5.
		/// </summary>
		private void MsgListForm_Resize(object sender, EventArgs e)
		{
			int y = 5;
			foreach (Control c in this.Controls)
			{
				c.Location = new Point(c.Location.X, y);
				c.Size = new Size(this.Size.Width -5, c.Size.Height);
				y += c.Height + 5;
			}		
		}

		#region Protected Members
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// MsgListsForm
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Name = "MsgListForm";
			this.Size = new System.Drawing.Size(222, 229);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
