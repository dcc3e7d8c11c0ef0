using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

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
				VM.A(doNotShowCheckBox, ND.A(8968) != 0);
			}
			else
			{
				text = "";
			}
			TD.A(noteLabel, text);
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (OU.A(doNotShowCheckBox))
			{
				CU.A(BT.A(), MD.A(23836), (object)(ND.A(8760) != 0));
				LX.A(BT.A());
			}
			LE.A(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					YE.A(components);
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = PG.A(RE.A(OBB.A()));
			titleLabel = LG.A();
			headingLabel = LG.A();
			okButton = NG.A();
			doNotShowCheckBox = BX.A();
			noteLabel = LG.A();
			IG.A(this);
			Font val = GG.A(MD.A(21), ND.alx(8764), (FontStyle)ND.A(8768), (GraphicsUnit)ND.A(8772), (byte)ND.A(8776));
			FG.A(titleLabel, val);
			VF.A(titleLabel, new Point(ND.A(8780), ND.A(8784)));
			HF.B(titleLabel, MD.A(10470));
			UF.A(titleLabel, new Size(ND.A(8788), ND.A(8792)));
			ZF.A(titleLabel, ND.A(8796));
			TD.A(titleLabel, NX.A(componentResourceManager, MD.A(35428)));
			YF.A(titleLabel, (ContentAlignment)ND.A(8800));
			HG.A(headingLabel, ND.A(8804) != 0);
			val = GG.A(MD.A(21), ND.alx(8808), (FontStyle)ND.A(8812), (GraphicsUnit)ND.A(8816), (byte)ND.A(8820));
			FG.A(headingLabel, val);
			VF.A(headingLabel, new Point(ND.A(8824), ND.A(8828)));
			HF.B(headingLabel, MD.A(28955));
			UF.A(headingLabel, new Size(ND.A(8832), ND.A(8836)));
			ZF.A(headingLabel, ND.A(8840));
			TD.A(headingLabel, MD.A(35451));
			VF.A(okButton, new Point(ND.A(8844), ND.A(8848)));
			HF.B(okButton, MD.A(35498));
			UF.A(okButton, new Size(ND.A(8852), ND.A(8856)));
			ZF.A(okButton, ND.A(8860));
			TD.A(okButton, MD.A(9038));
			EH.A(okButton, ND.A(8864) != 0);
			DH.A(okButton, new EventHandler(okButton_Click));
			HG.A(doNotShowCheckBox, ND.A(8868) != 0);
			VF.A(doNotShowCheckBox, new Point(ND.A(8872), ND.A(8876)));
			HF.B(doNotShowCheckBox, MD.A(35513));
			UF.A(doNotShowCheckBox, new Size(ND.A(8880), ND.A(8884)));
			ZF.A(doNotShowCheckBox, ND.A(8888));
			TD.A(doNotShowCheckBox, MD.A(35538));
			EH.A(doNotShowCheckBox, ND.A(8892) != 0);
			val = GG.A(MD.A(21), ND.alx(8896), (FontStyle)ND.A(8900), (GraphicsUnit)ND.A(8904), (byte)ND.A(8908));
			FG.A(noteLabel, val);
			OQ.A(noteLabel, MX.A());
			VF.A(noteLabel, new Point(ND.A(8912), ND.A(8916)));
			HF.B(noteLabel, MD.A(35611));
			UF.A(noteLabel, new Size(ND.A(8920), ND.A(8924)));
			ZF.A(noteLabel, ND.A(8928));
			YF.A(noteLabel, (ContentAlignment)ND.A(8932));
			RF.A(this, new SizeF(ND.alx(8936), ND.alx(8940)));
			QF.A(this, (AutoScaleMode)ND.A(8944));
			PF.A(this, new Size(ND.A(8948), ND.A(8952)));
			NF.A(OF.A(this), noteLabel);
			NF.A(OF.A(this), doNotShowCheckBox);
			NF.A(OF.A(this), okButton);
			NF.A(OF.A(this), headingLabel);
			NF.A(OF.A(this), titleLabel);
			MF.A(this, (FormBorderStyle)ND.A(8956));
			KF.A(this, OZ.A(LF.A(componentResourceManager, MD.A(473))));
			HF.A(this, MD.A(35628));
			DF.A(this, (FormStartPosition)ND.A(8960));
			TD.A(this, MD.A(35649));
			ZE.A(this, ND.A(8964) != 0);
			CF.B(this);
		}
	}
}
