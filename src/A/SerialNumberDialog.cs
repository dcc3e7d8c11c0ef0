/*
 * Lists every camera that Cameras.Find reports, with its name and moniker, and preselects the one
 * matching the main window's configuration. When OK confirms a different camera, the dialog raises
 * CameraChanged. The dialog changes no settings itself; subscribers act on the event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	public sealed class SerialNumberDialog : Form
	{
		private IContainer components;

		private MainWindow cameraMouse;

		private Label serialLabel;

		private ListView cameraList;

		private ColumnHeader nameColumn;

		private ColumnHeader serialColumn;

		private Button okButton;

		private Button cancelButton;

		public event MainWindow.CameraChangedEventHandler CameraChanged;

		public SerialNumberDialog(MainWindow cameraMouse)
		{
			InitializeComponent();
			this.cameraMouse = cameraMouse;
			// Read once before the loop, so every camera is compared against the same configured
			// moniker.
			string current = cameraMouse.GetConfig().Moniker;
			foreach (Cameras.Camera camera in Cameras.Find())
			{
				ListViewItem item = new ListViewItem(new string[] { camera.Name, camera.Moniker });
				// Tag holds the moniker, so okButton_Click reads it without parsing the row text.
				item.Tag = camera.Moniker;
				cameraList.Items.Add(item);
				if (camera.Moniker == current)
				{
					item.Selected = true;
				}
			}
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (cameraList.SelectedItems.Count > 0)
			{
				string moniker = (string)cameraList.SelectedItems[0].Tag;
				// Skips the event when the selection equals the configured camera or nobody has
				// subscribed. The dialog closes either way.
				if (moniker != cameraMouse.GetConfig().Moniker && CameraChanged != null)
				{
					CameraChanged(this, new MainWindow.CameraChangedEventArgs(moniker));
				}
			}
			Close();
		}

		private void cancelButton_Click(object sender, EventArgs e)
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
			serialLabel = new Label();
			cameraList = new ListView();
			nameColumn = new ColumnHeader();
			serialColumn = new ColumnHeader();
			okButton = new Button();
			cancelButton = new Button();
			SuspendLayout();
			serialLabel.AutoSize = true;
			serialLabel.Location = new Point(12, 9);
			serialLabel.Name = "serialLabel";
			serialLabel.Size = new Size(222, 13);
			serialLabel.TabIndex = 0;
			serialLabel.Text = "Cameras and their serial numbers:";
			cameraList.Columns.AddRange(new ColumnHeader[] { nameColumn, serialColumn });
			cameraList.FullRowSelect = true;
			cameraList.HideSelection = false;
			cameraList.Location = new Point(15, 28);
			cameraList.MultiSelect = false;
			cameraList.Name = "cameraList";
			cameraList.Size = new Size(354, 108);
			cameraList.TabIndex = 1;
			cameraList.UseCompatibleStateImageBehavior = false;
			cameraList.View = View.Details;
			cameraList.DoubleClick += new EventHandler(okButton_Click);
			nameColumn.Text = "Camera";
			nameColumn.Width = 200;
			serialColumn.Text = "Serial Number";
			serialColumn.Width = 150;
			okButton.Location = new Point(213, 146);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 2;
			okButton.Text = "OK";
			okButton.UseVisualStyleBackColor = true;
			okButton.Click += new EventHandler(okButton_Click);
			cancelButton.Location = new Point(294, 146);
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
			ClientSize = new Size(384, 181);
			Controls.Add(cancelButton);
			Controls.Add(okButton);
			Controls.Add(cameraList);
			Controls.Add(serialLabel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SerialNumberDialog";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Camera Serial Number";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
