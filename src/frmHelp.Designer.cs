namespace AVDevMgmtSDMB01
{
	partial class frmHelp
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
				this.components.Dispose();

			base.Dispose(disposing);
		}

		private System.Windows.Forms.RichTextBox rtbMessage;

		private void InitializeComponent()
		{
			this.rtbMessage = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// rtbMessage
			// 
			this.rtbMessage.BackColor = System.Drawing.SystemColors.Info;
			this.rtbMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtbMessage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbMessage.Location = new System.Drawing.Point(0, 0);
			this.rtbMessage.Name = "rtbMessage";
			this.rtbMessage.ReadOnly = true;
			this.rtbMessage.Size = new System.Drawing.Size(260, 220);
			this.rtbMessage.TabIndex = 0;
			this.rtbMessage.TabStop = false;
			this.rtbMessage.Text = "";
			// 
			// frmHelp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(260, 220);
			this.ControlBox = false;
			this.Controls.Add(this.rtbMessage);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmHelp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Guida";
			this.ResumeLayout(false);
		}
	}
}
