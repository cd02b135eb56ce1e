/*
 * A dark header strip with a left and a right text label; the constructor clears the designer's
 * placeholder text so both labels start empty.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Dashboard
{
	public sealed class HeaderControl:UserControl
	{
		#region Fields
		private System.ComponentModel.IContainer components;
		private Label leftLabel;
		private Label rightLabel;
		#endregion

		#region Constructors
		public HeaderControl()
		{
			InitializeComponent();
			this.Left = string.Empty;
			this.Right = string.Empty;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Hides the inherited integer Left and Right position properties. Through a HeaderControl
		/// reference these read and set label text, while through a Control reference they still
		/// mean position.
		/// </summary>
		public new string Left
		{
			get { return this.leftLabel.Text; }
			set { this.leftLabel.Text = value; }
		}

		public new string Right
		{
			get { return this.rightLabel.Text; }
			set { this.rightLabel.Text = value; }
		}
		#endregion

		#region Overrides
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.leftLabel = new System.Windows.Forms.Label();
			this.rightLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// leftLabel
			// 
			this.leftLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.leftLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
			this.leftLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.leftLabel.ForeColor = System.Drawing.Color.Gainsboro;
			this.leftLabel.Location = new System.Drawing.Point(6, 4);
			this.leftLabel.Name = "leftLabel";
			this.leftLabel.Size = new System.Drawing.Size(869, 22);
			this.leftLabel.TabIndex = 0;
			this.leftLabel.Text = "Unavailable";
			// 
			// rightLabel
			// 
			this.rightLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.rightLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
			this.rightLabel.ForeColor = System.Drawing.Color.Gainsboro;
			this.rightLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.rightLabel.Location = new System.Drawing.Point(347, 5);
			this.rightLabel.Name = "rightLabel";
			this.rightLabel.Size = new System.Drawing.Size(524, 20);
			this.rightLabel.TabIndex = 1;
			this.rightLabel.Text = "Unavailable";
			this.rightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HeaderControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Black;
			this.Controls.Add(this.rightLabel);
			this.Controls.Add(this.leftLabel);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "Group";
			this.Size = new System.Drawing.Size(878, 32);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
