/*
 * Lays out the control as one 336 by 311 panel that fills it, hooks the Load and SizeChanged
 * handlers, and disposes the designer container along with the control.
 */
using System;

namespace BralaLio
{
    public partial class CameraClient
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(336, 311);
            this.panel1.TabIndex = 0;
            // 
            // CameraClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "CameraClient";
            this.Size = new System.Drawing.Size(336, 311);
            this.Load += new System.EventHandler(this.CameraClient_Load);
            this.SizeChanged += new System.EventHandler(this.CameraClient_SizeChanged);
            this.ResumeLayout(false);

        }
    }
}
