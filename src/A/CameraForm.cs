using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CameraMouse.UserInterface.Properties;

namespace A
{
	public sealed class CameraForm : Form
	{
		private IContainer components;

		private Label titleLabel;

		private Label headingLabel;

		private Button okButton;

		private CheckBox doNotShowCheckBox;

		private Label noteLabel;

		public CameraForm(bool noCamera)
		{
			InitializeComponent();
			string text;
			if (noCamera)
			{
				text = MD.A(35664);
				doNotShowCheckBox.Visible = ND.A(8968) != 0;
			}
			else
			{
				text = "";
			}
			noteLabel.Text = text;
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (doNotShowCheckBox.Checked)
			{
				Settings.Default[MD.A(23836)] = ND.A(8760) != 0;
				Settings.Default.Save();
			}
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(CameraForm));
			titleLabel = new Label();
			headingLabel = new Label();
			okButton = new Button();
			doNotShowCheckBox = new CheckBox();
			noteLabel = new Label();
			SuspendLayout();
			titleLabel.Font = new Font(MD.A(21), ND.alx(8764), (FontStyle)ND.A(8768), (GraphicsUnit)ND.A(8772), (byte)ND.A(8776));
			titleLabel.Location = new Point(ND.A(8780), ND.A(8784));
			titleLabel.Name = MD.A(10470);
			titleLabel.Size = new Size(ND.A(8788), ND.A(8792));
			titleLabel.TabIndex = ND.A(8796);
			titleLabel.Text = componentResourceManager.GetString(MD.A(35428));
			titleLabel.TextAlign = (ContentAlignment)ND.A(8800);
			headingLabel.AutoSize = ND.A(8804) != 0;
			headingLabel.Font = new Font(MD.A(21), ND.alx(8808), (FontStyle)ND.A(8812), (GraphicsUnit)ND.A(8816), (byte)ND.A(8820));
			headingLabel.Location = new Point(ND.A(8824), ND.A(8828));
			headingLabel.Name = MD.A(28955);
			headingLabel.Size = new Size(ND.A(8832), ND.A(8836));
			headingLabel.TabIndex = ND.A(8840);
			headingLabel.Text = MD.A(35451);
			okButton.Location = new Point(ND.A(8844), ND.A(8848));
			okButton.Name = MD.A(35498);
			okButton.Size = new Size(ND.A(8852), ND.A(8856));
			okButton.TabIndex = ND.A(8860);
			okButton.Text = MD.A(9038);
			okButton.UseVisualStyleBackColor = ND.A(8864) != 0;
			okButton.Click += new EventHandler(okButton_Click);
			doNotShowCheckBox.AutoSize = ND.A(8868) != 0;
			doNotShowCheckBox.Location = new Point(ND.A(8872), ND.A(8876));
			doNotShowCheckBox.Name = MD.A(35513);
			doNotShowCheckBox.Size = new Size(ND.A(8880), ND.A(8884));
			doNotShowCheckBox.TabIndex = ND.A(8888);
			doNotShowCheckBox.Text = MD.A(35538);
			doNotShowCheckBox.UseVisualStyleBackColor = ND.A(8892) != 0;
			noteLabel.Font = new Font(MD.A(21), ND.alx(8896), (FontStyle)ND.A(8900), (GraphicsUnit)ND.A(8904), (byte)ND.A(8908));
			noteLabel.ForeColor = Color.Red;
			noteLabel.Location = new Point(ND.A(8912), ND.A(8916));
			noteLabel.Name = MD.A(35611);
			noteLabel.Size = new Size(ND.A(8920), ND.A(8924));
			noteLabel.TabIndex = ND.A(8928);
			noteLabel.TextAlign = (ContentAlignment)ND.A(8932);
			AutoScaleDimensions = new SizeF(ND.alx(8936), ND.alx(8940));
			AutoScaleMode = (AutoScaleMode)ND.A(8944);
			ClientSize = new Size(ND.A(8948), ND.A(8952));
			Controls.Add(noteLabel);
			Controls.Add(doNotShowCheckBox);
			Controls.Add(okButton);
			Controls.Add(headingLabel);
			Controls.Add(titleLabel);
			FormBorderStyle = (FormBorderStyle)ND.A(8956);
			Icon = (Icon)componentResourceManager.GetObject(MD.A(473));
			Name = MD.A(35628);
			StartPosition = (FormStartPosition)ND.A(8960);
			Text = MD.A(35649);
			ResumeLayout(ND.A(8964) != 0);
			PerformLayout();
		}
	}
}
