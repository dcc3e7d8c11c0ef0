/*
 * Shows the supplied cameras in a list and preselects the one whose moniker matches the one passed
 * in. After the dialog closes, GetChosenMoniker returns the confirmed moniker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	public sealed class WebcamDialog : Form
	{
		private IContainer components;

		/// <summary>
		/// An empty string means no camera was chosen. Cancel resets it, and OK with nothing
		/// selected leaves it unchanged.
		/// </summary>
		private string chosenMoniker = "";

		private Label chooseLabel;

		private ListBox cameraList;

		private Button okButton;

		private Button cancelButton;

		public WebcamDialog(List<Cameras.Camera> cameras, string moniker)
		{
			InitializeComponent();
			foreach (Cameras.Camera camera in cameras)
			{
				cameraList.Items.Add(camera);
				if (camera.Moniker == moniker)
				{
					cameraList.SelectedItem = camera;
				}
			}
		}

		public string GetChosenMoniker()
		{
			return chosenMoniker;
		}

		/// <summary>
		/// Also runs on a list double-click. The as-cast yields null when nothing is selected, so
		/// no moniker is recorded then.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e)
		{
			Cameras.Camera camera = cameraList.SelectedItem as Cameras.Camera;
			if (camera != null)
			{
				chosenMoniker = camera.Moniker;
			}
			Close();
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			chosenMoniker = "";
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
			chooseLabel = new Label();
			cameraList = new ListBox();
			okButton = new Button();
			cancelButton = new Button();
			SuspendLayout();
			chooseLabel.AutoSize = true;
			chooseLabel.Location = new Point(12, 9);
			chooseLabel.Name = "chooseLabel";
			chooseLabel.Size = new Size(165, 13);
			chooseLabel.TabIndex = 0;
			chooseLabel.Text = "Choose the camera to track with:";
			cameraList.FormattingEnabled = true;
			cameraList.Location = new Point(15, 28);
			cameraList.Name = "cameraList";
			cameraList.Size = new Size(294, 108);
			cameraList.TabIndex = 1;
			cameraList.DoubleClick += new EventHandler(okButton_Click);
			okButton.Location = new Point(153, 146);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 2;
			okButton.Text = "OK";
			okButton.UseVisualStyleBackColor = true;
			okButton.Click += new EventHandler(okButton_Click);
			cancelButton.Location = new Point(234, 146);
			cancelButton.Name = "cancelButton";
			cancelButton.Size = new Size(75, 23);
			cancelButton.TabIndex = 3;
			cancelButton.Text = "Cancel";
			cancelButton.UseVisualStyleBackColor = true;
			cancelButton.Click += new EventHandler(cancelButton_Click);
			AcceptButton = okButton;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = cancelButton;
			ClientSize = new Size(324, 181);
			Controls.Add(cancelButton);
			Controls.Add(okButton);
			Controls.Add(cameraList);
			Controls.Add(chooseLabel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "WebcamDialog";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Webcam";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
