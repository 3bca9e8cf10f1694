/*
 * Status bar form shown under the text editor, holding a message label, line and column labels,
 * and a one-pixel separator line. Its position and width come from WindowsSizeControl when it is
 * constructed and whenever loadSizeLocation runs again. Callers update the labels through the
 * setter methods.
 */
namespace GEOMETRICVOICE_1._0.TextEditor
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GEOMETRICVOICE_1._0.Config;

    public class BarBottomForm : Form
    {
        private Label labelNumberLine;
        private Label labelNumberCol;
        private Label label1;
        public Label labelMessage;
        private IContainer components = null;

        public BarBottomForm()
        {
            // The labels must exist before loadSizeLocation positions them, so InitializeComponent
            // runs first.
            this.InitializeComponent();
            loadSizeLocation();
        }
        public void loadSizeLocation()
        {
            // Only the vertical position is recalculated; X is kept.
            this.Location = new Point(this.Location.X, GEOMETRICVOICE_1._0.Config.WindowsSizeControl.setLocationTextEditorBarBottomForm());
            this.Size = new Size(WindowsSizeControl.setSizeTextEditorBarBottomForm(), this.Size.Height);
            this.label1.Size = new Size(this.Size.Width, this.label1.Size.Height);
            // The labels are placed from the right edge: at a width of 786, Lin sits at 631 and
            // Col at 710.
            this.labelNumberLine.Location = new Point(this.Size.Width - 155, this.labelNumberLine.Location.Y);
            this.labelNumberCol.Location = new Point(this.Size.Width - 76, this.labelNumberCol.Location.Y);
        }

        public void setLabelMessage(string message)
        {
            this.labelMessage.Text = message;
        }

        public void enableControls(bool flag)
        {
            this.Enabled = flag;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelNumberLine = new System.Windows.Forms.Label();
            this.labelNumberCol = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelNumberLine
            // 
            this.labelNumberLine.AutoSize = true;
            this.labelNumberLine.BackColor = System.Drawing.Color.Transparent;
            this.labelNumberLine.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelNumberLine.ForeColor = System.Drawing.Color.White;
            this.labelNumberLine.Location = new System.Drawing.Point(640, 7);
            this.labelNumberLine.Name = "labelNumberLine";
            this.labelNumberLine.Size = new System.Drawing.Size(40, 20);
            this.labelNumberLine.TabIndex = 0;
            this.labelNumberLine.Text = "Lin 1";
            // 
            // labelNumberCol
            // 
            this.labelNumberCol.AutoSize = true;
            this.labelNumberCol.BackColor = System.Drawing.Color.Transparent;
            this.labelNumberCol.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelNumberCol.ForeColor = System.Drawing.Color.White;
            this.labelNumberCol.Location = new System.Drawing.Point(711, 7);
            this.labelNumberCol.Name = "labelNumberCol";
            this.labelNumberCol.Size = new System.Drawing.Size(43, 20);
            this.labelNumberCol.TabIndex = 1;
            this.labelNumberCol.Text = "Col 0";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(0, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(786, 1);
            this.label1.TabIndex = 3;
            // 
            // labelMessage
            // 
            this.labelMessage.BackColor = System.Drawing.Color.Transparent;
            this.labelMessage.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMessage.ForeColor = System.Drawing.Color.Black;
            this.labelMessage.Location = new System.Drawing.Point(16, 9);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(576, 10);
            this.labelMessage.TabIndex = 4;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BarBottomForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(786, 28);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelNumberCol);
            this.Controls.Add(this.labelNumberLine);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(218, 496);
            this.Name = "BarBottomForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "BarBottomForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Replaces the whole text, so the caller supplies any prefix; the designer starts the
        /// label at "Col 0".
        /// </summary>
        public void setCol(string numCol)
        {
            this.labelNumberCol.Text = numCol;
        }

        public void setLin(string numLin)
        {
            // Replaces the whole text; the designer starts the label at "Lin 1".
            this.labelNumberLine.Text = numLin;
        }

    }

}
