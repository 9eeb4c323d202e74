namespace GardaFen
{
    partial class frmPlayBack
    {
        private System.ComponentModel.IContainer components = null;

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
            // frmPlayBack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 576);
            this.Name = "frmPlayBack";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PlayBack";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPlayBack_FormClosing);
            this.Load += new System.EventHandler(this.frmPlayBack_Load);
            this.ResumeLayout(false);

        }
    }
}
