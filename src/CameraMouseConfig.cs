/*
 * Holds the Camera Mouse settings in one object whose public properties are read and written under
 * a per-instance mutex, and moves them to and from an XML file with XmlSerializer. DefaultConfig
 * sets every value to a fixed default. LoadConfig deserializes a second instance from
 * ConfigFilePath, rejects it unless its ProductName and Version match CameraMousePN and
 * DataVersion, and then copies its values into this one with some clamping. SaveConfig stamps
 * ProductName and Version, writes every serializable property, then blanks those two again. Clone
 * copies the same set of values as LoadConfig, with the same adjustments, into a new instance that
 * has its own mutex.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;

namespace CameraMouse.UserInterface
{
    /// <summary>
    /// Configuration settings for Camera Mouse.
    /// </summary>
    public partial class CameraMouseConfig : IDisposable
    {
        /// <summary>
        /// Gain values.
        /// </summary>
        public static float GainVeryLow;
        /// <summary>
        /// Like GainVeryLow above, these gain fields are static, so every instance in the process
        /// shares one value. They sit outside the per-instance mutex, and XmlSerializer does not
        /// write static fields, so they never reach the configuration file.
        /// </summary>
        public static float GainLow;
        public static float GainMed;
        public static float GainMedHigh;
        public static float GainHigh;
        public static float GainVeryHigh;
        public static float GainExtreme;

        /// <summary>
        /// Tracking types.
        /// </summary>
        public enum TrackingType
        {
            /// <summary>
            /// The members have no explicit values, so they take 0 to 3 in the order listed.
            /// Reordering or inserting a member changes the integer behind each name.
            /// </summary>
            UserSelect,
            CenterPoint,
            EyeDetect,
            TemplateCenter,
        }

        /// <summary>
        /// Video input source size.
        /// </summary>
        public enum VideoInputSourceSize
        {
            /// <summary>
            /// This enum serves as a pair of named integers; casting gives 320 and 240, a 4:3
            /// frame.
            /// </summary>
            DefaultWidth = 320,
            DefaultHeight = 240
        }

        ///<summary>
        /// Maximum video display size.
        /// </summary>
        public enum VideoDisplaySize
        {
            /// <summary>
            /// The maximum equals the default input size of 320 by 240. The minimum of 160 by 120
            /// is exactly half in each direction, so both sizes keep the 4:3 ratio.
            /// </summary>
            MaxWidth = 320,
            MaxHeight = 240,
            MinWidth = 160,
            MinHeight = 120
        }

        /// <summary>
        /// AutoCenter scheme buttons.
        /// </summary>
        public enum AutoCenter
        {
            /// <summary>
            /// AutoCenterScheme stores one of these, and XmlSerializer writes enum values by member
            /// name. Renaming a member therefore makes a file holding the old name throw during
            /// deserialization, and LoadConfig then reports a read error and returns false.
            /// </summary>
            BeginControl,
            ClickOnFeature,
            None
        }

        /// <summary>
        /// Each backing field below is read or written only inside its property's Wait and Release
        /// pair. Until DefaultConfig or LoadConfig runs, they hold the language defaults of zero,
        /// false and null, except for the strings and the flag the constructor sets.
        /// </summary>
        private int _PixelDepth;
        private int _PixelChannels;
        private float _Damping;
        private float _HorizG;
        private float _VertG;
        private bool _RevHoriz;

        private bool _MouseClicks;
        private float _MouseClickRadius;
        private bool _MouseClickSound;
        private float _MouseClickDwell;
        private float _MouseClickRefract;

        /// <summary>
        /// These are edge limits for the four directions. LoadConfig and Clone cap each one at 100,
        /// but lower values, including negative ones, pass through unchanged.
        /// </summary>
        private float _WLim;
        private float _ELim;
        private float _NLim;
        private float _SLim;

        private bool _StartOnMouseInactivity;
        private int _StartOnMouseInactivityDelay;
        private bool _MoveStop;
        private bool _CtrlStart;
        private bool _CtrlStop;
        private bool _F9Start;
        private bool _F9Stop;
        private bool _ControlChangeSound;
        /// <summary>
        /// Unlike the strings set in the constructor, this stays null until DefaultConfig,
        /// LoadConfig or a caller assigns it.
        /// </summary>
        private string _Moniker;
        private AutoCenter _AutoCenterScheme;
        private bool _RecenterTrackingPointOnF5;
        private bool _EnableDoubleClicking;
        private bool _Display_54321_ButtonOnVideoDisplay;
        private bool _Run_54321_OnLossOfTrackPoint;
        /// <summary>
        /// SaveConfig fills _ProductName and _Version only for the duration of the write and blanks
        /// them afterwards. On an instance built by the deserializer, they hold what the file
        /// stored, and LoadConfig checks them against CameraMousePN and DataVersion.
        /// </summary>
        private string _ProductName;
        private string _Version;
        /// <summary>
        /// An empty value here makes ConfigFilePath fall back to DefaultConfigFilePath.
        /// </summary>
        private string _configFilePath;

        private string _camera_settings;          /* Camera property window settings. */
        private bool _multi_monitor_support;      /* Supports multi monitor display. */
        private bool _camera_resolution_manip;    /* Allow user to manipulate the camera's resolution. */

        /// <summary>
        /// The mutex is unnamed, so it guards only this instance within this process. A .NET Mutex
        /// is owned by the thread that waits on it, and that thread may enter it again, which lets
        /// the HorizG and VertG setters call FindClosestGainPreset while holding it.
        /// </summary>
        private System.Threading.Mutex _mutex;
        /// <summary>
        /// This is exposed through SwapMouseButtons, which is XmlIgnore, so the value is never
        /// saved or loaded, and Clone does not copy it.
        /// </summary>
        private bool _swap_mouse_buttons;

        /// <summary>
        /// Initializes a new instance of the CameraMouseConfig class.
        /// </summary>
        public CameraMouseConfig()
        {
            // XmlSerializer also calls this constructor when LoadConfig deserializes. Any property
            // whose element is missing from the file keeps the value set here or the language
            // default, and elements naming no current property are skipped.
            _ProductName = String.Empty;
            _Version = String.Empty;
            _configFilePath = String.Empty;
            _camera_settings = String.Empty;
            // This starts true, matching DefaultConfig, so a file without a CameraResolutionManip
            // element still loads it as true.
            _camera_resolution_manip = true;

            // The mutex is created unowned. Every locked accessor takes and releases it, so it
            // must exist before any property is touched, including by the deserializer.
            _mutex = new System.Threading.Mutex();
        }

        /// <summary>
        /// Releases reources used.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the explicit Dispose path closes the mutex; when disposing is false, nothing is
            // released here.
            if(disposing)
            {
                // Once the mutex is closed, WaitOne in Wait throws ObjectDisposedException, so no
                // locked property of this instance can be read or written after disposal.
                _mutex.Close();
            }
        }

        /// <summary>
        /// Disposes of this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // This follows the standard dispose pattern by telling the runtime not to finalize
            // this object.
            GC.SuppressFinalize(this);
        }

        private void Wait()
        {
            // WaitOne blocks with no timeout until the mutex is free, and its result is not used.
            // Because the owning thread may enter again, nested Wait calls on one thread do not
            // deadlock, but each one needs its own Release.
            bool waitRet = _mutex.WaitOne();
        }

        private void Release()
        {
            // ReleaseMutex must run on the thread that called Wait. This holds for every accessor
            // here, because each one calls both within a single get or set.
            _mutex.ReleaseMutex();
        }

        /// <summary>
        /// Sets this CameraMouseConfig to the default configuration.
        /// </summary>
        public void DefaultConfig()
        {
            // Every value is assigned through its property, so each write takes the mutex and the
            // gains pass through preset snapping. ConfigFilePath, ProductName, Version and
            // SwapMouseButtons are left as they are.
            PixelDepth = 8;
            PixelChannels = 1;
            Damping = 10;
            // 0.35 lies between the midpoints of about 0.3 and 0.425, so FindClosestGainPreset
            // keeps it as 0.35.
            HorizG = 0.35f;
            VertG = 0.35f;
            RevHoriz = false;
            MouseClicks = false;
            MouseClickRadius = 40;
            MouseClickSound = true;
            MouseClickDwell = 25;
            MouseClickRefract = 25;
            // Each edge limit starts at 25, below the cap of 100 that LoadConfig and Clone apply.
            WLim = 25;
            ELim = 25;
            NLim = 25;
            SLim = 25;
            StartOnMouseInactivity = false;
            StartOnMouseInactivityDelay = 5;
            MoveStop = false;
            // Among the start and stop triggers, CtrlStart is the only one enabled here.
            CtrlStart = true;
            CtrlStop = false;
            F9Start = false;
            F9Stop = false;
            ControlChangeSound = true;
            Moniker = "";
            AutoCenterScheme = AutoCenter.ClickOnFeature;
            RecenterTrackingPointOnF5 = false;
            EnableDoubleClicking = false;
            Display_54321_ButtonOnVideoDisplay = false;
            Run_54321_OnLossOfTrackPoint = false;
            CameraSettings = "";
            MultiMonitorSupport = false;
            CameraResolutionManip = true;
            Distance = 2497;
            HorizSpeed = 2;
            VertSpeed = 2;
            HorizResponse = 50;
            VertResponse = 50;
            AreaWidth = 100;
            AreaHeight = 100;
            ResponseSpeed = 6;
            DragSpeed = 6;
            Increments = 5;
            AutoFeature = false;
            LeftEye = false;
            RightEye = false;
            Nose = false;
            NoseTip = false;
            ClosedEyes = false;
            Mouth = false;
            MouthDrag = false;
            FlipHorizontal = false;
            FlipVertical = false;
            FlipMotion = false;
            CenterCursor = false;
            OffsetMonitor = false;
        }

        /// <summary>
        /// The full path to the file where the configuration of this program is stored.
        /// </summary>
        [XmlIgnore]
        public string ConfigFilePath
        {
            get
            {
                // Only an exact empty string selects the default; a path set to null fails this
                // test and is returned as null.
                if(_configFilePath == String.Empty)
                {
                    // Return the default path for the configuration file if none has been specified.
                    return DefaultConfigFilePath;
                }
                else
                {
                    return _configFilePath;
                }
            }
            set
            {
                // The path is stored as given, and nothing checks it until LoadConfig or
                // SaveConfig opens the file.
                _configFilePath = value;
            }
        }

        /// <summary>
        /// The full path to the default file where the configuration of this program is stored.
        /// </summary>
        [XmlIgnore]
        public string DefaultConfigFilePath
        {
            get
            {
                // The environment block is read on every get, because this property is computed
                // each time it is asked for.
                IDictionary machine_environment = System.Environment.GetEnvironmentVariables();
                string version = DataVersion;

                // Spaces become underscores in the product folder name, so a name such as "A B"
                // gives the folder "A_B".
                string product_name = CameraMousePN.Replace(' ', '_');
                // This builds APPDATA\Camera Mouse\product\DataVersion\DataVersion.xml, using
                // DataVersion both as the version folder and as the file name. If APPDATA is not
                // set, the lookup gives null and ToString throws.
                return String.Format("{0}\\Camera Mouse\\{1}\\" + version + "\\{2}.xml", machine_environment["APPDATA"].ToString(), product_name, DataVersion);
            }
        }

        /// <summary>
        /// Loads the configuration of this object from the xml configuration file.
        /// </summary>
        public bool LoadConfig()
        {
            // First, check if a previous configuration file was saved.
            string pathtofile = ConfigFilePath;

            // This stays null if deserialization throws, and the check after the try also covers a
            // null result from Deserialize.
            CameraMouseConfig dataConfig = null;
            try
            {
                //Read the file using the xml deserializer.
                XmlSerializer deserer = new System.Xml.Serialization.XmlSerializer(GetType());
                // The file is opened read-only with FileShare.Read, so other readers may open it
                // at the same time while writers are refused. A missing file throws, and the catch
                // below turns that into a message and a false result.
                using (System.IO.Stream S = new FileStream(pathtofile, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    // Prohibiting DTDs and removing the resolver means that a document declaring a
                    // DTD throws instead of being processed, and no external resource is fetched
                    // while reading.
                    readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                    readerSettings.XmlResolver = null;
                    // The result is a separate instance with its own mutex; its values are copied
                    // into this one property by property below.
                    dataConfig = (CameraMouseConfig)deserer.Deserialize(XmlReader.Create(S, readerSettings));
                }
                // A file written by SaveConfig carries the product name and version. A file that
                // does not match is rejected here before any value reaches this instance, so the
                // current settings stay as they were.
                if ((dataConfig.ProductName != CameraMousePN) || (dataConfig.Version != DataVersion))
                {
                    MessageBox.Show("The " + CameraMousePN + " configuration file is stored in a format that does not match the program version, " + DataVersion + ". Note that you cannot save the configuration and that the settings will be lost when you want to save changes when you exit this program.");
                    // The rejected instance is disposed so that its mutex is closed.
                    dataConfig.Dispose();
                    return false;
                }
            }
            catch (Exception exc)
            {
                if (exc != null)
                {
                    string ex_mssg = "Unable to open the " + CameraMousePN + " configuration file at path, "
                    + Environment.NewLine + pathtofile + "."
                    + Environment.NewLine + "The system provided the message, "
                    + Environment.NewLine + Environment.NewLine
                    + GetMessagesLine(exc)
                    + Environment.NewLine + Environment.NewLine
                    + "You may use this program but a new configuration file will automatically be saved"
                    + Environment.NewLine + "when you exit.";
                    // The user is told, and LoadConfig returns false. Nothing from the file has
                    // been copied, so this instance keeps the values it held before the call.
                    MessageBox.Show(ex_mssg, "File Read Error");
                }
                return false;
            }

            /* If an error occured return false */
            if (dataConfig == null)
            {
                return false;
            }

            // Values are copied one property at a time through the setters, each under this
            // instance's mutex. ProductName and Version are not copied, so this instance keeps its
            // own empty ones.
            CameraSettings = dataConfig.CameraSettings;
            MultiMonitorSupport = dataConfig.MultiMonitorSupport;
            CameraResolutionManip = dataConfig.CameraResolutionManip;
            PixelDepth = dataConfig.PixelDepth;
            PixelChannels = dataConfig.PixelChannels;
            HorizG = dataConfig.HorizG;
            VertG = dataConfig.VertG;
            Damping = dataConfig.Damping;
            RevHoriz = dataConfig.RevHoriz;
            MouseClicks = dataConfig.MouseClicks;
            MouseClickRadius = dataConfig.MouseClickRadius;
            MouseClickSound = dataConfig.MouseClickSound;

            MouseClickDwell = dataConfig.MouseClickDwell;
            // The stored MouseClickRefract is ignored and 25 is used, the same number that
            // DefaultConfig and Clone use.
            MouseClickRefract = 25;
            // Limits above 100 are capped: a stored WLim of 150 becomes 100, while 80 or -5 pass
            // through unchanged.
            WLim = dataConfig.WLim > 100 ? 100 : dataConfig.WLim;
            ELim = dataConfig.ELim > 100 ? 100 : dataConfig.ELim;
            NLim = dataConfig.NLim > 100 ? 100 : dataConfig.NLim;
            SLim = dataConfig.SLim > 100 ? 100 : dataConfig.SLim;

            StartOnMouseInactivity = dataConfig.StartOnMouseInactivity;
            StartOnMouseInactivityDelay = dataConfig.StartOnMouseInactivityDelay;
            MoveStop = dataConfig.MoveStop;
            CtrlStart = dataConfig.CtrlStart;
            CtrlStop = dataConfig.CtrlStop;
            F9Start = dataConfig.F9Start;
            F9Stop = dataConfig.F9Stop;
            ControlChangeSound = dataConfig.ControlChangeSound;
            Moniker = dataConfig.Moniker;
            AutoCenterScheme = dataConfig.AutoCenterScheme;
            RecenterTrackingPointOnF5 = dataConfig.RecenterTrackingPointOnF5;
            EnableDoubleClicking = dataConfig.EnableDoubleClicking;
            Display_54321_ButtonOnVideoDisplay = dataConfig.Display_54321_ButtonOnVideoDisplay;
            Run_54321_OnLossOfTrackPoint = dataConfig.Run_54321_OnLossOfTrackPoint;
            Distance = dataConfig.Distance;
            HorizSpeed = dataConfig.HorizSpeed;
            VertSpeed = dataConfig.VertSpeed;
            HorizResponse = dataConfig.HorizResponse;
            VertResponse = dataConfig.VertResponse;
            AreaWidth = dataConfig.AreaWidth;
            AreaHeight = dataConfig.AreaHeight;
            ResponseSpeed = dataConfig.ResponseSpeed;
            DragSpeed = dataConfig.DragSpeed;
            Increments = dataConfig.Increments;
            AutoFeature = dataConfig.AutoFeature;
            LeftEye = dataConfig.LeftEye;
            RightEye = dataConfig.RightEye;
            Nose = dataConfig.Nose;
            NoseTip = dataConfig.NoseTip;
            ClosedEyes = dataConfig.ClosedEyes;
            Mouth = dataConfig.Mouth;
            MouthDrag = dataConfig.MouthDrag;
            FlipHorizontal = dataConfig.FlipHorizontal;
            FlipVertical = dataConfig.FlipVertical;
            FlipMotion = dataConfig.FlipMotion;
            CenterCursor = dataConfig.CenterCursor;
            OffsetMonitor = dataConfig.OffsetMonitor;
            // The temporary instance's mutex is closed once all values have been copied.
            dataConfig.Dispose();
            return true;
        }

        /// <summary>
        /// Return a clone of this configuration.
        /// </summary>
        public CameraMouseConfig Clone()
        {
            // The new instance gets its own mutex and the constructor's values for anything not
            // assigned below. That includes an empty ConfigFilePath, empty ProductName and
            // Version, and a false SwapMouseButtons.
            CameraMouseConfig clone = new CameraMouseConfig();

            // Each source value is read through its own getter, so the copy is built from one
            // short locked read at a time, not under a single lock for the whole object.
            clone.CameraSettings = CameraSettings;
            clone.MultiMonitorSupport = MultiMonitorSupport;
            clone.CameraResolutionManip = CameraResolutionManip;
            clone.PixelDepth = PixelDepth;
            clone.PixelChannels = PixelChannels;
            clone.HorizG = HorizG;
            clone.VertG = VertG;
            clone.Damping = Damping;
            clone.RevHoriz = RevHoriz;
            clone.MouseClicks = MouseClicks;
            clone.MouseClickRadius = MouseClickRadius;
            clone.MouseClickSound = MouseClickSound;

            clone.MouseClickDwell = MouseClickDwell;
            // As in LoadConfig, MouseClickRefract is set to 25 instead of being copied, and the
            // four limits are capped at 100. A clone can therefore differ from its source.
            clone.MouseClickRefract = 25;
            clone.WLim = WLim > 100 ? 100 : WLim;
            clone.ELim = ELim > 100 ? 100 : ELim;
            clone.NLim = NLim > 100 ? 100 : NLim;
            clone.SLim = SLim > 100 ? 100 : SLim;

            clone.StartOnMouseInactivity = StartOnMouseInactivity;
            clone.StartOnMouseInactivityDelay = StartOnMouseInactivityDelay;
            clone.MoveStop = MoveStop;
            clone.CtrlStart = CtrlStart;
            clone.CtrlStop = CtrlStop;
            clone.F9Start = F9Start;
            clone.F9Stop = F9Stop;
            clone.ControlChangeSound = ControlChangeSound;
            clone.Moniker = Moniker;
            clone.AutoCenterScheme = AutoCenterScheme;
            clone.RecenterTrackingPointOnF5 = RecenterTrackingPointOnF5;
            clone.EnableDoubleClicking = EnableDoubleClicking;
            clone.Display_54321_ButtonOnVideoDisplay = Display_54321_ButtonOnVideoDisplay;
            clone.Run_54321_OnLossOfTrackPoint = Run_54321_OnLossOfTrackPoint;
            clone.Distance = Distance;
            clone.HorizSpeed = HorizSpeed;
            clone.VertSpeed = VertSpeed;
            clone.HorizResponse = HorizResponse;
            clone.VertResponse = VertResponse;
            clone.AreaWidth = AreaWidth;
            clone.AreaHeight = AreaHeight;
            clone.ResponseSpeed = ResponseSpeed;
            clone.DragSpeed = DragSpeed;
            clone.Increments = Increments;
            clone.AutoFeature = AutoFeature;
            clone.LeftEye = LeftEye;
            clone.RightEye = RightEye;
            clone.Nose = Nose;
            clone.NoseTip = NoseTip;
            clone.ClosedEyes = ClosedEyes;
            clone.Mouth = Mouth;
            clone.MouthDrag = MouthDrag;
            clone.FlipHorizontal = FlipHorizontal;
            clone.FlipVertical = FlipVertical;
            clone.FlipMotion = FlipMotion;
            clone.CenterCursor = CenterCursor;
            clone.OffsetMonitor = OffsetMonitor;
            // The caller receives a new instance and should dispose it when done, which closes its
            // mutex.
            return clone;
        }

        /// <summary>
        /// Saves the configuration of this object to the xml configuration file specified.
        /// </summary>
        public void SaveConfig()
        {
            // First, check if a previous configuration file was saved.
            string pathtofile = ConfigFilePath;
            // The outer try lets the finally blank ProductName and Version whether or not the
            // write succeeds.
            try
            {
                try
                {
                    // GetDirectoryName takes the folder part of the full path; for the default
                    // path, that is the version folder under APPDATA.
                    string dir = Path.GetDirectoryName(pathtofile);
                    // CreateDirectory builds every missing folder in the chain, so the first save
                    // creates the whole tree.
                    if (!Directory.Exists(dir))
                    {
                        // Create the directory.
                        System.IO.DirectoryInfo datadir = System.IO.Directory.CreateDirectory(dir);
                    }

                    // Record the product name and verstion so that the configuration can be loaded if
                    // there is a version mismatch.
                    ProductName = CameraMousePN;
                    // ProductName and Version are set just before serialization so that they
                    // appear in the file for LoadConfig's check.
                    Version = DataVersion;

                    //Write the file using the xml serializer.
                    XmlSerializer saverer = new System.Xml.Serialization.XmlSerializer(GetType());
                    // FileMode.Create replaces any existing file, so its old contents are gone
                    // once the stream opens. FileShare.None keeps other handles out while the file
                    // is being written.
                    using (System.IO.Stream S = new FileStream(pathtofile, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        // This writes each public read-write property not marked XmlIgnore, so
                        // ConfigFilePath, DefaultConfigFilePath and SwapMouseButtons stay out of
                        // the file.
                        saverer.Serialize(S, this);
                    }
                }
                catch (Exception exc)
                {
                    // Failures are shown to the user and not rethrown, and SaveConfig returns
                    // nothing, so its caller gets no signal of whether the file was written.
                    MessageBox.Show(String.Format(
                        "Unable to open the configuration file at path,{1}{0}.{1}It may be read only or you may not have proper permissions. Here is the error returned by the system:{1}{1}{2}",
                        pathtofile,
                        Environment.NewLine,
                        GetMessagesLine(exc)));
                }
            }
            finally
            {
                // Unassign the version information fromt the configuration structure.
                ProductName = "";
                // After the finally runs, ProductName and Version are empty again, as on a freshly
                // constructed instance.
                Version = "";
            }
        }

        /// <summary>
        /// Pixel depth of the image values used for tracking.
        /// </summary>
        public int PixelDepth
        {
            get
            {
                // The locked properties in this class all follow this pattern: copy the field to a
                // local while holding the mutex, release it, then return the copy, so no return
                // happens with the mutex held.
                Wait();
                int ret = _PixelDepth;
                Release();
                return ret;
            }
            set
            {
                // Setters likewise assign under the mutex. Only HorizG and VertG change the value
                // they receive, by snapping it to a preset.
                Wait();
                _PixelDepth = value;
                Release();
            }
        }

        /// <summary>
        /// Number of image value channels for tracking.  Default is 1.
        /// </summary>
        public int PixelChannels
        {
            get
            {
                Wait();
                int ret = _PixelChannels;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _PixelChannels = value;
                Release();
            }
        }

        /// <summary>
        /// Damping for tracking.
        /// </summary>
        public float Damping
        {
            get
            {
                Wait();
                float ret = _Damping;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Damping = value;
                Release();
            }
        }

        /// <summary>
        /// Horizontal gain.
        /// </summary>
        public float HorizG
        {
            get
            {
                Wait();
                float ret = _HorizG;
                Release();
                return ret;
            }
            set
            {
                Wait();
                // The stored gain is never the raw value. It is snapped to the nearest of seven
                // presets from 0.1 to 0.8, so setting 0.4 and reading HorizG back gives 0.35.
                _HorizG = FindClosestGainPreset(value);
                Release();
            }
        }

        /// <summary>
        /// Vertical gain.
        /// </summary>
        public float VertG
        {
            get
            {
                Wait();
                float ret = _VertG;
                Release();
                return ret;
            }
            set
            {
                Wait();
                // VertG snaps exactly as HorizG does, so a value of 0.45 is stored as 0.5.
                _VertG = FindClosestGainPreset(value);
                Release();
            }
        }

        /// <summary>
        /// Find closest gain preset to value
        /// </summary>
        private float FindClosestGainPreset(float val)
        {
            // Each test compares against the midpoint between two neighbouring presets, about
            // 0.125, 0.2, 0.3, 0.425, 0.55 and 0.7, and a value equal to a midpoint goes to the
            // lower preset. Anything at or below 0.125, including zero and negatives, becomes 0.1.
            if (val <= ((0.1f + 0.15f) / 2))
                return 0.1f;

            if (val <= ((0.15f + 0.25f) / 2))
                return 0.15f;

            if (val <= ((0.25f + 0.35f) / 2))
                return 0.25f;

            if (val <= ((0.35f + 0.5f) / 2))
                return 0.35f;

            if (val <= ((0.5f + 0.6f) / 2))
                return 0.5f;

            if (val <= ((0.6f + 0.8f) / 2))
                return 0.6f;

            // Values above about 0.7 become 0.8, so 0.75 and 5 both give 0.8. NaN fails every
            // comparison above and also ends here.
            return 0.8f;
        }

        /// <summary>
        /// Reverse the horizontal control direction.
        /// </summary>
        public bool RevHoriz
        {
            get
            {
                Wait();
                bool ret = _RevHoriz;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _RevHoriz = value;
                Release();
            }
        }

        /// <summary>
        /// True if mouse clicks are to be generated from the control.  False otherwise.
        /// </summary>
        public bool MouseClicks
        {
            get
            {
                Wait();
                bool ret = _MouseClicks;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MouseClicks = value;
                Release();
            }
        }

        /// <summary>
        /// The radius of the dead zone for mouse clicks.
        /// </summary>
        public float MouseClickRadius
        {
            get
            {
                Wait();
                float ret = _MouseClickRadius;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MouseClickRadius = value;
                Release();
            }
        }

        /// <summary>
        /// True if mouse clicks are to be accompanied by a sound.  False otherwise.
        /// </summary>
        public bool MouseClickSound
        {
            get
            {
                Wait();
                bool ret = _MouseClickSound;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MouseClickSound = value;
                Release();
            }
        }


        /// <summary>
        /// The amount of time the cursor must dwell in the dead zone.
        /// </summary>
        public float MouseClickDwell
        {
            get
            {
                Wait();
                float ret = _MouseClickDwell;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MouseClickDwell = value;
                Release();
            }
        }

        /// <summary>
        /// Whatever is assigned here, LoadConfig and Clone put 25 in the instance they fill.
        /// </summary>
        public float MouseClickRefract
        {
            get
            {
                Wait();
                float ret = _MouseClickRefract;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MouseClickRefract = value;
                Release();
            }
        }

        /// <summary>
        /// West limit.
        /// </summary>
        public float WLim
        {
            get
            {
                Wait();
                float ret = _WLim;
                Release();
                return ret;
            }
            set
            {
                // The setter does not clamp; the cap of 100 on this and the other three limits is
                // applied only by LoadConfig and Clone.
                Wait();
                _WLim = value;
                Release();
            }
        }

        /// <summary>
        /// East limit.
        /// </summary>
        public float ELim
        {
            get
            {
                Wait();
                float ret = _ELim;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _ELim = value;
                Release();
            }
        }

        /// <summary>
        /// North limit.
        /// </summary>
        public float NLim
        {
            get
            {
                Wait();
                float ret = _NLim;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _NLim = value;
                Release();
            }
        }

        /// <summary>
        /// South limit.
        /// </summary>
        public float SLim
        {
            get
            {
                Wait();
                float ret = _SLim;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _SLim = value;
                Release();
            }
        }

        /// <summary>
        /// True if mouse control starts when the mouse is left inactive for some specified
        /// number of seconds, false if mouse control does not start when mouse inactive.
        /// </summary>
        public bool StartOnMouseInactivity
        {
            get
            {
                Wait();
                bool ret = _StartOnMouseInactivity;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _StartOnMouseInactivity = value;
                Release();
            }
        }

        /// <summary>
        /// Determines number of inactive seconds of the mouse prior to starting mouse
        /// control when StartOnMouseInactivity is true.
        /// </summary>
        public int StartOnMouseInactivityDelay
        {
            get
            {
                Wait();
                int ret = _StartOnMouseInactivityDelay;
                Release();
                return ret;
            }
            set
            {
                Wait();
                // Any integer is accepted, including zero or negative values; DefaultConfig uses
                // 5.
                _StartOnMouseInactivityDelay = value;
                Release();
            }
        }

        /// <summary>
        /// True if moving the mouse stops mouse control.
        /// </summary>
        public bool MoveStop
        {
            get
            {
                Wait();
                bool ret = _MoveStop;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _MoveStop = value;
                Release();
            }
        }

        /// <summary>
        /// True if the ctrl key on the PC keyboard starts mouse control.
        /// </summary>
        public bool CtrlStart
        {
            get
            {
                Wait();
                bool ret = _CtrlStart;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _CtrlStart = value;
                Release();
            }
        }

        /// <summary>
        /// True if the ctrl key on the PC keyboard stops mouse control.
        /// </summary>
        public bool CtrlStop
        {
            get
            {
                Wait();
                bool ret = _CtrlStop;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _CtrlStop = value;
                Release();
            }
        }

        /// <summary>
        /// True if the F9 key on the PC keyboard starts mouse control.
        /// </summary>
        public bool F9Start
        {
            get
            {
                Wait();
                bool ret = _F9Start;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _F9Start = value;
                Release();
            }
        }

        /// <summary>
        /// True if the F9 key on the PC keyboard stops mouse control.
        /// </summary>
        public bool F9Stop
        {
            get
            {
                Wait();
                bool ret = _F9Stop;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _F9Stop = value;
                Release();
            }
        }

        /// <summary>
        /// Set to true to have a sound associated with control change, false otherwise.
        /// </summary>
        public bool ControlChangeSound
        {
            get
            {
                Wait();
                bool ret = _ControlChangeSound;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _ControlChangeSound = value;
                Release();
            }
        }

        /// <summary>
        /// The moniker of the selected camera.
        /// </summary>
        public string Moniker
        {
            get
            {
                // This returns null until DefaultConfig, LoadConfig or a caller has assigned the
                // moniker.
                Wait();
                string ret = _Moniker;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Moniker = value;
                Release();
            }
        }

        /// <summary>
        /// The scheme to use for recentering.
        /// </summary>
        public AutoCenter AutoCenterScheme
        {
            get
            {
                Wait();
                AutoCenter ret = _AutoCenterScheme;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _AutoCenterScheme = value;
                Release();
            }
        }

        /// <summary>
        /// True to recenter the tracking point when F5 is pressed.
        /// </summary>
        public bool RecenterTrackingPointOnF5
        {
            get
            {
                Wait();
                bool ret = _RecenterTrackingPointOnF5;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _RecenterTrackingPointOnF5 = value;
                Release();
            }
        }

        /// <summary>
        /// True to enable double clicking.
        /// </summary>
        public bool EnableDoubleClicking
        {
            get
            {
                Wait();
                bool ret = _EnableDoubleClicking;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _EnableDoubleClicking = value;
                Release();
            }
        }

        /// <summary>
        /// A locked flag that is saved and loaded like the others; DefaultConfig sets it to false.
        /// </summary>
        public bool Display_54321_ButtonOnVideoDisplay
        {
            get
            {
                Wait();
                bool ret = _Display_54321_ButtonOnVideoDisplay;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Display_54321_ButtonOnVideoDisplay = value;
                Release();
            }
        }

        public bool Run_54321_OnLossOfTrackPoint
        {
            get
            {
                Wait();
                bool ret = _Run_54321_OnLossOfTrackPoint;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Run_54321_OnLossOfTrackPoint = value;
                Release();
            }
        }

        public string ProductName
        {
            get
            {
                // ProductName and Version are serialized like any other property, which is how
                // LoadConfig reads them back from the file to check compatibility.
                Wait();
                string ret = _ProductName;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _ProductName = value;
                Release();
            }
        }

        public string Version
        {
            get
            {
                Wait();
                string ret = _Version;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _Version = value;
                Release();
            }
        }

        public string CameraSettings
        {
            get
            {
                // This starts as an empty string and is saved, loaded and cloned verbatim, with no
                // parsing in this class.
                Wait();
                string ret = _camera_settings;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _camera_settings = value;
                Release();
            }
        }

        public bool MultiMonitorSupport
        {
            get
            {
                Wait();
                bool ret = _multi_monitor_support;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _multi_monitor_support = value;
                Release();
            }
        }

        public bool CameraResolutionManip
        {
            get
            {
                Wait();
                bool ret = _camera_resolution_manip;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _camera_resolution_manip = value;
                Release();
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the file, and neither LoadConfig, Clone nor DefaultConfig
        /// assigns it, so it holds only what this instance is given at run time.
        /// </summary>
        [XmlIgnore]
        public bool SwapMouseButtons
        {
            get
            {
                Wait();
                bool ret = _swap_mouse_buttons;
                Release();
                return ret;
            }
            set
            {
                Wait();
                _swap_mouse_buttons = value;
                Release();
            }
        }
    }
}
