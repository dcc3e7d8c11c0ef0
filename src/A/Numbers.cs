/*
 * Maps integer keys to fixed constants through switch tables. Int returns the integer listed for a
 * key and Float the float; any key that no case lists gives zero. Double returns 0.0 for every
 * key. Keyboard takes its GetKeyState threshold and keybd_event arguments from Int.
 */
namespace A
{
	internal sealed class Numbers
	{
		internal static int Int(int offset)
		{
			// Many keys share one value: Int(8984) and Int(8996) both give 0x45, and Int(8988)
			// gives 1, like twenty-one other keys. Int(8980) matches no case and falls to the
			// default, 0.
			switch (offset)
			{
			case 4292:
			case 4324:
			case 4328:
			case 4356:
			case 4360:
			case 4368:
			case 4384:
			case 4452:
			case 4456:
			case 8736:
			case 8760:
			case 8768:
			case 8804:
			case 8840:
			case 8864:
			case 8868:
			case 8892:
			case 8900:
			case 8944:
			case 8960:
			case 8976:
			case 8988:
				return 1;
			case 4304:
			case 4364:
			case 4392:
			case 4400:
			case 4444:
			case 4460:
			case 8928:
				return 2;
			case 4312:
			case 4352:
			case 4388:
			case 4404:
			case 4468:
			case 8772:
			case 8816:
			case 8888:
			case 8904:
			case 8956:
			case 9000:
				return 3;
			case 4376:
			case 4428:
			case 4440:
				return 10;
			case 4380:
			case 8852:
				return 90;
			case 4396:
			case 8744:
			case 8860:
				return 4;
			case 4408:
			case 8740:
			case 8748:
				return 5;
			case 4412:
				return 6;
			case 4416:
				return 7;
			case 4420:
				return 8;
			case 4424:
			case 4436:
			case 8784:
				return 9;
			case 4448:
				return 983103;
			case 8780:
			case 8824:
			case 8912:
				return 12;
			case 8788:
			case 8920:
				return 360;
			case 8792:
				return 30;
			case 8800:
			case 8932:
				return 32;
			case 8828:
				return 48;
			case 8832:
				return 170;
			case 8836:
				return 16;
			case 8844:
				return 147;
			case 8848:
				return 150;
			case 8856:
				return 26;
			case 8872:
				return 15;
			case 8876:
				return 120;
			case 8880:
				return 220;
			case 8884:
				return 17;
			case 8916:
				return 76;
			case 8924:
				return 36;
			case 8948:
				return 384;
			case 8952:
				return 190;
			case 8984:
			case 8996:
				return 0x45;
			default:
				return 0;
			}
		}

		internal static float Float(int offset)
		{
			// Float(8808) and Float(8896) both give 9.75f, and any key outside the listed cases
			// gives 0f.
			switch (offset)
			{
			case 4464:
				return 96f;
			case 8764:
				return 14f;
			case 8808:
			case 8896:
				return 9.75f;
			case 8936:
				return 6f;
			case 8940:
				return 13f;
			default:
				return 0f;
			}
		}

		internal static double Double(int offset)
		{
			// The argument is ignored.
			return 0.0;
		}
	}
}
