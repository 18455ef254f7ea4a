namespace DVR
{
    partial class ucIntro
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
            this.rtbTesto = new System.Windows.Forms.RichTextBox();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // rtbTesto
            // 
            this.rtbTesto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbTesto.BackColor = System.Drawing.SystemColors.Window;
            this.rtbTesto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbTesto.Location = new System.Drawing.Point(20, 20);
            this.rtbTesto.Name = "rtbTesto";
            this.rtbTesto.ReadOnly = true;
            this.rtbTesto.Size = new System.Drawing.Size(566, 403);
            this.rtbTesto.TabIndex = 3;
            this.rtbTesto.TabStop = false;
            this.rtbTesto.Text = "";
            this.rtbTesto.ClientSizeChanged += new System.EventHandler(this.rtbTesto_ClientSizeChanged);
            this.rtbTesto.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.rtbTesto_ContentsResized);
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 429);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 19;
            this.tbSpace.TabStop = false;
            // 
            // ucIntro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.rtbTesto);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucIntro";
            this.Size = new System.Drawing.Size(596, 459);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RichTextBox rtbTesto;
        internal System.Windows.Forms.TextBox tbSpace;
    }
}
