/*
 * A notice window whose red note text and opt-out checkbox depend on the constructor flag.
 * Clicking OK writes a boolean user setting only when the box is ticked, and then closes the
 * window.
 */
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
			// The controls must exist before the note text and checkbox visibility below are set.
			InitializeComponent();
			string text;
			if (noCamera)
			{
				text = Strings.Get(35664);
				doNotShowCheckBox.Visible = Numbers.Int(8968) != 0;
			}
			else
			{
				// With a camera present the note is blanked, and the checkbox keeps its default
				// visibility.
				text = "";
			}
			noteLabel.Text = text;
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (doNotShowCheckBox.Checked)
			{
				Settings.Default[Strings.Get(23836)] = Numbers.Int(8760) != 0;
				// Save persists the changed value, so the choice outlasts this run.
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
			titleLabel.Font = new Font(Strings.Get(21), Numbers.Float(8764), (FontStyle)Numbers.Int(8768), (GraphicsUnit)Numbers.Int(8772), (byte)Numbers.Int(8776));
			titleLabel.Location = new Point(Numbers.Int(8780), Numbers.Int(8784));
			titleLabel.Name = Strings.Get(10470);
			titleLabel.Size = new Size(Numbers.Int(8788), Numbers.Int(8792));
			titleLabel.TabIndex = Numbers.Int(8796);
			titleLabel.Text = componentResourceManager.GetString(Strings.Get(35428));
			titleLabel.TextAlign = (ContentAlignment)Numbers.Int(8800);
			headingLabel.AutoSize = Numbers.Int(8804) != 0;
			headingLabel.Font = new Font(Strings.Get(21), Numbers.Float(8808), (FontStyle)Numbers.Int(8812), (GraphicsUnit)Numbers.Int(8816), (byte)Numbers.Int(8820));
			headingLabel.Location = new Point(Numbers.Int(8824), Numbers.Int(8828));
			headingLabel.Name = Strings.Get(28955);
			headingLabel.Size = new Size(Numbers.Int(8832), Numbers.Int(8836));
			headingLabel.TabIndex = Numbers.Int(8840);
			headingLabel.Text = Strings.Get(35451);
			okButton.Location = new Point(Numbers.Int(8844), Numbers.Int(8848));
			okButton.Name = Strings.Get(35498);
			okButton.Size = new Size(Numbers.Int(8852), Numbers.Int(8856));
			okButton.TabIndex = Numbers.Int(8860);
			okButton.Text = Strings.Get(9038);
			okButton.UseVisualStyleBackColor = Numbers.Int(8864) != 0;
			okButton.Click += new EventHandler(okButton_Click);
			doNotShowCheckBox.AutoSize = Numbers.Int(8868) != 0;
			doNotShowCheckBox.Location = new Point(Numbers.Int(8872), Numbers.Int(8876));
			doNotShowCheckBox.Name = Strings.Get(35513);
			doNotShowCheckBox.Size = new Size(Numbers.Int(8880), Numbers.Int(8884));
			doNotShowCheckBox.TabIndex = Numbers.Int(8888);
			doNotShowCheckBox.Text = Strings.Get(35538);
			doNotShowCheckBox.UseVisualStyleBackColor = Numbers.Int(8892) != 0;
			noteLabel.Font = new Font(Strings.Get(21), Numbers.Float(8896), (FontStyle)Numbers.Int(8900), (GraphicsUnit)Numbers.Int(8904), (byte)Numbers.Int(8908));
			noteLabel.ForeColor = Color.Red;
			noteLabel.Location = new Point(Numbers.Int(8912), Numbers.Int(8916));
			noteLabel.Name = Strings.Get(35611);
			noteLabel.Size = new Size(Numbers.Int(8920), Numbers.Int(8924));
			noteLabel.TabIndex = Numbers.Int(8928);
			noteLabel.TextAlign = (ContentAlignment)Numbers.Int(8932);
			AutoScaleDimensions = new SizeF(Numbers.Float(8936), Numbers.Float(8940));
			AutoScaleMode = (AutoScaleMode)Numbers.Int(8944);
			ClientSize = new Size(Numbers.Int(8948), Numbers.Int(8952));
			Controls.Add(noteLabel);
			Controls.Add(doNotShowCheckBox);
			Controls.Add(okButton);
			Controls.Add(headingLabel);
			Controls.Add(titleLabel);
			FormBorderStyle = (FormBorderStyle)Numbers.Int(8956);
			Icon = (Icon)componentResourceManager.GetObject(Strings.Get(473));
			Name = Strings.Get(35628);
			StartPosition = (FormStartPosition)Numbers.Int(8960);
			Text = Strings.Get(35649);
			ResumeLayout(Numbers.Int(8964) != 0);
			PerformLayout();
		}
	}
}
