/*
 * Shows a fixed dialog with a 320x240 picture, stretched from the form's resources, and one Close
 * button. The Close button is both the Accept and the Cancel button, so Enter and Esc close the
 * dialog as a click does.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	public sealed class CalibrationDialog : Form
	{
		private IContainer components;

		private PictureBox calibrationPicture;

		private Button closeButton;

		public CalibrationDialog()
		{
			InitializeComponent();
		}

		private void closeButton_Click(object sender, EventArgs e)
		{
			Close();
		}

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

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CalibrationDialog));
			calibrationPicture = new PictureBox();
			closeButton = new Button();
			((ISupportInitialize)calibrationPicture).BeginInit();
			SuspendLayout();
			calibrationPicture.BorderStyle = BorderStyle.FixedSingle;
			calibrationPicture.Image = (Image)resources.GetObject("calibrationPicture.Image");
			calibrationPicture.Location = new Point(12, 12);
			calibrationPicture.Name = "calibrationPicture";
			calibrationPicture.Size = new Size(320, 240);
			calibrationPicture.SizeMode = PictureBoxSizeMode.StretchImage;
			calibrationPicture.TabIndex = 0;
			calibrationPicture.TabStop = false;
			closeButton.DialogResult = DialogResult.Cancel;
			closeButton.Location = new Point(257, 264);
			closeButton.Name = "closeButton";
			closeButton.Size = new Size(75, 23);
			closeButton.TabIndex = 1;
			closeButton.Text = "Close";
			closeButton.UseVisualStyleBackColor = true;
			closeButton.Click += new EventHandler(closeButton_Click);
			AcceptButton = closeButton;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = closeButton;
			ClientSize = new Size(344, 299);
			Controls.Add(closeButton);
			Controls.Add(calibrationPicture);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "CalibrationDialog";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Color VS IR Edge Calibration";
			((ISupportInitialize)calibrationPicture).EndInit();
			ResumeLayout(false);
		}
	}
}
