/*
 * Stacks child controls down a scrollable panel with 5-pixel gaps, either MF links built from path
 * strings or controls taken from an ArrayList. Each control that is both KS and Control gets its M
 * event wired to collectionBoxChanged. When one fires, E checks Q on every KS child, and event B
 * is raised through SQ.B only if all of them pass.
 */
namespace A
{
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Windows.Forms;

    public sealed class WK : UserControl
    {
        private System.ComponentModel.IContainer components;

        public WK()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScroll = true;
            this.BackColor = Color.FromKnownColor(KnownColor.Control);
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Name = IO.B(276890);
            this.Size = new Size(222, 229);
            this.ResumeLayout(false);
        }

        public void D(StringCollection paths)
        {
            // Each row starts 5 pixels below the one before it, so two links 20 pixels high sit at
            // y=5 and y=30.
            int yLoc = 5;

            foreach (String path in paths)
            {
                MF fileLink = new MF();
                fileLink.Location = new Point(5, yLoc);
                // Subtracting 5 from the width offsets the link's 5-pixel left position.
                fileLink.Size = new Size(this.Size.Width - 5, fileLink.Size.Height);
                fileLink.H(path);
                this.Controls.Add(fileLink);
                yLoc += fileLink.Height + 5;
            }
        }

        public void D(System.Collections.ArrayList controls)
        {
            //starting position
            int yLoc = 5;

            //loop through the arraylist
            foreach (Object control in controls)
            {
                // Items that are not both KS and Control are skipped without moving yLoc.
                KS dataControl = control as KS;
                if (dataControl != null)
                {
                    Control winControl = control as Control;
                    if (winControl != null)
                    {
                        // Passing the same control to D twice subscribes the handler twice.
                        dataControl.M += new IS(this.collectionBoxChanged);
                        winControl.Location = new Point(5, yLoc);
                        this.Controls.Add(winControl);
                        yLoc += winControl.Height + 5;
                    }
                }
            }
        }

        public bool E()
        {
            // Returns false at the first KS child whose Q fails; with no KS children the result is
            // true.
            foreach (Control control in this.Controls)
            {
                KS dataControl = control as KS;
                if (dataControl != null)
                {
                    if (!dataControl.Q())
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private void collectionBoxChanged(object sender)
        {
            // B is raised only when every KS child passes, not on every change.
            if (this.E())
            {
                if (this.B != null)
                {
                    // raise the event for any containing form
                    SQ.B(this.B, this);
                }
            }
        }

        public event WK.VK B;

        public delegate void VK(object sender);
    }
}
