/*
 * Maps fixed integer offsets to literal text: captions, messages, registry paths and values,
 * resource names and formatting pieces used elsewhere in the program.
 */
namespace A
{
	internal sealed class Strings
	{
		internal static string Get(int offset)
		{
			// Offsets are sparse keys, not indexes. For example, 22841, 22844 and 22847 supply the
			// parentheses and comma that CvSize.ToString joins.
			switch (offset)
			{
			case 21:
				return "Microsoft Sans Serif";
			case 473:
				return "$this.Icon";
			case 9038:
				return "OK";
			case 10470:
				return "label1";
			// The {0} placeholder must be filled with string.Format before the message is shown.
			case 19783:
				return "Camera Mouse cannot open the registry key {0}.";
			case 22841:
				return "(";
			case 22844:
				return ",";
			case 22847:
				return ")";
			case 22850:
				return "CameraMouseMutex";
			case 22883:
				return "Camera Mouse stopped on an error: ";
			case 22952:
				return "\n";
			case 22955:
				return "PROCESSOR_ARCHITECTURE";
			case 23000:
				return "x86";
			case 23007:
				return "2222A";
			case 23018:
				return "Software\\Microsoft\\Windows NT\\CurrentVersion\\AppCompatFlags\\Layers";
			case 23152:
				return "HIGHDPIAWARE";
			case 23177:
				return "Camera Mouse needs the display at 96 DPI (100 %). Set the display to 100 % and start Camera Mouse again.";
			case 23827:
				return "A.QC";
			case 23836:
				return "IntroShown";
			case 28955:
				return "label2";
			case 35278:
				return "CameraMouse.UserInterface.Clicking.wav";
			case 35355:
				return "CameraMouse.UserInterface.Toggle.wav";
			case 35428:
				return "label1.Text";
			case 35451:
				return "Welcome to Camera Mouse";
			case 35498:
				return "button1";
			case 35513:
				return "doNotShowBox";
			case 35538:
				return "Do not show this introduction again.";
			case 35611:
				return "lblNotes";
			case 35628:
				return "CameraForm";
			case 35649:
				return "Welcome";
			case 35664:
				return "No camera found. Please attach a webcam.";
			case 35745:
				return "A.WC";
			case 35754:
				return "ManualFileName";
			case 35783:
				return "MessageLostTrackpoint";
			case 35826:
				return "ProductName";
			case 35849:
				return "ProductVersion";
			// Any offset not listed returns null. string.Concat treats null as empty, so a
			// mistyped offset silently drops its text.
			default:
				return null;
			}
		}
	}
}
