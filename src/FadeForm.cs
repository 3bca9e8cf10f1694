/*
 * A borderless, 70% opaque, dim-gray form whose size comes from the screen dimensions stored in
 * WindowsSizeControl.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0
{
    public class FadeForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        
        public FadeForm()
        {
            InitializeComponent();
            // This is set after InitializeComponent so it replaces the designer's 284x262 client
            // size. sizeScreenX and sizeScreenY are 0 until WindowsSizeControl.getSizeScreen has
            // run.
            Size = new System.Drawing.Size(WindowsSizeControl.sizeScreenX, WindowsSizeControl.sizeScreenY);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FadeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FadeForm";
            this.Opacity = 0.7D;
            this.Text = "FadeForm";
            this.ResumeLayout(false);

        }
    }
}
