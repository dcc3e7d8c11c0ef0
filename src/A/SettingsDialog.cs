/*
 * A Windows Forms settings dialog that shows a running MainWindow's configuration in its controls.
 * Every change the user makes goes straight back into the object returned by GetConfig; there is
 * no separate apply step. The constructor builds the controls and fills them through LoadSettings
 * while most combo and checkbox handlers are still detached, then wires those handlers so later
 * edits reach the config. File menu actions reload or save that config and call LoadSettings again
 * to refresh the controls. Some settings live outside the config: the tracking type and the
 * run-at-startup entry sit in the current user's registry hive, and an auto-hide bit sits in a
 * local machine value. A camera choice is passed out through the CameraChanged event.
 */
namespace A
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    using Microsoft.Win32;

    using CameraMouse.UserInterface;

    #endregion

    /// <summary>Configuration dialog for the tracking settings.</summary>
    public sealed class SettingsDialog : Form {
        /// <summary>
        /// Plays the click and toggle sounds for two of the help labels; only the parameterized
        /// constructor creates it.
        /// </summary>
        private Sounds sounds;
        /// <summary>
        /// Window whose configuration every handler reads and writes. Only the parameterized
        /// constructor sets it, so it must be set before any config-reading handler runs.
        /// </summary>
        private MainWindow cameraMouse;
        private CameraMouse.UserInterface.CameraMouseConfig.TrackingType trackingType;
        /// <summary>
        /// Backing delegate for CameraChanged. The interlocked add and remove accessors update it,
        /// and OnWebcamClick invokes it directly.
        /// </summary>
        private MainWindow.CameraChangedEventHandler cameraChanged;
        /// <summary>
        /// Container that owns the help ImageList created in InitializeComponent; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage trackingAreaPage;
        private System.Windows.Forms.TabPage trackingSettingsPage;
        private System.Windows.Forms.TabPage facialFeaturesPage;
        private System.Windows.Forms.TabPage draggingPage;
        private System.Windows.Forms.TabPage flipPage;
        private System.Windows.Forms.TabPage trialPage;
        private System.Windows.Forms.GroupBox trackingAreaGroup;
        private System.Windows.Forms.Label areaHelpIcon1;
        private System.Windows.Forms.Label areaHelpIcon2;
        private System.Windows.Forms.Label centerVerticalLabel;
        private System.Windows.Forms.Label centerHorizontalLabel;
        private System.Windows.Forms.ComboBox verticalSpeedCombo;
        private System.Windows.Forms.ComboBox horizontalSpeedCombo;
        private System.Windows.Forms.ImageList helpImages;
        private System.Windows.Forms.Label maxDistanceLabel;
        private System.Windows.Forms.GroupBox trackingSettingsGroup;
        private System.Windows.Forms.Label proportionsLabel;
        private System.Windows.Forms.ComboBox responseSpeedCombo;
        private System.Windows.Forms.Label responseHelpLabel;
        private System.Windows.Forms.Label dragSpeedLabel;
        private System.Windows.Forms.ComboBox dragSpeedCombo;
        private System.Windows.Forms.CheckBox mouthDragCheck;
        private System.Windows.Forms.CheckBox swapButtonsCheck;
        private System.Windows.Forms.Label centerImageLabel;
        private System.Windows.Forms.Label cursorSpeedLabel;
        private System.Windows.Forms.CheckBox centerCursorCheck;
        private System.Windows.Forms.GroupBox facialFeaturesGroup;
        private System.Windows.Forms.Label followFaceLabel;
        private System.Windows.Forms.CheckBox leftEyeCheck;
        private System.Windows.Forms.CheckBox noseCheck;
        private System.Windows.Forms.CheckBox mouthCheck;
        private System.Windows.Forms.Label featuresHelpLabel;
        private System.Windows.Forms.CheckBox closedEyesCheck;
        private System.Windows.Forms.CheckBox rightEyeCheck;
        private System.Windows.Forms.CheckBox noseTipCheck;
        private System.Windows.Forms.Label rectWidthLabel;
        private System.Windows.Forms.Label rectHeightLabel;
        private System.Windows.Forms.ComboBox incrementsCombo;
        private System.Windows.Forms.CheckBox autoFeatureCheck;
        private System.Windows.Forms.Label incrementsLabel;
        private System.Windows.Forms.Label minMovementLabel;
        private System.Windows.Forms.Label heightHelpIcon;
        private System.Windows.Forms.Label widthHelpIcon;
        private System.Windows.Forms.GroupBox draggingGroup;
        private System.Windows.Forms.Label dragControlLabel;
        private System.Windows.Forms.ComboBox verticalResponseCombo;
        private System.Windows.Forms.ComboBox horizontalResponseCombo;
        private System.Windows.Forms.ComboBox areaHeightCombo;
        private System.Windows.Forms.ComboBox areaWidthCombo;
        private System.Windows.Forms.Label sampleRatioLabel;
        private System.Windows.Forms.GroupBox flipGroup;
        private System.Windows.Forms.Label flipImageLabel;
        private System.Windows.Forms.CheckBox flipHorizontalCheck;
        private System.Windows.Forms.CheckBox flipVerticalCheck;
        private System.Windows.Forms.ToolStripMenuItem saveAsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetSettingsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cameraMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webcamMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpTextMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
        private System.Windows.Forms.ToolStripSeparator optionsSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reinitializeMenuItem;
        private System.Windows.Forms.ToolStripSeparator optionsSeparator2;
        private System.Windows.Forms.ToolStripSeparator deviceSeparator;
        private System.Windows.Forms.ToolStripSeparator helpSeparator1;
        private System.Windows.Forms.Label autoPlaceLabel;
        private System.Windows.Forms.Label restartBehaviorLabel;
        private System.Windows.Forms.Label trialHelpIcon;
        private System.Windows.Forms.Label distanceLabel;
        private System.Windows.Forms.ComboBox distanceCombo;
        private System.Windows.Forms.Panel autoCenterPanel;
        private System.Windows.Forms.RadioButton noAutoCenterRadio;
        private System.Windows.Forms.RadioButton clickFeatureRadio;
        private System.Windows.Forms.RadioButton beginControlRadio;
        private System.Windows.Forms.TabPage cameraPage;
        private System.Windows.Forms.CheckBox flipMotionCheck;
        private System.Windows.Forms.Label trackingHelpLabel;
        private System.Windows.Forms.Label featuresTopicLabel;
        private System.Windows.Forms.Label draggingHelpLabel;
        private System.Windows.Forms.Label areaHelpLabel;
        private System.Windows.Forms.Label trialHelpLabel;
        private System.Windows.Forms.Label flipHelpLabel;
        private System.Windows.Forms.GroupBox cameraGroup;
        private System.Windows.Forms.RadioButton eyeDetectRadio;
        private System.Windows.Forms.RadioButton centerPointRadio;
        private System.Windows.Forms.RadioButton templateRadio;
        private System.Windows.Forms.Label centerPointLabel;
        private System.Windows.Forms.ToolStripMenuItem userGuideMenuItem;
        private System.Windows.Forms.Label interfaceTypeLabel;
        private System.Windows.Forms.Label cameraHelpLabel;
        private System.Windows.Forms.Label trackingMethodLabel;
        private System.Windows.Forms.Panel interfaceTypePanel;
        private System.Windows.Forms.RadioButton normalWindowRadio;
        private System.Windows.Forms.RadioButton trayItemRadio;
        private System.Windows.Forms.CheckBox mirrorCheck;
        private System.Windows.Forms.Label mirrorHelpIcon;
        private System.Windows.Forms.Label mirrorNoteLabel;
        private System.Windows.Forms.Label backgroundNoteLabel;
        private System.Windows.Forms.Panel monitorPanel;
        private System.Windows.Forms.RadioButton offsetMonitorRadio;
        private System.Windows.Forms.RadioButton centerMonitorRadio;
        private System.Windows.Forms.ToolStripSeparator helpSeparator2;
        private System.Windows.Forms.ToolStripMenuItem calibrationMenuItem;
        private System.Windows.Forms.CheckBox autoHideCheck;
        private System.Windows.Forms.ToolStripSeparator helpSeparator3;
        private System.Windows.Forms.ToolStripMenuItem checkCamerasMenuItem;
        /// <summary>
        /// Help file passed to Help.ShowHelp by the help-label handlers, each with its own topic
        /// id.
        /// </summary>
        private string helpPath = "~/docs/2-reference/0-help-Reference-Manual.html";

        #region Constructors and Destructors

        /// <summary>
        /// Builds only the controls. No configuration is loaded, no runtime handlers are attached,
        /// and cameraMouse stays null, so the config-reading handlers cannot be used with this
        /// instance.
        /// </summary>
        public SettingsDialog() {
            this.InitializeComponent();
        }

        /// <summary>
        /// The order matters. Controls are created first, then filled from the window's config by
        /// LoadSettings. Only afterwards are the combo, mirror, feature and interface-radio
        /// handlers attached, so filling the controls neither writes values back nor mirrors the
        /// track point. Handlers wired inside InitializeComponent, such as those on the flip,
        /// swap-buttons and center-cursor checkboxes, are already live and do run during
        /// LoadSettings.
        /// </summary>
        public SettingsDialog(MainWindow camMouse) {
            helpPath = "~/docs/2-reference/0-help-Reference-Manual.html";
            this.InitializeComponent();
            Text = string.Concat(Application.ProductName, "Camera Mouse Configuration");
            cameraMouse = camMouse;

            SetToolTips();
            // Created after the first LoadSettings call is set up; nothing in LoadSettings uses
            // it, only the help-label handlers do.
            sounds = new Sounds();

            // Fills every control from the current config; LoadSettings explains which handlers
            // fire during it.
            LoadSettings();

            horizontalResponseCombo.SelectedIndexChanged += new System.EventHandler(this.OnHorizontalResponseChanged);
            verticalResponseCombo.SelectedIndexChanged += new System.EventHandler(OnVerticalResponseChanged);
            areaWidthCombo.SelectedIndexChanged += new System.EventHandler(this.OnAreaWidthChanged);
            areaHeightCombo.SelectedIndexChanged += new System.EventHandler(this.OnAreaHeightChanged);
            distanceCombo.SelectedIndexChanged += new System.EventHandler(this.OnDistanceChanged);
            horizontalSpeedCombo.SelectedIndexChanged += new System.EventHandler(this.OnHorizontalSpeedChanged);
            verticalSpeedCombo.SelectedIndexChanged += new System.EventHandler(this.OnVerticalSpeedChanged);
            mirrorCheck.CheckedChanged += new System.EventHandler(this.OnMirrorChanged);
            responseSpeedCombo.SelectedIndexChanged += new System.EventHandler(OnResponseSpeedChanged);
            dragSpeedCombo.SelectedIndexChanged += new System.EventHandler(OnDragSpeedChanged);
            leftEyeCheck.CheckStateChanged += new System.EventHandler(this.OnLeftEyeChanged);
            rightEyeCheck.CheckStateChanged += new System.EventHandler(OnRightEyeChanged);
            noseCheck.CheckStateChanged += new System.EventHandler(OnNoseChanged);
            noseTipCheck.CheckStateChanged += new System.EventHandler(OnNoseTipChanged);
            closedEyesCheck.CheckStateChanged += new System.EventHandler(OnClosedEyesChanged);
            // InitializeComponent also attaches OnMouthDragChanged to this box's CheckedChanged,
            // so one toggle runs it twice. Both runs write the same value.
            mouthDragCheck.CheckStateChanged += new System.EventHandler(OnMouthDragChanged);
            incrementsCombo.SelectedIndexChanged += new System.EventHandler(this.OnIncrementsChanged);

            // normalWindowRadio already received OnNormalWindowChecked in InitializeComponent, so
            // after this line a change runs it twice; both calls pass false to SetRunAtStartup.
            // trayItemRadio gets its handler only here.
            normalWindowRadio.CheckedChanged += new System.EventHandler(OnNormalWindowChecked);
            trayItemRadio.CheckedChanged += new System.EventHandler(OnTrayItemChecked);
            offsetMonitorRadio.CheckedChanged += new System.EventHandler(OnOffsetMonitorChecked);
            centerMonitorRadio.CheckedChanged += new System.EventHandler(OnCenterMonitorChecked);

            // The tray handler is detached around the assignment so the existing startup entry is
            // not rewritten. Removing a freshly created delegate works because delegates compare
            // equal by target and method. LoadSettings has already made the same check, so this
            // repeats its result.
            if (IsRunAtStartup()) {
                trayItemRadio.CheckedChanged -= new System.EventHandler(OnTrayItemChecked);
                trayItemRadio.Checked = true;
                trayItemRadio.CheckedChanged += new System.EventHandler(OnTrayItemChecked);
            }

            // Reads the stored tracking type, creating the registry key or value when absent. It
            // writes the type back and checks the matching radio with the radio handlers detached.
            this.SetTrackingType(GetTrackingType());

            monitorPanel.Enabled = Screen.AllScreens.Length > 1024;

            // InitializeComponent attached the empty OnAboutMenuClick to this item; this handler
            // is the one that shows the about box.
            aboutMenuItem.Click += new System.EventHandler(this.OnAboutClick);

            // The camera count decides which device items are usable. With zero cameras the webcam
            // chooser is disabled, and with fewer than two the camera settings item is disabled
            // too. For example, one camera leaves only the webcam chooser enabled.
            List<Cameras.Camera> cameras = Cameras.Find();
            if (cameras.Count <= 0) {
                webcamMenuItem.Enabled = false;
            }

            if (cameras.Count < 2) {
                cameraMenuItem.Enabled = false;
            }

            // Add Menu item for determining serial number
            if (!string.IsNullOrEmpty(cameraMouse.GetConfig().Moniker)) {
                // Built at run time, and only when the config names a camera moniker, so the menu
                // made in InitializeComponent never contains it.
                var serialItem = new System.Windows.Forms.ToolStripMenuItem("Display &Serial Number");
                serialItem.Click += new System.EventHandler(OnSerialNumberClick);
                deviceMenuItem.DropDownItems.Add(serialItem);
            }

            // OnAutoHideChanged was attached in InitializeComponent. Left attached, showing the
            // stored state would rewrite the local machine registry value and kill every
            // CameraMouseSettings process as the dialog opens.
            autoHideCheck.CheckedChanged -= new System.EventHandler(this.OnAutoHideChanged);
            autoHideCheck.Checked = IsAutoHideEnabled();
            autoHideCheck.CheckedChanged += new System.EventHandler(this.OnAutoHideChanged);
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Custom accessors make subscribing lock-free. Each pass reads the current delegate,
        /// builds the combined list and swaps it in with CompareExchange, but only if the field
        /// still holds what was read. If another thread changed it in between, the loop retries
        /// with the new value, so no concurrent subscription is lost.
        /// </summary>
        public event MainWindow.CameraChangedEventHandler CameraChanged
        {
            add
            {
                var current = cameraChanged;
                MainWindow.CameraChangedEventHandler previous;
                // Get the delegate
                do {
                    previous = current;

                    // Add the delegate
                    var combined = (MainWindow.CameraChangedEventHandler)Delegate.Combine(previous, value);

                    // If the delegate are the same
                    current = System.Threading.Interlocked.CompareExchange(
                        ref cameraChanged, combined, previous);
                }
                while (current != previous);
            }
            // Same retry loop as add, using Delegate.Remove. Removing a handler that was never
            // added leaves the list unchanged, and removing the last one leaves the field null.
            remove
            {
                var current = cameraChanged;
                MainWindow.CameraChangedEventHandler previous;
                // Get the delegate
                do {
                    previous = current;

                    // Remove the delegate
                    var combined = (MainWindow.CameraChangedEventHandler)Delegate.Remove(previous, value);

                    // If the delegate are the same
                    current = System.Threading.Interlocked.CompareExchange(
                        ref cameraChanged, combined, previous);
                }
                while (current != previous);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Shows the about box modally. Any exception, including one from the AboutBox constructor,
        /// is swallowed without a message.
        /// </summary>
        void OnAboutClick(object sender, EventArgs e)
        {
            try {
                var aboutDialog = new AboutBox();
                aboutDialog.ShowDialog();
                aboutDialog.Dispose();
            }
            catch {}
        }

        /// <summary>
        /// Turns one of the seven speed-combo labels into its number by exact string match; e.g. "2
        /// Meters (5 Watts)" gives 2.0. Any other text, including an empty selection, gives 100.
        /// OnHorizontalSpeedChanged and OnVerticalSpeedChanged use it, and FormatDistance is its
        /// inverse for the listed values.
        /// </summary>
        private float ParseDistance(string text) {
            if (text == "0.75 Meters (Half Watt)") {
                return 0.75F;
            }

            if (text == "1 Meter (1/2 Watt)") {
                return 1.0F;
            }

            if (text == "2 Meters (5 Watts)") {
                return 2.0F;
            }

            if (text == "4 Meters (50-100 Watts)") {
                return 4.0F;
            }

            if (text == "10 Meters (Best Accuracy)") {
                return 10.0F;
            }

            if (text == "(Short Face) 8 Meters") {
                return 8.0F;
            }

            if (text == "(Long Face) 16 Meters") {
                return 16.0F;
            }

            return 100.0F;
        }

        /// <summary>
        /// Inverse of ParseDistance for the seven listed values. The float comparisons are exact,
        /// which matches because each listed value (0.75, 1, 2, 4, 8, 10, 16) is exactly
        /// representable. Any other value, including the 100 that ParseDistance returns for unknown
        /// text, yields an empty string, which is not one of the combo items.
        /// </summary>
        private string FormatDistance(float distance) {
            if (distance == 0.75F) {
                return "0.75 Meters (Half Watt)";
            }

            if (distance == 1.0F) {
                return "1 Meter (1/2 Watt)";
            }

            if (distance == 2.0F) {
                return "2 Meters (5 Watts)";
            }

            if (distance == 4.0F) {
                return "4 Meters (50-100 Watts)";
            }

            if (distance == 10.0F) {
                return "10 Meters (Best Accuracy)";
            }

            if (distance == 8.0F) {
                return "(Short Face) 8 Meters";
            }

            if (distance == 16.0F) {
                return "(Long Face) 16 Meters";
            }

            return string.Empty;
        }

        /// <summary>
        /// The three drag controls are enabled exactly when swapButtonsCheck is checked. Called at
        /// the end of LoadSettings and on every swap toggle.
        /// </summary>
        private void UpdateDragControls() {
            if (swapButtonsCheck.Checked) {
                responseSpeedCombo.Enabled = true;
                dragSpeedCombo.Enabled = true;
                mouthDragCheck.Enabled = true;
            }
            else {
                responseSpeedCombo.Enabled = false;
                dragSpeedCombo.Enabled = false;
                mouthDragCheck.Enabled = false;
            }
        }

        /// <summary>
        /// Checks the Radio buttons to match this trial's center location
        /// </summary>
        private void ShowAutoCenter(CameraMouseConfig.AutoCenter autoCenter) {
            // Selects the radio by PerformClick. Any value other than None and ClickOnFeature,
            // BeginControl included, falls to beginControlRadio.
            switch (autoCenter) {
                case CameraMouseConfig.AutoCenter.None:
                    noAutoCenterRadio.PerformClick();

                    break;

                case CameraMouseConfig.AutoCenter.ClickOnFeature:
                    clickFeatureRadio.PerformClick();

                    break;

                default:
                    beginControlRadio.PerformClick();

                    break;
            }
        }

        /// <summary>
        /// Maps the stored drag speed back to its label, using the same eight values as
        /// OnDragSpeedChanged; e.g. 24 shows "Very Slow". A value outside that set leaves the
        /// current selection untouched.
        /// </summary>
        private void ShowDragSpeed() {
            float speed = cameraMouse.GetConfig().DragSpeed;
            if (speed == 1.5F) {
                dragSpeedCombo.SelectedItem = "Very Fast";
            }
            else if (speed == 3.0F) {
                dragSpeedCombo.SelectedItem = "Fast";
            }
            else if (speed == 6.0F) {
                dragSpeedCombo.SelectedItem = "Medium";
            }
            else if (speed == 12.0F) {
                dragSpeedCombo.SelectedItem = "Slow";
            }
            else if (speed == 24.0F) {
                dragSpeedCombo.SelectedItem = "Very Slow";
            }
            else if (speed == 36.0F) {
                dragSpeedCombo.SelectedItem = "Dampened";
            }
            else if (speed == 60.0F) {
                dragSpeedCombo.SelectedItem = "Very Dampened";
            }
            else if (speed == 100.0F) {
                dragSpeedCombo.SelectedItem = "Disabled";
            }
        }

        /// <summary>
        /// Only the three values offered by responseSpeedCombo are recognized: 1.5, 3 and 6. Any
        /// other stored value leaves the combo as it was.
        /// </summary>
        private void ShowResponseSpeed() {
            float speed = cameraMouse.GetConfig().ResponseSpeed;
            if (speed == 1.5F) {
                responseSpeedCombo.SelectedItem = "Very Fast";
            }
            else if (speed == 3.0F) {
                responseSpeedCombo.SelectedItem = "Fast";
            }
            else if (speed == 6.0F) {
                responseSpeedCombo.SelectedItem = "Medium";
            }
        }

        /// <summary>
        /// Each of the four percentages is rounded to a whole number and formatted as "&lt;n&gt; %"
        /// to match the list text; e.g. an AreaWidth of 74.6 becomes 75 and selects "75 %".
        /// Math.Round rounds halves to even, so 72.5 becomes 72, not 73.
        /// </summary>
        private void ShowPercentages() {
            float value = (float)Math.Round(cameraMouse.GetConfig().HorizResponse);
            int percent = (int)value;
            horizontalResponseCombo.SelectedItem = string.Concat(Convert.ToString(percent), " %");

            value = (float)Math.Round(cameraMouse.GetConfig().VertResponse);
            percent = (int)value;
            verticalResponseCombo.SelectedItem = string.Concat(Convert.ToString(percent), " %");

            value = (float)Math.Round(cameraMouse.GetConfig().AreaWidth);
            percent = (int)value;
            areaWidthCombo.SelectedItem = string.Concat(Convert.ToString(percent), " %");

            value = (float)Math.Round(cameraMouse.GetConfig().AreaHeight);
            percent = (int)value;
            areaHeightCombo.SelectedItem = string.Concat(Convert.ToString(percent), " %");
        }

        /// <summary>
        /// Both speed combos hold the distance labels, so speeds are shown through FormatDistance.
        /// A stored speed outside the seven values maps to an empty string rather than a list item.
        /// </summary>
        private void ShowSpeeds() {
            horizontalSpeedCombo.SelectedItem = this.FormatDistance(cameraMouse.GetConfig().HorizSpeed);
            verticalSpeedCombo.SelectedItem = this.FormatDistance(cameraMouse.GetConfig().VertSpeed);
        }

        /// <summary>
        /// May be called from any thread. If the combo's handle belongs to another thread, the
        /// method re-enters itself through Invoke, which blocks until the UI thread has run
        /// ShowSpeeds.
        /// </summary>
        public void RefreshSpeeds() {
            if (horizontalSpeedCombo.InvokeRequired) {
                this.Invoke(new UpdateCallback(this.RefreshSpeeds));
                return;
            }

            ShowSpeeds();
        }

        /// <summary>
        /// 2497 is the value OnDistanceChanged stores for "&lt;Choose Option&gt;". Other values
        /// must match a distance label exactly; an unlisted value leaves the selection unchanged.
        /// </summary>
        private void ShowDistance() {
            float distance = cameraMouse.GetConfig().Distance;
            if (distance == 2497) {
                distanceCombo.SelectedItem = "<Choose Option>";
            }
            else if (distance == 0.75F) {
                distanceCombo.SelectedItem = "0.75 Meters (Half Watt)";
            }
            else if (distance == 1.0F) {
                distanceCombo.SelectedItem = "1 Meter (1/2 Watt)";
            }
            else if (distance == 2.0F) {
                distanceCombo.SelectedItem = "2 Meters (5 Watts)";
            }
            else if (distance == 4.0F) {
                distanceCombo.SelectedItem = "4 Meters (50-100 Watts)";
            }
            else if (distance == 10.0F) {
                distanceCombo.SelectedItem = "10 Meters (Best Accuracy)";
            }
            else if (distance == 8.0F) {
                distanceCombo.SelectedItem = "(Short Face) 8 Meters";
            }
            else if (distance == 16.0F) {
                distanceCombo.SelectedItem = "(Long Face) 16 Meters";
            }
        }

        /// <summary>
        /// Pushes every config value into the controls, and is rerun after loading, resetting or
        /// reinitializing the config. On those reruns all runtime handlers are attached, so values
        /// that change also pass through their handlers and are written back. For instance, a
        /// changed mirror flag runs OnMirrorChanged, which reflects the track point.
        /// </summary>
        private void LoadSettings() {
            this.ShowDistance();
            this.ShowSpeeds();
            this.ShowPercentages();
            this.ShowResponseSpeed();
            this.ShowDragSpeed();

            // The startup entry, not the config, decides which interface radio is checked. Each
            // assignment runs with its own handler detached so that showing the state does not
            // touch the Run key.
            if (IsRunAtStartup()) {
                trayItemRadio.CheckedChanged -= new System.EventHandler(OnTrayItemChecked);
                trayItemRadio.Checked = true;
                trayItemRadio.CheckedChanged += new System.EventHandler(OnTrayItemChecked);
            }
            else {
                normalWindowRadio.CheckedChanged -= new System.EventHandler(OnNormalWindowChecked);
                normalWindowRadio.Checked = true;
                normalWindowRadio.CheckedChanged += new System.EventHandler(OnNormalWindowChecked);
            }
            this.ShowAutoCenter(cameraMouse.GetConfig().AutoCenterScheme);

            // In the constructor mirrorCheck has no handler yet, so this line only shows the
            // value. On later reloads OnMirrorChanged is attached and runs when the value changes.
            mirrorCheck.Checked = cameraMouse.GetConfig().RevHoriz;
            swapButtonsCheck.Checked = cameraMouse.GetConfig().SwapMouseButtons;
            mouthDragCheck.Checked = cameraMouse.GetConfig().MouthDrag;
            int increments = cameraMouse.GetConfig().Increments;
            // The stored count is matched as text; e.g. 4 selects "4". The value 1 and values
            // above 10 have no list item.
            incrementsCombo.SelectedItem = increments.ToString();
            autoFeatureCheck.Checked = cameraMouse.GetConfig().AutoFeature;

            rightEyeCheck.Checked = cameraMouse.GetConfig().RightEye;
            noseTipCheck.Checked = cameraMouse.GetConfig().NoseTip;
            leftEyeCheck.Checked = cameraMouse.GetConfig().LeftEye;
            noseCheck.Checked = cameraMouse.GetConfig().Nose;
            closedEyesCheck.Checked = cameraMouse.GetConfig().ClosedEyes;

            mouthCheck.Checked = cameraMouse.GetConfig().Mouth;
            /*** FLIP VERTICAL ***/
            flipVerticalCheck.Checked = cameraMouse.GetConfig().FlipVertical;
            /*** FLIP HORIZONTAL ***/
            flipHorizontalCheck.Checked = cameraMouse.GetConfig().FlipHorizontal;
            flipMotionCheck.Checked = cameraMouse.GetConfig().FlipMotion;
            // Exactly one of the two monitor radios is clicked, chosen by OffsetMonitor.
            if (cameraMouse.GetConfig().OffsetMonitor) {
                offsetMonitorRadio.PerformClick();
            }
            else {
                centerMonitorRadio.PerformClick();
            }

            // Rerun so that a reload also refreshes the tracking radios from the registry.
            this.SetTrackingType(GetTrackingType());

            // Center-cursor applies only when mouse buttons are swapped; with swapping off the box
            // is forced unchecked and disabled. OnCenterCursorChanged is attached in
            // InitializeComponent, so if the box was checked, that forced uncheck also writes
            // CenterCursor = false and calls SetCenterCursor(false).
            if (!cameraMouse.GetConfig().SwapMouseButtons) {
                centerCursorCheck.Checked = false;
                centerCursorCheck.Enabled = false;
                centerImageLabel.Enabled = true;
            }
            else {
                centerCursorCheck.Checked = cameraMouse.GetConfig().CenterCursor;
                centerImageLabel.Enabled = false;
            }
            // Runs last so the drag controls follow the swap state just loaded.
            this.UpdateDragControls();
        }

        /// <summary>Set the tooltips for the components.</summary>
        private void SetToolTips() {
            // Tips are split across two ToolTip instances; each control's tip belongs to the
            // instance that set it.
            ToolTip toolTip = new ToolTip();

            string str = "Horizontal movement speed.\n"
                            + "More speed means cursor moves faster.";
            toolTip.SetToolTip(horizontalSpeedCombo, str);

            str = "Vertical movement speed.\n"
                    + "More vertical speed means cursor moves faster.";
            toolTip.SetToolTip(verticalSpeedCombo, str);

            str = "Calibrate for distance between face and camera.\n"
                    + "Infrared system operated for best accuracy\n"
                    + "at distance specified.";
            toolTip.SetToolTip(distanceCombo, str);

            str = "Head movement with left and\n"
                    + "right mouse buttons.";
            toolTip.SetToolTip(mirrorCheck, str);

            str = "Swap the mouse buttons.";
            toolTip.SetToolTip(swapButtonsCheck, str);

            str = "Drag cursor when distance between\n"
                    + "mouths left and right sides grows.";
            toolTip.SetToolTip(dragSpeedCombo, str);

            str = "Drag cursor when distance between\n"
                    + "left and right mouth corners grows.";
            toolTip.SetToolTip(mouthDragCheck, str);

            str = "Movement response speed for dragging.\nMore speed means dragging responds faster.";
            toolTip.SetToolTip(responseHelpLabel, str);

            str = "Movement response speed for horizontal cursor movement.\nMore speed means cursor moves faster";
            toolTip.SetToolTip(horizontalResponseCombo, str);

            str = "Movement response speed for vertical cursor movement.\nMore speed means cursor moves faster";
            toolTip.SetToolTip(verticalResponseCombo, str);

            str = "Relative size of movement area in camera imagery";
            toolTip.SetToolTip(areaWidthCombo, str);

            str = "Relative size of movement area in camera imagery";
            toolTip.SetToolTip(areaHeightCombo, str);

            toolTip = new ToolTip();
            str = "Movement response speed for horizontal cursor movement.\nMore speed means cursor moves faster";
            toolTip.SetToolTip(sampleRatioLabel, str);

            str = "Adjust rectangle height dimensions";
            toolTip.SetToolTip(heightHelpIcon, str);

            str = "Adjust rectangle width dimensions";
            toolTip.SetToolTip(widthHelpIcon, str);

            str = "Eyebrows are raised to drag";
            toolTip.SetToolTip(closedEyesCheck, str);

            str = "Eyes are closed to drag";
            toolTip.SetToolTip(featuresHelpLabel, str);

            str = "Start a new trial when a new person is to be tracked";
            toolTip.SetToolTip(beginControlRadio, str);

            str = "Restart a trial when the tracking window\nloses the face feature(s) and tracks elsewhere.";
            toolTip.SetToolTip(clickFeatureRadio, str);

            str = "Automatically reset the tracking window\nto the co-ordinates of the last mouse click.\nUseful for re-locating a lost tracking window.";
            toolTip.SetToolTip(noAutoCenterRadio, str);
        }

        /// <summary>
        /// The item text ends in " %", so the last two characters are cut off: "75 %" gives "75".
        /// "5 %" gives "5", which is padded to "05" and still parses to 5. Parsing uses the
        /// invariant culture, so the user's locale cannot change the number.
        /// </summary>
        private void OnHorizontalResponseChanged(object sender, EventArgs e) {
            string text = Convert.ToString(horizontalResponseCombo.SelectedItem);
            text = text.Substring(0, text.Length - 2);
            if (text.Length == 1) {
                text = string.Concat("0", text);
            } else {
                text = string.Concat("", text);
            }

            cameraMouse.GetConfig().HorizResponse = float.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same suffix stripping and invariant parse as the horizontal handler; the result goes to
        /// VertResponse.
        /// </summary>
        private void OnVerticalResponseChanged(object sender, EventArgs e)
        {
            string text = Convert.ToString(verticalResponseCombo.SelectedItem);
            text = text.Substring(0, text.Length - 2);
            if (text.Length == 1) {
                text = string.Concat("0", text);
            } else {
                text = string.Concat("", text);
            }

            cameraMouse.GetConfig().VertResponse = float.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same parsing as the response handlers; e.g. "40 %" stores 40 in AreaWidth.
        /// </summary>
        private void OnAreaWidthChanged(object sender, EventArgs e)
        {
            string text = Convert.ToString(areaWidthCombo.SelectedItem);
            text = text.Substring(0, text.Length - 2);
            if (text.Length == 1) {
                text = string.Concat("0", text);
            } else {
                text = string.Concat("", text);
            }

            cameraMouse.GetConfig().AreaWidth = float.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same parsing again, storing AreaHeight.
        /// </summary>
        private void OnAreaHeightChanged(object sender, EventArgs e)
        {
            string text = Convert.ToString(areaHeightCombo.SelectedItem);
            text = text.Substring(0, text.Length - 2);
            if (text.Length == 1) {
                text = string.Concat("0", text);
            } else {
                text = string.Concat("", text);
            }

            cameraMouse.GetConfig().AreaHeight = float.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Each combo label maps to its number, and "&lt;Choose Option&gt;" stores 2497, which
        /// ShowDistance maps back. Text matching none of the labels leaves Distance unchanged.
        /// </summary>
        private void OnDistanceChanged(object sender, EventArgs e)
        {
            string text = Convert.ToString(distanceCombo.SelectedItem);
            if (text == "<Choose Option>")
            {
                cameraMouse.GetConfig().Distance = 2497;
            }
            else if (text == "0.75 Meters (Half Watt)")
            {
                cameraMouse.GetConfig().Distance = .75F;
            }
            else if (text == "1 Meter (1/2 Watt)")
            {
                cameraMouse.GetConfig().Distance = 1F;
            }
            else if (text == "2 Meters (5 Watts)")
            {
                cameraMouse.GetConfig().Distance = 2F;
            }
            else if (text == "4 Meters (50-100 Watts)")
            {
                cameraMouse.GetConfig().Distance = 4F;
            }
            else if (text == "10 Meters (Best Accuracy)")
            {
                cameraMouse.GetConfig().Distance = 10F;
            }
            else if (text == "(Short Face) 8 Meters")
            {
                cameraMouse.GetConfig().Distance = 8F;
            }
            else if (text == "(Long Face) 16 Meters")
            {
                cameraMouse.GetConfig().Distance = 16F;
            }
        }

        /// <summary>
        /// The item text is converted to an int; e.g. "7" stores 7.
        /// </summary>
        private void OnIncrementsChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().Increments = Convert.ToInt32(Convert.ToString(incrementsCombo.SelectedItem));
        }

        /// <summary>
        /// The combo's labels are converted by ParseDistance; e.g. "4 Meters (50-100 Watts)" stores
        /// 4 in HorizSpeed, and unknown text stores 100.
        /// </summary>
        private void OnHorizontalSpeedChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().HorizSpeed = this.ParseDistance(Convert.ToString(horizontalSpeedCombo.SelectedItem));
        }

        /// <summary>
        /// Same conversion as the horizontal speed, storing VertSpeed.
        /// </summary>
        private void OnVerticalSpeedChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().VertSpeed = this.ParseDistance(Convert.ToString(verticalSpeedCombo.SelectedItem));
        }

        /// <summary>
        /// Besides storing the flag, an existing track point is reflected across the image's
        /// vertical center line. With a 640-pixel-wide image, x = 200 becomes 440, and toggling
        /// again returns it to 200. Without a track point only the flag changes.
        /// </summary>
        private void OnMirrorChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().RevHoriz = mirrorCheck.Checked;
            if (cameraMouse.GetConfig().HasTrackPoint()) {
                OpenCV.CvPoint2D32f mirror = cameraMouse.GetConfig().GetTrackPoint();
                Size imageSize = cameraMouse.GetImageSize();
                mirror.X = imageSize.Width - mirror.X;
                cameraMouse.GetConfig().SetTrackPoint(mirror);
            }
        }

        /// <summary>
        /// Starts from 6, so text that matches no option stores the Medium value. The mapping is
        /// the inverse of ShowResponseSpeed.
        /// </summary>
        private void OnResponseSpeedChanged(object sender, EventArgs e)
        {
            float accel = 6F;
            string speed = Convert.ToString(responseSpeedCombo.SelectedItem);
            if (speed == "Very Fast") {
                accel = 1.5F;
            }
            else if (speed == "Fast") {
                accel = 3F;
            }
            else if (speed == "Medium") {
                accel = 6F;
            }

            cameraMouse.GetConfig().ResponseSpeed = accel;
        }

        /// <summary>
        /// Inverse of ShowDragSpeed: the eight labels map in order to 1.5, 3, 6, 12, 24, 36, 60 and
        /// 100, and anything else stores 6.
        /// </summary>
        private void OnDragSpeedChanged(object sender, EventArgs e)
        {
            float accel = 6F;
            string speed = Convert.ToString(dragSpeedCombo.SelectedItem);
            if (speed == "Very Fast") {
                accel = 1.5F;
            }
            else if (speed == "Fast") {
                accel = 3F;
            }
            else if (speed == "Medium") {
                accel = 6F;
            }
            else if (speed == "Slow") {
                accel = 12F;
            }
            else if (speed == "Very Slow") {
                accel = 24F;
            }
            else if (speed == "Dampened") {
                accel = 36F;
            }
            else if (speed == "Very Dampened") {
                accel = 60F;
            }
            else if (speed == "Disabled") {
                accel = 100F;
            }

            cameraMouse.GetConfig().DragSpeed = accel;
        }

        /// <summary>
        /// Each feature checkbox copies its state into the config field of the same name, one
        /// handler per box.
        /// </summary>
        private void OnLeftEyeChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().LeftEye = leftEyeCheck.Checked;
        }

        private void OnRightEyeChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().RightEye = rightEyeCheck.Checked;
        }

        private void OnNoseChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().Nose = noseCheck.Checked;
        }

        private void OnNoseTipChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().NoseTip = noseTipCheck.Checked;
        }

        private void OnClosedEyesChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().ClosedEyes = closedEyesCheck.Checked;
        }

        private void OnMouthDragChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().MouthDrag = mouthDragCheck.Checked;
        }

        /// <summary>
        /// Closes this dialog only; OnExitClick does the same.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A chosen path without a ".xml" ending gets one appended, so "profile" becomes
        /// "profile.xml". The check is case-sensitive, so "profile.XML" becomes "profile.XML.xml".
        /// The path is stored in ConfigFilePath before SaveConfig, so the next file dialog opens in
        /// its folder. Any failure is reported with its stack trace, and the file dialog is
        /// disposed in every case.
        /// </summary>
        private void OnSaveAsClick(object sender, EventArgs e)
        {
            SaveFileDialog dialog = null;
            try {
                dialog = new SaveFileDialog();
                dialog.Filter = "XML Files (*.xml)|*.xml";
                dialog.DefaultExt = ".xml";
                dialog.InitialDirectory = Path.GetDirectoryName(cameraMouse.GetConfig().ConfigFilePath);
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK) {
                    string path = dialog.FileName;
                    if (!path.EndsWith(".xml")) {
                        path = string.Concat(path, ".xml");
                    }

                    cameraMouse.GetConfig().ConfigFilePath = path;
                    cameraMouse.SaveConfig();
                }
            } catch (Exception exception) {
                MessageBox.Show(string.Concat("Save failed: ", exception.Message, Environment.NewLine, exception.StackTrace));
            } finally {
                if (dialog != null) {
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// Points ConfigFilePath back at the default file before saving, so this overwrites the
        /// default configuration rather than a file chosen with Save As.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().ConfigFilePath = cameraMouse.GetConfig().DefaultConfigFilePath;

            cameraMouse.SaveConfig();
        }

        /// <summary>
        /// After the window loads the chosen file, LoadSettings refreshes every control. Because
        /// the runtime handlers are attached, values that change are written back into the freshly
        /// loaded config as they are shown.
        /// </summary>
        private void OnLoadClick(object sender, EventArgs e)
        {
            OpenFileDialog dialog = null;
            try {
                dialog = new OpenFileDialog();
                dialog.Filter = "XML Files (*.xml)|*.xml";
                dialog.InitialDirectory = Path.GetDirectoryName(cameraMouse.GetConfig().ConfigFilePath);
                if (dialog.ShowDialog() == DialogResult.OK) {
                    string path = dialog.FileName;
                    cameraMouse.LoadConfig(path);

                    LoadSettings();
                }
            } catch (Exception exception) {
                MessageBox.Show(string.Concat("Save failed: ", exception.Message, Environment.NewLine, exception.StackTrace));
            } finally {
                if (dialog != null) {
                    dialog.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads from the default file path, so edits made through this dialog and not yet saved
        /// are discarded.
        /// </summary>
        private void OnResetSettingsClick(object sender, EventArgs e)
        {
            cameraMouse.LoadConfig(cameraMouse.GetConfig().DefaultConfigFilePath);

            LoadSettings();
        }

        /// <summary>
        /// Restores built-in defaults, adds the startup entry and stores UserSelect as the tracking
        /// type, which shows as the template radio. It then refreshes the controls, which is when
        /// the interface radios reflect the new startup entry.
        /// </summary>
        private void OnReinitializeClick(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().DefaultConfig();
            SetRunAtStartup(true);
            SetTrackingType(CameraMouseConfig.TrackingType.UserSelect);
            LoadSettings();
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Passes this dialog's window handle to ShowCameraSettings.
        /// </summary>
        private void OnCameraClick(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().ShowCameraSettings(Handle);
        }

        /// <summary>
        /// Cameras are re-enumerated each time the item is used. The event fires only when the
        /// dialog returns a non-empty moniker. cameraChanged is invoked without a null check, so a
        /// subscriber must be attached before this item is used.
        /// </summary>
        private void OnWebcamClick(object sender, EventArgs e)
        {
            List<Cameras.Camera> cameras = Cameras.Find();
            WebcamDialog dialog = new WebcamDialog(cameras, cameraMouse.GetConfig().Moniker);

            // Handle result.
            dialog.ShowDialog();
            if (dialog.GetChosenMoniker() != "") {
                cameraChanged(this, new MainWindow.CameraChangedEventArgs(dialog.GetChosenMoniker()));
            }
            dialog.Dispose();
        }

        /// <summary>
        /// Process.Start opens the manual, found next to the executing assembly, with the shell's
        /// program for that file type. If starting fails, the catch reads the same file and shows
        /// its text.
        /// </summary>
        private void OnHelpTextClick(object sender, EventArgs e)
        {
            try {
                System.Diagnostics.Process handler = new Process();
                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                handler.StartInfo.FileName = Path.Combine(path, WC.ManualFileName);
                handler.Start();
            } catch {
                // No program opens it (Mono on Linux): show the text itself.
                MessageBox.Show(this, System.IO.File.ReadAllText(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), WC.ManualFileName)), WC.ManualFileName);
            }
        }

        /// <summary>
        /// Attached to the about item in InitializeComponent but does nothing; the constructor adds
        /// OnAboutClick to the same item.
        /// </summary>
        private void OnAboutMenuClick(object sender, EventArgs e)
        {
        }

        private void OnFlipVerticalChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().FlipVertical = flipVerticalCheck.Checked;
        }

        /// <summary>
        /// Unlike the vertical flip, the horizontal flip also updates the live window at once
        /// through SetFlipHorizontal.
        /// </summary>
        private void OnFlipHorizontalChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().FlipHorizontal = flipHorizontalCheck.Checked;
            cameraMouse.SetFlipHorizontal(flipHorizontalCheck.Checked);
        }

        private void OnFlipMotionChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().FlipMotion = flipMotionCheck.Checked;
        }

        /// <summary>
        /// Writes the config and applies the change to the window immediately. It also runs
        /// indirectly when LoadSettings or OnSwapButtonsChanged unchecks the box.
        /// </summary>
        private void OnCenterCursorChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().CenterCursor = centerCursorCheck.Checked;
            cameraMouse.SetCenterCursor(centerCursorCheck.Checked);
        }

        /// <summary>
        /// Every swap toggle clears center-cursor, which writes CenterCursor = false through its
        /// handler. It then enables that box only while swapping is on, so the option must be
        /// chosen again after each toggle.
        /// </summary>
        private void OnSwapButtonsChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().SwapMouseButtons = swapButtonsCheck.Checked;
            this.UpdateDragControls();
            if (centerCursorCheck.Checked) {
                centerCursorCheck.Checked = false;
            }
            centerCursorCheck.Enabled = cameraMouse.GetConfig().SwapMouseButtons;
            centerImageLabel.Enabled = cameraMouse.GetConfig().SwapMouseButtons;
        }

        /// <summary>
        /// Plays a click sound and opens no help.
        /// </summary>
        private void OnResponseHelpClick(object sender, EventArgs e)
        {
            sounds.PlayClick();
        }

        /// <summary>
        /// CheckedChanged also fires for the radio that loses its check, so only the newly checked
        /// radio stores its type. The other two tracking handlers follow the same rule.
        /// </summary>
        private void OnTemplateChecked(object sender, EventArgs e)
        {
            if (templateRadio.Checked) {
                this.SetTrackingType(CameraMouseConfig.TrackingType.TemplateCenter);
            }
        }

        private void OnCenterPointChecked(object sender, EventArgs e)
        {
            if (centerPointRadio.Checked) {
                this.SetTrackingType(CameraMouseConfig.TrackingType.CenterPoint);
            }
        }

        private void OnEyeDetectChecked(object sender, EventArgs e)
        {
            if (eyeDetectRadio.Checked) {
                this.SetTrackingType(CameraMouseConfig.TrackingType.EyeDetect);
            }
        }

        /// <summary>Retrieve the type of tracking from the registry.</summary>
        public static CameraMouseConfig.TrackingType GetTrackingType() {
            // Defaults to TemplateCenter, which is returned whenever the registry cannot be read.
            // A missing key is created, and a missing value has the default written into it. A
            // stored string is compared with the enum names: "EyeDetect" gives EyeDetect, and
            // unknown text gives TemplateCenter. Every exception is swallowed.
            CameraMouseConfig.TrackingType result = CameraMouseConfig.TrackingType.TemplateCenter;
            // Load the HKCU key.
            try {
                // Search the registry for the key.
                string base_key_str = "SOFTWARE\\CameraMouse";
                string key_str = "TrackingType";
                RegistryKey HK_CU = Registry.CurrentUser.OpenSubKey(base_key_str, false);
                if (HK_CU == null) {
                    HK_CU = Registry.CurrentUser.CreateSubKey("SOFTWARE\\CameraMouse");
                }

                // If the registry key does not yet exist...
                if ((HK_CU.GetValue(key_str)) == null) {
                    // ...save the default tracking type in the registry:
                    HK_CU.SetValue(key_str, result.ToString());
                }
                else {
                    // Retrieve the key from the registry.
                    string key_result = Convert.ToString(HK_CU.GetValue(key_str));
                    // Set the tracking type based on the registry key.
                    if (key_result == CameraMouseConfig.TrackingType.CenterPoint.ToString()) {
                        result = CameraMouseConfig.TrackingType.CenterPoint;
                    }
                    else if (key_result == CameraMouseConfig.TrackingType.EyeDetect.ToString()) {
                        result = CameraMouseConfig.TrackingType.EyeDetect;
                    }
                    else if (key_result == CameraMouseConfig.TrackingType.UserSelect.ToString()) {
                        result = CameraMouseConfig.TrackingType.UserSelect;
                    }
                }

            } catch (Exception) {}

            return result;
        }

        /// <summary>
        /// Persists the type and shows it. The key is opened writable and written only if it
        /// already exists, which GetTrackingType ensures by creating it. The three radio handlers
        /// are detached while a radio is checked, since each handler would call back into this
        /// method. UserSelect has no radio of its own and shows as template-based. Errors appear in
        /// a message box.
        /// </summary>
        private void SetTrackingType(CameraMouseConfig.TrackingType type) {
            try {
                // Search the registry for the key.
                string base_key_str = "SOFTWARE\\CameraMouse";
                string key_str = "TrackingType";
                RegistryKey HK_CU = Registry.CurrentUser.OpenSubKey(base_key_str, true);
                // Store the tracking type in the registry.
                if (HK_CU != null) {
                    HK_CU.SetValue(key_str, type.ToString());
                }

                templateRadio.CheckedChanged -= new System.EventHandler(OnTemplateChecked);
                centerPointRadio.CheckedChanged -= new System.EventHandler(OnCenterPointChecked);
                eyeDetectRadio.CheckedChanged -= new System.EventHandler(OnEyeDetectChecked);
                switch (type) {
                    case CameraMouseConfig.TrackingType.CenterPoint:
                        // Only allow one of the radio buttons to be selected.
                        centerPointRadio.Checked = true;

                        break;
                    case CameraMouseConfig.TrackingType.EyeDetect:
                        // Only allow one of the radio buttons to be selected.
                        eyeDetectRadio.Checked = true;

                        break;
                    case CameraMouseConfig.TrackingType.UserSelect:
                        templateRadio.Checked = true;

                        break;
                    default:
                        templateRadio.Checked = true;

                        break;
                }
                templateRadio.CheckedChanged += new System.EventHandler(OnTemplateChecked);
                centerPointRadio.CheckedChanged += new System.EventHandler(OnCenterPointChecked);
                eyeDetectRadio.CheckedChanged += new System.EventHandler(OnEyeDetectChecked);
            }
            catch (Exception exception) {
                MessageBox.Show(exception.Message, "Error!");
            }
        }

        /// <summary>
        /// Plays the toggle sound and opens no help.
        /// </summary>
        private void OnFeaturesHelpClick(object sender, EventArgs e)
        {
            sounds.PlayToggle();
        }

        private void OnAutoFeatureChanged(object sender, EventArgs e) {
            cameraMouse.GetConfig().AutoFeature = autoFeatureCheck.Checked;
        }

        private void OnMouthChanged(object sender, EventArgs e) {
            cameraMouse.GetConfig().Mouth = mouthCheck.Checked;
        }

        /// <summary>
        /// Each help label opens helpPath at its own topic id, passed as a string with
        /// HelpNavigator.TopicId.
        /// </summary>
        private void OnAreaHelpClick(object sender, EventArgs e) {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "32");
        }

        private void OnDraggingHelpClick(object sender, EventArgs e) {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "97");
        }

        private void OnFeaturesTopicClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "126");
        }

        private void OnTrackingHelpClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "161");
        }

        private void OnTrialHelpClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "196");
        }

        private void OnFlipHelpClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "217");
        }

        private void OnCameraHelpClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath, HelpNavigator.TopicId, "250");
        }

        /// <summary>
        /// These three auto-center handlers do not test Checked, so each also runs when its radio
        /// is unchecked; the last one to run decides the stored scheme.
        /// </summary>
        private void OnBeginControlChecked(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().AutoCenterScheme = CameraMouseConfig.AutoCenter.BeginControl;
        }

        private void OnClickFeatureChecked(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().AutoCenterScheme = CameraMouseConfig.AutoCenter.ClickOnFeature;
        }

        private void OnNoAutoCenterChecked(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().AutoCenterScheme = CameraMouseConfig.AutoCenter.None;
        }

        /// <summary>
        /// Opens the help file without a topic.
        /// </summary>
        private void OnUserGuideClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath);
        }

        /// <summary>
        /// Acts only for the radio becoming checked: the normal window removes the startup entry,
        /// and the tray item adds it.
        /// </summary>
        private void OnNormalWindowChecked(object sender, EventArgs e)
        {
            if (normalWindowRadio.Checked) {
                SetRunAtStartup(false);
            }
        }

        private void OnTrayItemChecked(object sender, EventArgs e)
        {
            if (trayItemRadio.Checked) {
                SetRunAtStartup(true);
            }
        }

        /// <summary>
        /// The Run value name is the entry assembly's file name without extension; e.g.
        /// C:\Apps\CameraMouse.exe gives "CameraMouse". Any exception, including a missing Run key,
        /// yields false.
        /// </summary>
        public bool IsRunAtStartup()
        {
            bool newPinState = false;
            try {
                string path = Assembly.GetEntryAssembly().Location;
                string progname = Path.GetFileNameWithoutExtension(path);
                RegistryKey start_key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", false);
                if (start_key.GetValue(progname) != null) {
                    newPinState = true;
                }
            }
            catch (Exception) {}
            return newPinState;
        }

        /// <summary>
        /// Adding writes the full executable path as the value. Removing first checks that the
        /// value exists, since DeleteValue throws when it is absent. Failures, such as a missing
        /// Run key, are shown in a message box.
        /// </summary>
        private void SetRunAtStartup(bool newPinState) {
            try {
                string path = Assembly.GetEntryAssembly().Location;
                string progname = Path.GetFileNameWithoutExtension(path);
                RegistryKey start_key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                if (newPinState) {
                    start_key.SetValue(progname, path);
                }
                else {
                    bool exists = (start_key.GetValue(progname) != null);
                    if (exists) {
                        start_key.DeleteValue(progname);
                    }
                }
            } catch (Exception exception) {
                MessageBox.Show(exception.Message, "Error!");
            }
        }

        /// <summary>
        /// The serial-number dialog reports camera changes straight to the window's
        /// OnCameraChanged, not through this dialog's CameraChanged event.
        /// </summary>
        private void OnSerialNumberClick(object sender, EventArgs e) {
            SerialNumberDialog serialDialog = new SerialNumberDialog(cameraMouse);
            serialDialog.CameraChanged += new MainWindow.CameraChangedEventHandler(cameraMouse.OnCameraChanged);
            serialDialog.ShowDialog();
            serialDialog.Dispose();
        }

        /// <summary>
        /// Acts only for the radio becoming checked. After storing the choice it recomputes the
        /// window's screen area; the offset variant also recenters the cursor.
        /// </summary>
        private void OnCenterMonitorChecked(object sender, EventArgs e)
        {
            if (centerMonitorRadio.Checked) {
                cameraMouse.GetConfig().OffsetMonitor = false;
                cameraMouse.UpdateScreenArea();
            }
        }

        private void OnOffsetMonitorChecked(object sender, EventArgs e)
        {
            if (offsetMonitorRadio.Checked) {
                cameraMouse.GetConfig().OffsetMonitor = true;
                cameraMouse.UpdateScreenArea();
                cameraMouse.CenterCursor();
            }
        }

        /// <summary>
        /// Shows the calibration dialog modally and disposes it after it closes.
        /// </summary>
        private void OnCalibrationClick(object sender, EventArgs e)
        {
            CalibrationDialog calibrationDialog = new CalibrationDialog();
            calibrationDialog.ShowDialog();
            calibrationDialog.Dispose();
        }

        /// <summary>
        /// Reads a binary value from the local machine hive and reports bit 0 of its first byte:
        /// {0x03} gives true and {0x02} gives false. A missing key or an empty value shows a
        /// message and returns false.
        /// </summary>
        private bool IsAutoHideEnabled()
        {
            bool newState = false;
            string key_str = "SoftwareSASEnabled";
            string path = @"SYSTEM\CurrentControlSet\Control\Terminal Server";
            RegistryKey start_key = Registry.LocalMachine.OpenSubKey(path, false);

            if (start_key == null) {
                MessageBox.Show(string.Concat("Cannot read registry key, value ", key_str));
                return newState;
            }

            byte[] bytekey = (byte[])start_key.GetValue(key_str);
            if (bytekey == null || bytekey.Length == 0) {
                MessageBox.Show(string.Concat("Cannot read registry key, value ", key_str));
                return newState;
            }
            if ((bytekey[0] & 0x01) == 0) {
                newState = false;
            }
            else {
                newState = true;
            }

            return newState;
        }

        /// <summary>
        /// Changes only bit 0 of the first byte and writes the whole array back, so other bits and
        /// bytes survive. With false, 0x03 becomes 0x02; with true, 0x02 becomes 0x03. A missing
        /// key or value shows a message and writes nothing.
        /// </summary>
        private void SetAutoHide(bool newState) {
            string key_str = "SoftwareSASEnabled";
            string path = @"SYSTEM\CurrentControlSet\Control\Terminal Server";
            RegistryKey start_key = Registry.LocalMachine.OpenSubKey(path, true);

            if (start_key == null) {
                MessageBox.Show(string.Concat("Cannot read registry key, value ", key_str));
                return;
            }

            byte[] bytekey = (byte[])start_key.GetValue(key_str);
            if (bytekey == null || bytekey.Length == 0) {
                MessageBox.Show(string.Concat("Cannot read registry key, value ", key_str));
                return;
            }
            if (!newState) {
                byte bitmask = 0x01;
                // Complementing promotes the byte to int, so the cast back keeps the low eight
                // bits, 0xFE, which clears only bit 0 when ANDed.
                bitmask = (byte)~bitmask;
                bytekey[0] &= bitmask;
                start_key.SetValue(key_str, bytekey);
            }
            else {
                bytekey[0] |= 0x01;
                start_key.SetValue(key_str, bytekey);
            }

        }

        /// <summary>
        /// After the new bit is stored, every running process named CameraMouseSettings is killed,
        /// including the current one if it has that name.
        /// </summary>
        private void OnAutoHideChanged(object sender, EventArgs e)
        {
            this.SetAutoHide(autoHideCheck.Checked);

            System.Diagnostics.Process[] processes = Process.GetProcessesByName("CameraMouseSettings");
            foreach (System.Diagnostics.Process myProcess in processes) {
                myProcess.Kill();
            }
        }

        /// <summary>
        /// CameraForm receives true when enumeration found no cameras.
        /// </summary>
        private void OnCheckCamerasClick(object sender, EventArgs e)
        {
            var cameras = Cameras.Find();
            CameraForm checkDialog = new CameraForm(cameras.Count == 0);
            checkDialog.ShowDialog();
            checkDialog.Dispose();
        }

        #region Class Methods

        /// <summary>
        /// Disposes the component container, which owns the help image list, before the base form
        /// releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree through small static helper classes: it creates every control,
        /// suspends layout on each container, sets properties and items, then resumes layout. Many
        /// handlers are attached here rather than in the constructor: the menu items, help labels,
        /// several checkboxes and the auto-center, tracking and normal-window radios. Menu wiring
        /// goes by handler, not by field name: saveMenuItem runs OnLoadClick and loadMenuItem runs
        /// OnSaveClick. Combo list texts must stay exactly equal to the strings the parse and show
        /// methods compare.
        /// </summary>
        private void InitializeComponent() {
            components = NewContainer.Create();
            System.ComponentModel.ComponentResourceManager resources = NewComponentResourceManager.Create(GetTypeFromHandle.Of(GetSettingsDialogTypeHandle.Value()));
            menuStrip = NewMenuStrip.Create();
            fileMenuItem = NewToolStripMenuItem.Create();
            optionsMenuItem = NewToolStripMenuItem.Create();
            saveAsMenuItem = NewToolStripMenuItem.Create();
            saveMenuItem = NewToolStripMenuItem.Create();
            loadMenuItem = NewToolStripMenuItem.Create();
            resetSettingsMenuItem = NewToolStripMenuItem.Create();
            optionsSeparator1 = NewToolStripSeparator.Create();
            reinitializeMenuItem = NewToolStripMenuItem.Create();
            optionsSeparator2 = NewToolStripSeparator.Create();
            exitMenuItem = NewToolStripMenuItem.Create();
            deviceMenuItem = NewToolStripMenuItem.Create();
            cameraMenuItem = NewToolStripMenuItem.Create();
            deviceSeparator = NewToolStripSeparator.Create();
            webcamMenuItem = NewToolStripMenuItem.Create();
            helpMenuItem = NewToolStripMenuItem.Create();
            userGuideMenuItem = NewToolStripMenuItem.Create();
            helpTextMenuItem = NewToolStripMenuItem.Create();
            helpSeparator1 = NewToolStripSeparator.Create();
            aboutMenuItem = NewToolStripMenuItem.Create();
            helpSeparator2 = NewToolStripSeparator.Create();
            calibrationMenuItem = NewToolStripMenuItem.Create();
            mainPanel = NewPanel.Create();
            closeButton = NewButton.Create();
            tabControl = NewTabControl.Create();
            trackingSettingsPage = NewTabPage.Create();
            trackingSettingsGroup = NewGroupBox.Create();
            autoHideCheck = NewCheckBox.Create();
            trackingHelpLabel = NewLabel.Create();
            helpImages = NewImageList.Create(components);
            centerImageLabel = NewLabel.Create();
            cursorSpeedLabel = NewLabel.Create();
            centerCursorCheck = NewCheckBox.Create();
            proportionsLabel = NewLabel.Create();
            responseSpeedCombo = NewComboBox.Create();
            responseHelpLabel = NewLabel.Create();
            dragSpeedLabel = NewLabel.Create();
            dragSpeedCombo = NewComboBox.Create();
            mouthDragCheck = NewCheckBox.Create();
            swapButtonsCheck = NewCheckBox.Create();
            facialFeaturesPage = NewTabPage.Create();
            facialFeaturesGroup = NewGroupBox.Create();
            featuresTopicLabel = NewLabel.Create();
            followFaceLabel = NewLabel.Create();
            leftEyeCheck = NewCheckBox.Create();
            noseCheck = NewCheckBox.Create();
            mouthCheck = NewCheckBox.Create();
            featuresHelpLabel = NewLabel.Create();
            closedEyesCheck = NewCheckBox.Create();
            rightEyeCheck = NewCheckBox.Create();
            noseTipCheck = NewCheckBox.Create();
            rectWidthLabel = NewLabel.Create();
            rectHeightLabel = NewLabel.Create();
            incrementsCombo = NewComboBox.Create();
            autoFeatureCheck = NewCheckBox.Create();
            incrementsLabel = NewLabel.Create();
            minMovementLabel = NewLabel.Create();
            heightHelpIcon = NewLabel.Create();
            widthHelpIcon = NewLabel.Create();
            draggingPage = NewTabPage.Create();
            draggingGroup = NewGroupBox.Create();
            draggingHelpLabel = NewLabel.Create();
            dragControlLabel = NewLabel.Create();
            verticalResponseCombo = NewComboBox.Create();
            horizontalResponseCombo = NewComboBox.Create();
            areaHeightCombo = NewComboBox.Create();
            areaWidthCombo = NewComboBox.Create();
            sampleRatioLabel = NewLabel.Create();
            trackingAreaPage = NewTabPage.Create();
            trackingAreaGroup = NewGroupBox.Create();
            mirrorCheck = NewCheckBox.Create();
            mirrorHelpIcon = NewLabel.Create();
            mirrorNoteLabel = NewLabel.Create();
            areaHelpLabel = NewLabel.Create();
            maxDistanceLabel = NewLabel.Create();
            areaHelpIcon1 = NewLabel.Create();
            areaHelpIcon2 = NewLabel.Create();
            centerVerticalLabel = NewLabel.Create();
            centerHorizontalLabel = NewLabel.Create();
            verticalSpeedCombo = NewComboBox.Create();
            horizontalSpeedCombo = NewComboBox.Create();
            trialPage = NewTabPage.Create();
            autoPlaceLabel = NewLabel.Create();
            backgroundNoteLabel = NewLabel.Create();
            monitorPanel = NewPanel.Create();
            offsetMonitorRadio = NewRadioButton.Create();
            centerMonitorRadio = NewRadioButton.Create();
            trialHelpLabel = NewLabel.Create();
            autoCenterPanel = NewPanel.Create();
            noAutoCenterRadio = NewRadioButton.Create();
            clickFeatureRadio = NewRadioButton.Create();
            beginControlRadio = NewRadioButton.Create();
            restartBehaviorLabel = NewLabel.Create();
            trialHelpIcon = NewLabel.Create();
            distanceLabel = NewLabel.Create();
            distanceCombo = NewComboBox.Create();
            cameraPage = NewTabPage.Create();
            cameraGroup = NewGroupBox.Create();
            interfaceTypePanel = NewPanel.Create();
            trayItemRadio = NewRadioButton.Create();
            normalWindowRadio = NewRadioButton.Create();
            interfaceTypeLabel = NewLabel.Create();
            cameraHelpLabel = NewLabel.Create();
            trackingMethodLabel = NewLabel.Create();
            eyeDetectRadio = NewRadioButton.Create();
            centerPointRadio = NewRadioButton.Create();
            templateRadio = NewRadioButton.Create();
            centerPointLabel = NewLabel.Create();
            flipPage = NewTabPage.Create();
            flipGroup = NewGroupBox.Create();
            flipHelpLabel = NewLabel.Create();
            flipMotionCheck = NewCheckBox.Create();
            flipImageLabel = NewLabel.Create();
            flipHorizontalCheck = NewCheckBox.Create();
            flipVerticalCheck = NewCheckBox.Create();
            checkCamerasMenuItem = NewToolStripMenuItem.Create();
            helpSeparator3 = NewToolStripSeparator.Create();
            CallSuspendLayout.Of(menuStrip);
            CallSuspendLayout.Of(mainPanel);
            CallSuspendLayout.Of(tabControl);
            CallSuspendLayout.Of(trackingSettingsPage);
            CallSuspendLayout.Of(trackingSettingsGroup);
            CallSuspendLayout.Of(facialFeaturesPage);
            CallSuspendLayout.Of(facialFeaturesGroup);
            CallSuspendLayout.Of(draggingPage);
            CallSuspendLayout.Of(draggingGroup);
            CallSuspendLayout.Of(trackingAreaPage);
            CallSuspendLayout.Of(trackingAreaGroup);
            CallSuspendLayout.Of(trialPage);
            CallSuspendLayout.Of(monitorPanel);
            CallSuspendLayout.Of(autoCenterPanel);
            CallSuspendLayout.Of(cameraPage);
            CallSuspendLayout.Of(cameraGroup);
            CallSuspendLayout.Of(interfaceTypePanel);
            CallSuspendLayout.Of(flipPage);
            CallSuspendLayout.Of(flipGroup);
            CallSuspendLayout.OfForm(this);
            System.Windows.Forms.ToolStripItemCollection dropDownItems = GetMenuItems.Of(menuStrip);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray = new System.Windows.Forms.ToolStripItem[] {fileMenuItem, optionsMenuItem, deviceMenuItem, helpMenuItem};
            AddMenuItems.To(dropDownItems, dropDownMenuItemArray);
            SetLocation.Of(menuStrip, new System.Drawing.Point(0, 0));
            SetName.Of(menuStrip, "menuStrip");
            SetSize.Of(menuStrip, new System.Drawing.Size(489, 24));
            SetTabIndex.Of(menuStrip, 0);
            SetText.Of(menuStrip, "menuStrip");
            SetItemText.Of(fileMenuItem, "&File");
            SetItemSize.Of(fileMenuItem, new System.Drawing.Size(519, 1226));
            System.Windows.Forms.ToolStripItemCollection dropDownItems1 = GetDropDownItems.Of(optionsMenuItem);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray1 = new System.Windows.Forms.ToolStripItem[] {saveAsMenuItem, saveMenuItem, loadMenuItem, resetSettingsMenuItem, optionsSeparator1, reinitializeMenuItem, optionsSeparator2, exitMenuItem};
            AddMenuItems.To(dropDownItems1, dropDownMenuItemArray1);
            SetItemText.Of(optionsMenuItem, "&Options");
            SetItemSize.Of(optionsMenuItem, new System.Drawing.Size(48, 20));
            SetItemName.Of(optionsMenuItem, "options");
            SetItemText.Of(saveAsMenuItem, "S&ave Settings");
            SetShortcutKeys.Of(saveAsMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S))));
            SetItemSize.Of(saveAsMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(saveAsMenuItem, "SaveToolStripMenuItem");
            AddItemClickHandler.To(saveAsMenuItem, new System.EventHandler(OnSaveAsClick));
            SetItemText.Of(saveMenuItem, "&Load Settings");
            SetShortcutKeys.Of(saveMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O))));
            SetItemSize.Of(saveMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(saveMenuItem, "LoadToolStripMenuItem");
            SetItemTextAlign.Of(saveMenuItem, System.Drawing.ContentAlignment.MiddleLeft);
            AddItemClickHandler.To(saveMenuItem, new System.EventHandler(OnLoadClick));
            SetItemText.Of(loadMenuItem, "&Assign Home Position");
            SetShortcutKeys.Of(loadMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H))));
            SetItemSize.Of(loadMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(loadMenuItem, "AssignHomePositionToolStripMenuItem");
            AddItemClickHandler.To(loadMenuItem, new System.EventHandler(OnSaveClick));
            SetItemText.Of(resetSettingsMenuItem, "&Reset Settings");
            SetShortcutKeys.Of(resetSettingsMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D))));
            SetItemSize.Of(resetSettingsMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(resetSettingsMenuItem, "ResetSettingsToolStripMenuItem");
            AddItemClickHandler.To(resetSettingsMenuItem, new System.EventHandler(OnResetSettingsClick));
            SetItemText.Of(optionsSeparator1, "-");
            SetItemSize.Of(optionsSeparator1, new System.Drawing.Size(519, 1226));
            SetItemText.Of(reinitializeMenuItem, "Reinitialize C&apture Device");
            SetItemSize.Of(reinitializeMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(reinitializeMenuItem, "ResetCaptureDeviceToolStripMenuItem");
            AddItemClickHandler.To(reinitializeMenuItem, new System.EventHandler(OnReinitializeClick));
            SetItemText.Of(optionsSeparator2, "-");
            SetItemSize.Of(optionsSeparator2, new System.Drawing.Size(519, 1226));
            SetItemText.Of(exitMenuItem, "E&xit");
            SetShortcutKeys.Of(exitMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X))));
            SetItemSize.Of(exitMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(exitMenuItem, "ExitToolStripMenuItem");
            AddItemClickHandler.To(exitMenuItem, new System.EventHandler(OnExitClick));
            System.Windows.Forms.ToolStripItemCollection dropDownItems2 = GetDropDownItems.Of(deviceMenuItem);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray2 = new System.Windows.Forms.ToolStripItem[] {cameraMenuItem, deviceSeparator, webcamMenuItem};
            AddMenuItems.To(dropDownItems2, dropDownMenuItemArray2);
            SetItemText.Of(deviceMenuItem, "De&vice");
            SetItemSize.Of(deviceMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(deviceMenuItem, "DeviceToolStripMenuItem");
            SetItemText.Of(cameraMenuItem, "&Camera");
            SetShortcutKeys.Of(cameraMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D1))));
            SetItemSize.Of(cameraMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(cameraMenuItem, "CameraToolStripMenuItem");
            AddItemClickHandler.To(cameraMenuItem, new System.EventHandler(OnCameraClick));
            SetItemText.Of(deviceSeparator, "-");
            SetItemSize.Of(deviceSeparator, new System.Drawing.Size(519, 1226));
            SetItemText.Of(webcamMenuItem, "&Webcam");
            SetShortcutKeys.Of(webcamMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D2))));
            SetItemSize.Of(webcamMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(webcamMenuItem, "WebcamToolStripMenuItem");
            AddItemClickHandler.To(webcamMenuItem, new System.EventHandler(OnWebcamClick));
            System.Windows.Forms.ToolStripItemCollection dropDownItems3 = GetDropDownItems.Of(helpMenuItem);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray3 = new System.Windows.Forms.ToolStripItem[] {userGuideMenuItem, helpTextMenuItem, helpSeparator3, checkCamerasMenuItem, helpSeparator1, aboutMenuItem, helpSeparator2, calibrationMenuItem};
            AddMenuItems.To(dropDownItems3, dropDownMenuItemArray3);
            SetItemText.Of(helpMenuItem, "&Help");
            SetItemSize.Of(helpMenuItem, new System.Drawing.Size(1594, 772));
            SetItemName.Of(helpMenuItem, "HelpToolStripMenuItem");
            SetItemText.Of(userGuideMenuItem, "User &Guide");
            SetItemSize.Of(userGuideMenuItem, new System.Drawing.Size(901, 20));
            SetItemName.Of(userGuideMenuItem, "helpContentsToolStripMenuItem");
            AddItemClickHandler.To(userGuideMenuItem, new System.EventHandler(OnUserGuideClick));
            SetItemText.Of(helpTextMenuItem, "HELP.&TXT");
            SetShortcutKeys.Of(helpTextMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D3))));
            SetItemSize.Of(helpTextMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(helpTextMenuItem, "hELPIndexToolStripMenuItem");
            AddItemClickHandler.To(helpTextMenuItem, new System.EventHandler(OnHelpTextClick));
            SetItemText.Of(helpSeparator1, "-");
            SetItemSize.Of(helpSeparator1, new System.Drawing.Size(519, 1226));
            SetItemText.Of(aboutMenuItem, "&About Camera Mouse");
            SetShortcutKeys.Of(aboutMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A))));
            SetItemSize.Of(aboutMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(aboutMenuItem, "AboutCameraMouseToolStripMenuItem");
            AddItemClickHandler.To(aboutMenuItem, new System.EventHandler(OnAboutMenuClick));
            SetItemText.Of(helpSeparator2, "-");
            SetItemSize.Of(helpSeparator2, new System.Drawing.Size(519, 1226));
            SetItemText.Of(calibrationMenuItem, "Color VS IR Edge Calibration");
            SetShortcutKeys.Of(calibrationMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U))));
            SetItemSize.Of(calibrationMenuItem, new System.Drawing.Size(519, 1226));
            SetItemName.Of(calibrationMenuItem, "ExtraEdgeCalibrationToolStripMenuItem");
            AddItemClickHandler.To(calibrationMenuItem, new System.EventHandler(OnCalibrationClick));
            AddControl.To(GetControls.Of(mainPanel), closeButton);
            AddControl.To(GetControls.OfForm(this), tabControl);
            SetDock.Of(mainPanel, System.Windows.Forms.DockStyle.Top);
            SetLocation.Of(mainPanel, new System.Drawing.Point(0, 24));
            SetName.Of(mainPanel, "5");
            SetSize.Of(mainPanel, new System.Drawing.Size(489, 346));
            SetTabIndex.Of(mainPanel, 0);
            SetLocation.Of(closeButton, new System.Drawing.Point(400, 101));
            SetName.Of(closeButton, "07_CaptureAppWindow");
            SetSize.Of(closeButton, new System.Drawing.Size(28, 23));
            SetTabIndex.Of(closeButton, 0);
            SetText.Of(closeButton, "ResetButton");
            SetUseVisualStyleBackColor.Of(closeButton, true);
            AddClickHandler.To(closeButton, new System.EventHandler(OnCloseClick));
            AddControl.To(GetControls.Of(tabControl), trackingSettingsPage);
            AddControl.To(GetControls.Of(tabControl), facialFeaturesPage);
            AddControl.To(GetControls.Of(tabControl), draggingPage);
            AddControl.To(GetControls.Of(tabControl), trackingAreaPage);
            AddControl.To(GetControls.Of(tabControl), trialPage);
            AddControl.To(GetControls.Of(tabControl), cameraPage);
            AddControl.To(GetControls.Of(tabControl), flipPage);
            SetLocation.Of(tabControl, new System.Drawing.Point(0, 370));
            SetName.Of(tabControl, "11");
            SetSelectedIndex.Of(tabControl, 0);
            SetSize.Of(tabControl, new System.Drawing.Size(488, 192));
            SetTabIndex.Of(tabControl, 0);
            SetBackColor.Of(trackingSettingsPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(trackingSettingsPage), trackingSettingsGroup);
            SetPageLocation.Of(trackingSettingsPage, new System.Drawing.Point(4, 22));
            SetName.Of(trackingSettingsPage, "12");
            SetPadding.Of(trackingSettingsPage, new System.Windows.Forms.Padding(3));
            SetSize.Of(trackingSettingsPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(trackingSettingsPage, 0);
            SetText.Of(trackingSettingsPage, "Tracking Settings");
            SetPageUseVisualStyleBackColor.Of(trackingSettingsPage, true);
            SetBackColor.Of(trackingSettingsGroup, GetControlColor.Value());
            AddControl.To(GetControls.Of(trackingSettingsGroup), autoHideCheck);
            AddControl.To(GetControls.Of(trackingSettingsGroup), trackingHelpLabel);
            AddControl.To(GetControls.Of(trackingSettingsGroup), centerImageLabel);
            AddControl.To(GetControls.Of(trackingSettingsGroup), cursorSpeedLabel);
            AddControl.To(GetControls.Of(trackingSettingsGroup), centerCursorCheck);
            AddControl.To(GetControls.Of(trackingSettingsGroup), proportionsLabel);
            AddControl.To(GetControls.Of(trackingSettingsGroup), responseSpeedCombo);
            AddControl.To(GetControls.Of(trackingSettingsGroup), responseHelpLabel);
            AddControl.To(GetControls.Of(trackingSettingsGroup), dragSpeedLabel);
            AddControl.To(GetControls.Of(trackingSettingsGroup), dragSpeedCombo);
            AddControl.To(GetControls.Of(trackingSettingsGroup), mouthDragCheck);
            AddControl.To(GetControls.Of(trackingSettingsGroup), swapButtonsCheck);
            SetLocation.Of(trackingSettingsGroup, new System.Drawing.Point(8, 8));
            SetName.Of(trackingSettingsGroup, "13");
            SetSize.Of(trackingSettingsGroup, new System.Drawing.Size(464, 152));
            SetTabIndex.Of(trackingSettingsGroup, 0);
            SetGroupTabStop.Of(trackingSettingsGroup, true);
            SetLocation.Of(autoHideCheck, new System.Drawing.Point(136, 16));
            SetName.Of(autoHideCheck, "7");
            SetSize.Of(autoHideCheck, new System.Drawing.Size(165, 17));
            SetTabIndex.Of(autoHideCheck, 0);
            SetText.Of(autoHideCheck, "Allow Mouse Cursor to Auto-hide");
            AddCheckedChangedHandler.To(autoHideCheck, new System.EventHandler(this.OnAutoHideChanged));
            SetFlatStyle.Of(trackingHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImageAlign.Of(trackingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(trackingHelpLabel, 11);
            SetImageList.Of(trackingHelpLabel, helpImages);
            SetLocation.Of(trackingHelpLabel, new System.Drawing.Point(320, 12));
            SetName.Of(trackingHelpLabel, "14");
            SetSize.Of(trackingHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(trackingHelpLabel, 0);
            SetTextAlign.Of(trackingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(trackingHelpLabel, new System.EventHandler(OnTrackingHelpClick));
            SetImageStream.Of(helpImages, (System.Windows.Forms.ImageListStreamer)resources.GetObject("helpButton.BackgroundImage"));
            SetTransparentColor.Of(helpImages, GetTransparentColor.Value());
            SetImageKeyName.Of(GetImages.Of(helpImages), 0, "help1small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 1, "help1small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 2, "help2small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 3, "help3small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 4, "help4small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 5, "help5small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 6, "help6small.png");
            SetImageKeyName.Of(GetImages.Of(helpImages), 7, "help7small.png");
            SetImage.Of(centerImageLabel, (System.Drawing.Image)resources.GetObject("jitterCenterLabel.Image"));
            SetLocation.Of(centerImageLabel, new System.Drawing.Point(360, 104));
            SetName.Of(centerImageLabel, "6");
            SetSize.Of(centerImageLabel, new System.Drawing.Size(37, 13));
            SetTabIndex.Of(centerImageLabel, 0);
            SetTextAlign.Of(centerImageLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetForeColor.Of(cursorSpeedLabel, GetTextColor.Value());
            SetLocation.Of(cursorSpeedLabel, new System.Drawing.Point(160, 56));
            SetName.Of(cursorSpeedLabel, "10");
            SetSize.Of(cursorSpeedLabel, new System.Drawing.Size(160, 32));
            SetTabIndex.Of(cursorSpeedLabel, 0);
            SetText.Of(cursorSpeedLabel, "Cursor movement speed follows face movement speed");
            SetTextAlign.Of(cursorSpeedLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(centerCursorCheck, new System.Drawing.Point(8, 104));
            SetName.Of(centerCursorCheck, "5");
            SetSize.Of(centerCursorCheck, new System.Drawing.Size(236, 17));
            SetTabIndex.Of(centerCursorCheck, 0);
            SetText.Of(centerCursorCheck, "Reset cursor to center position when tracking starts");
            AddCheckedChangedHandler.To(centerCursorCheck, new System.EventHandler(this.OnCenterCursorChanged));
            SetLocation.Of(proportionsLabel, new System.Drawing.Point(160, 32));
            SetName.Of(proportionsLabel, "7");
            SetSize.Of(proportionsLabel, new System.Drawing.Size(88, 13));
            SetTabIndex.Of(proportionsLabel, 0);
            SetText.Of(proportionsLabel, "Rectangle Proportions");
            SetTextAlign.Of(proportionsLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetDropDownStyle.Of(responseSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection = GetComboItems.Of(responseSpeedCombo);
            object[] comboBoxItemArray = new object[] {"Very Fast", "Fast", "Medium"};
            AddItems.To(comboBoxItemCollection, comboBoxItemArray);
            SetLocation.Of(responseSpeedCombo, new System.Drawing.Point(312, 53));
            SetName.Of(responseSpeedCombo, "8");
            SetSize.Of(responseSpeedCombo, new System.Drawing.Size(136, 21));
            SetTabIndex.Of(responseSpeedCombo, 0);
            SetFlatStyle.Of(responseHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImageAlign.Of(responseHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(responseHelpLabel, 11);
            SetImageList.Of(responseHelpLabel, helpImages);
            SetLocation.Of(responseHelpLabel, new System.Drawing.Point(320, 33));
            SetName.Of(responseHelpLabel, "14");
            SetSize.Of(responseHelpLabel, new System.Drawing.Size(76, 20));
            SetTabIndex.Of(responseHelpLabel, 0);
            SetTextAlign.Of(responseHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(responseHelpLabel, new System.EventHandler(OnResponseHelpClick));
            SetLocation.Of(dragSpeedLabel, new System.Drawing.Point(160, 80));
            SetName.Of(dragSpeedLabel, "8");
            SetSize.Of(dragSpeedLabel, new System.Drawing.Size(88, 13));
            SetTabIndex.Of(dragSpeedLabel, 0);
            SetText.Of(dragSpeedLabel, "Drag Speed");
            SetTextAlign.Of(dragSpeedLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetDropDownStyle.Of(dragSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection1 = GetComboItems.Of(dragSpeedCombo);
            object[] comboBoxItemArray1 = new object[] {"Very Fast", "Fast", "Medium", "Slow", "Very Slow", "Dampened", "Very Dampened", "Disabled"};
            AddItems.To(comboBoxItemCollection1, comboBoxItemArray1);
            SetLocation.Of(dragSpeedCombo, new System.Drawing.Point(312, 77));
            SetName.Of(dragSpeedCombo, "8");
            SetSize.Of(dragSpeedCombo, new System.Drawing.Size(136, 21));
            SetTabIndex.Of(dragSpeedCombo, 0);
            SetLocation.Of(mouthDragCheck, new System.Drawing.Point(8, 56));
            SetName.Of(mouthDragCheck, "1");
            SetSize.Of(mouthDragCheck, new System.Drawing.Size(144, 20));
            SetTabIndex.Of(mouthDragCheck, 0);
            SetText.Of(mouthDragCheck, "Mouth Corners Dragging");
            AddCheckedChangedHandler.To(mouthDragCheck, new System.EventHandler(OnMouthDragChanged));
            SetLocation.Of(swapButtonsCheck, new System.Drawing.Point(8, 16));
            SetName.Of(swapButtonsCheck, "0");
            SetSize.Of(swapButtonsCheck, new System.Drawing.Size(120, 17));
            SetTabIndex.Of(swapButtonsCheck, 0);
            SetText.Of(swapButtonsCheck, "Tracking Settings");
            AddCheckedChangedHandler.To(swapButtonsCheck, new System.EventHandler(this.OnSwapButtonsChanged));
            SetBackColor.Of(facialFeaturesPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(facialFeaturesPage), facialFeaturesGroup);
            SetPageLocation.Of(facialFeaturesPage, new System.Drawing.Point(4, 22));
            SetName.Of(facialFeaturesPage, "15");
            SetSize.Of(facialFeaturesPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(facialFeaturesPage, 0);
            SetText.Of(facialFeaturesPage, "Facial Features");
            SetPageUseVisualStyleBackColor.Of(facialFeaturesPage, true);
            SetBackColor.Of(facialFeaturesGroup, GetControlColor.Value());
            AddControl.To(GetControls.Of(facialFeaturesGroup), featuresTopicLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), followFaceLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), leftEyeCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), noseCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), mouthCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), featuresHelpLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), closedEyesCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), rightEyeCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), noseTipCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), rectWidthLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), rectHeightLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), incrementsCombo);
            AddControl.To(GetControls.Of(facialFeaturesGroup), autoFeatureCheck);
            AddControl.To(GetControls.Of(facialFeaturesGroup), incrementsLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), minMovementLabel);
            AddControl.To(GetControls.Of(facialFeaturesGroup), heightHelpIcon);
            AddControl.To(GetControls.Of(facialFeaturesGroup), widthHelpIcon);
            SetLocation.Of(facialFeaturesGroup, new System.Drawing.Point(8, 8));
            SetName.Of(facialFeaturesGroup, "16");
            SetSize.Of(facialFeaturesGroup, new System.Drawing.Size(464, 152));
            SetTabIndex.Of(facialFeaturesGroup, 0);
            SetGroupTabStop.Of(facialFeaturesGroup, true);
            SetFlatStyle.Of(featuresTopicLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImageAlign.Of(featuresTopicLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(featuresTopicLabel, 11);
            SetImageList.Of(featuresTopicLabel, helpImages);
            SetLocation.Of(featuresTopicLabel, new System.Drawing.Point(320, 122));
            SetName.Of(featuresTopicLabel, "18");
            SetSize.Of(featuresTopicLabel, new System.Drawing.Size(78, 26));
            SetTabIndex.Of(featuresTopicLabel, 0);
            SetTextAlign.Of(featuresTopicLabel, System.Drawing.ContentAlignment.TopCenter);
            AddClickHandler.To(featuresTopicLabel, new System.EventHandler(OnFeaturesTopicClick));
            SetForeColor.Of(followFaceLabel, GetTextColor.Value());
            SetLocation.Of(followFaceLabel, new System.Drawing.Point(8, 80));
            SetName.Of(followFaceLabel, "9");
            SetSize.Of(followFaceLabel, new System.Drawing.Size(80, 32));
            SetTabIndex.Of(followFaceLabel, 0);
            SetText.Of(followFaceLabel, "Follow Face Width/Height");
            SetTextAlign.Of(followFaceLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(leftEyeCheck, new System.Drawing.Point(96, 24));
            SetName.Of(leftEyeCheck, "2");
            SetSize.Of(leftEyeCheck, new System.Drawing.Size(80, 17));
            SetTabIndex.Of(leftEyeCheck, 0);
            SetText.Of(leftEyeCheck, "Left Eye");
            SetLocation.Of(noseCheck, new System.Drawing.Point(8, 58));
            SetName.Of(noseCheck, "1");
            SetSize.Of(noseCheck, new System.Drawing.Size(80, 17));
            SetTabIndex.Of(noseCheck, 0);
            SetText.Of(noseCheck, "Nose");
            SetLocation.Of(mouthCheck, new System.Drawing.Point(136, 128));
            SetName.Of(mouthCheck, "6");
            SetSize.Of(mouthCheck, new System.Drawing.Size(48, 17));
            SetTabIndex.Of(mouthCheck, 0);
            SetText.Of(mouthCheck, "Mouth");
            AddCheckedChangedHandler.To(mouthCheck, new System.EventHandler(OnMouthChanged));
            SetImageIndex.Of(featuresHelpLabel, 11);
            SetImageList.Of(featuresHelpLabel, helpImages);
            SetLocation.Of(featuresHelpLabel, new System.Drawing.Point(320, 64));
            SetName.Of(featuresHelpLabel, "18");
            SetSize.Of(featuresHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(featuresHelpLabel, 0);
            SetTextAlign.Of(featuresHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(featuresHelpLabel, new System.EventHandler(OnFeaturesHelpClick));
            SetLocation.Of(closedEyesCheck, new System.Drawing.Point(8, 128));
            SetName.Of(closedEyesCheck, "3");
            SetSize.Of(closedEyesCheck, new System.Drawing.Size(80, 17));
            SetTabIndex.Of(closedEyesCheck, 0);
            SetText.Of(closedEyesCheck, "Closed Eyes");
            SetLocation.Of(rightEyeCheck, new System.Drawing.Point(96, 104));
            SetName.Of(rightEyeCheck, "4");
            SetSize.Of(rightEyeCheck, new System.Drawing.Size(80, 17));
            SetTabIndex.Of(rightEyeCheck, 0);
            SetText.Of(rightEyeCheck, "Left Eye");
            SetLocation.Of(noseTipCheck, new System.Drawing.Point(8, 104));
            SetName.Of(noseTipCheck, "5");
            SetSize.Of(noseTipCheck, new System.Drawing.Size(80, 17));
            SetTabIndex.Of(noseTipCheck, 0);
            SetText.Of(noseTipCheck, "Nose");
            SetLocation.Of(rectWidthLabel, new System.Drawing.Point(88, 16));
            SetName.Of(rectWidthLabel, "2");
            SetSize.Of(rectWidthLabel, new System.Drawing.Size(88, 16));
            SetTabIndex.Of(rectWidthLabel, 0);
            SetText.Of(rectWidthLabel, "Rectangle Width");
            SetTextAlign.Of(rectWidthLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(rectHeightLabel, new System.Drawing.Point(88, 24));
            SetName.Of(rectHeightLabel, "3");
            SetSize.Of(rectHeightLabel, new System.Drawing.Size(104, 16));
            SetTabIndex.Of(rectHeightLabel, 0);
            SetText.Of(rectHeightLabel, "Rectangle Height");
            SetTextAlign.Of(rectHeightLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetDropDownStyle.Of(incrementsCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection2 = GetComboItems.Of(incrementsCombo);
            object[] comboBoxItemArray2 = new object[] {"0", "2", "3", "4", "5", "6", "7", "8", "9", "10"};
            AddItems.To(comboBoxItemCollection2, comboBoxItemArray2);
            SetLocation.Of(incrementsCombo, new System.Drawing.Point(184, 48));
            SetName.Of(incrementsCombo, "10");
            SetSize.Of(incrementsCombo, new System.Drawing.Size(104, 21));
            SetTabIndex.Of(incrementsCombo, 0);
            SetLocation.Of(autoFeatureCheck, new System.Drawing.Point(8, 124));
            SetName.Of(autoFeatureCheck, "5");
            SetSize.Of(autoFeatureCheck, new System.Drawing.Size(152, 30));
            SetTabIndex.Of(autoFeatureCheck, 0);
            AddCheckedChangedHandler.To(autoFeatureCheck, new System.EventHandler(this.OnAutoFeatureChanged));
            SetLocation.Of(incrementsLabel, new System.Drawing.Point(296, 32));
            SetName.Of(incrementsLabel, "16");
            SetSize.Of(incrementsLabel, new System.Drawing.Size(104, 32));
            SetTabIndex.Of(incrementsLabel, 0);
            SetText.Of(incrementsLabel, "Number of movement increments before mouse cursor halts");
            SetTextAlign.Of(incrementsLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(minMovementLabel, new System.Drawing.Point(184, 80));
            SetName.Of(minMovementLabel, "10");
            SetSize.Of(minMovementLabel, new System.Drawing.Size(104, 32));
            SetTabIndex.Of(minMovementLabel, 0);
            SetText.Of(minMovementLabel, "Minimum movement of face in camera image before mouse cursor moves");
            SetTextAlign.Of(minMovementLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetImageIndex.Of(heightHelpIcon, 11);
            SetImageList.Of(heightHelpIcon, helpImages);
            SetLocation.Of(heightHelpIcon, new System.Drawing.Point(320, 16));
            SetName.Of(heightHelpIcon, "18");
            SetSize.Of(heightHelpIcon, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(heightHelpIcon, 0);
            SetTextAlign.Of(heightHelpIcon, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(widthHelpIcon, 11);
            SetImageList.Of(widthHelpIcon, helpImages);
            SetLocation.Of(widthHelpIcon, new System.Drawing.Point(320, 40));
            SetName.Of(widthHelpIcon, "18");
            SetSize.Of(widthHelpIcon, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(widthHelpIcon, 0);
            SetTextAlign.Of(widthHelpIcon, System.Drawing.ContentAlignment.MiddleRight);
            SetBackColor.Of(draggingPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(draggingPage), draggingGroup);
            SetPageLocation.Of(draggingPage, new System.Drawing.Point(4, 22));
            SetName.Of(draggingPage, "17");
            SetSize.Of(draggingPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(draggingPage, 0);
            SetText.Of(draggingPage, "Expressions/Dragging");
            SetPageUseVisualStyleBackColor.Of(draggingPage, true);
            AddControl.To(GetControls.Of(draggingGroup), draggingHelpLabel);
            AddControl.To(GetControls.Of(draggingGroup), dragControlLabel);
            AddControl.To(GetControls.Of(draggingGroup), verticalResponseCombo);
            AddControl.To(GetControls.Of(draggingGroup), horizontalResponseCombo);
            AddControl.To(GetControls.Of(draggingGroup), areaHeightCombo);
            AddControl.To(GetControls.Of(draggingGroup), areaWidthCombo);
            AddControl.To(GetControls.Of(draggingGroup), sampleRatioLabel);
            SetLocation.Of(draggingGroup, new System.Drawing.Point(8, 8));
            SetName.Of(draggingGroup, "18");
            SetSize.Of(draggingGroup, new System.Drawing.Size(464, 152));
            SetTabIndex.Of(draggingGroup, 0);
            SetGroupTabStop.Of(draggingGroup, true);
            SetFlatStyle.Of(draggingHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImageAlign.Of(draggingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(draggingHelpLabel, 11);
            SetImageList.Of(draggingHelpLabel, helpImages);
            SetLocation.Of(draggingHelpLabel, new System.Drawing.Point(320, 56));
            SetName.Of(draggingHelpLabel, "18");
            SetSize.Of(draggingHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(draggingHelpLabel, 0);
            SetTextAlign.Of(draggingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(draggingHelpLabel, new System.EventHandler(OnDraggingHelpClick));
            SetForeColor.Of(dragControlLabel, GetTextColor.Value());
            SetLocation.Of(dragControlLabel, new System.Drawing.Point(8, 24));
            SetName.Of(dragControlLabel, "11");
            SetSize.Of(dragControlLabel, new System.Drawing.Size(152, 16));
            SetTabIndex.Of(dragControlLabel, 0);
            SetText.Of(dragControlLabel, "Drag Cursor Control");
            SetTextAlign.Of(dragControlLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetDropDownStyle.Of(verticalResponseCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection3 = GetComboItems.Of(verticalResponseCombo);
            object[] comboBoxItemArray3 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            AddItems.To(comboBoxItemCollection3, comboBoxItemArray3);
            SetLocation.Of(verticalResponseCombo, new System.Drawing.Point(64, 88));
            SetName.Of(verticalResponseCombo, "10");
            SetSize.Of(verticalResponseCombo, new System.Drawing.Size(72, 21));
            SetTabIndex.Of(verticalResponseCombo, 0);
            SetDropDownStyle.Of(horizontalResponseCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection4 = GetComboItems.Of(horizontalResponseCombo);
            object[] comboBoxItemArray4 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            AddItems.To(comboBoxItemCollection4, comboBoxItemArray4);
            SetLocation.Of(horizontalResponseCombo, new System.Drawing.Point(232, 88));
            SetName.Of(horizontalResponseCombo, "10");
            SetSize.Of(horizontalResponseCombo, new System.Drawing.Size(72, 21));
            SetTabIndex.Of(horizontalResponseCombo, 0);
            SetDropDownStyle.Of(areaHeightCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection5 = GetComboItems.Of(areaHeightCombo);
            object[] comboBoxItemArray5 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            AddItems.To(comboBoxItemCollection5, comboBoxItemArray5);
            SetLocation.Of(areaHeightCombo, new System.Drawing.Point(64, 128));
            SetName.Of(areaHeightCombo, "10");
            SetSize.Of(areaHeightCombo, new System.Drawing.Size(72, 21));
            SetTabIndex.Of(areaHeightCombo, 0);
            SetDropDownStyle.Of(areaWidthCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection6 = GetComboItems.Of(areaWidthCombo);
            object[] comboBoxItemArray6 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            AddItems.To(comboBoxItemCollection6, comboBoxItemArray6);
            SetLocation.Of(areaWidthCombo, new System.Drawing.Point(232, 128));
            SetName.Of(areaWidthCombo, "10");
            SetSize.Of(areaWidthCombo, new System.Drawing.Size(72, 21));
            SetTabIndex.Of(areaWidthCombo, 0);
            SetImage.Of(sampleRatioLabel, (System.Drawing.Image)resources.GetObject("horizontalSampleRatio.Image"));
            SetImageAlign.Of(sampleRatioLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(sampleRatioLabel, new System.Drawing.Point(40, 48));
            SetName.Of(sampleRatioLabel, "13");
            SetSize.Of(sampleRatioLabel, new System.Drawing.Size(352, 40));
            SetTabIndex.Of(sampleRatioLabel, 0);
            SetTextAlign.Of(sampleRatioLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetBackColor.Of(trackingAreaPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(trackingAreaPage), trackingAreaGroup);
            SetPageLocation.Of(trackingAreaPage, new System.Drawing.Point(4, 22));
            SetName.Of(trackingAreaPage, "4");
            SetPadding.Of(trackingAreaPage, new System.Windows.Forms.Padding(3));
            SetSize.Of(trackingAreaPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(trackingAreaPage, 0);
            SetText.Of(trackingAreaPage, "Tracking Area");
            SetPageUseVisualStyleBackColor.Of(trackingAreaPage, true);
            AddControl.To(GetControls.Of(trackingAreaGroup), mirrorCheck);
            AddControl.To(GetControls.Of(trackingAreaGroup), mirrorHelpIcon);
            AddControl.To(GetControls.Of(trackingAreaGroup), mirrorNoteLabel);
            AddControl.To(GetControls.Of(trackingAreaGroup), areaHelpLabel);
            AddControl.To(GetControls.Of(trackingAreaGroup), maxDistanceLabel);
            AddControl.To(GetControls.Of(trackingAreaGroup), areaHelpIcon1);
            AddControl.To(GetControls.Of(trackingAreaGroup), areaHelpIcon2);
            AddControl.To(GetControls.Of(trackingAreaGroup), centerVerticalLabel);
            AddControl.To(GetControls.Of(trackingAreaGroup), centerHorizontalLabel);
            AddControl.To(GetControls.Of(trackingAreaGroup), verticalSpeedCombo);
            AddControl.To(GetControls.Of(trackingAreaGroup), horizontalSpeedCombo);
            SetLocation.Of(trackingAreaGroup, new System.Drawing.Point(8, 8));
            SetName.Of(trackingAreaGroup, "5");
            SetSize.Of(trackingAreaGroup, new System.Drawing.Size(464, 152));
            SetTabIndex.Of(trackingAreaGroup, 0);
            SetGroupTabStop.Of(trackingAreaGroup, true);
            SetLocation.Of(mirrorCheck, new System.Drawing.Point(8, 104));
            SetName.Of(mirrorCheck, "0");
            SetSize.Of(mirrorCheck, new System.Drawing.Size(128, 20));
            SetTabIndex.Of(mirrorCheck, 0);
            SetText.Of(mirrorCheck, "Mirror Cursor Motions");
            SetImageAlign.Of(mirrorHelpIcon, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(mirrorHelpIcon, 11);
            SetImageList.Of(mirrorHelpIcon, helpImages);
            SetLocation.Of(mirrorHelpIcon, new System.Drawing.Point(320, 71));
            SetName.Of(mirrorHelpIcon, "18");
            SetSize.Of(mirrorHelpIcon, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(mirrorHelpIcon, 0);
            SetForeColor.Of(mirrorNoteLabel, GetTextColor.Value());
            SetLocation.Of(mirrorNoteLabel, new System.Drawing.Point(256, 103));
            SetName.Of(mirrorNoteLabel, "5");
            SetSize.Of(mirrorNoteLabel, new System.Drawing.Size(437, 40));
            SetTabIndex.Of(mirrorNoteLabel, 0);
            SetText.Of(mirrorNoteLabel, "Tick a tickbox if you would like the full width of the screen to be able to be tracked.");
            SetTextAlign.Of(mirrorNoteLabel, System.Drawing.ContentAlignment.MiddleLeft);
            SetFlatStyle.Of(areaHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImage.Of(areaHelpLabel, (System.Drawing.Image)resources.GetObject("lineSketch.Image"));
            SetImageAlign.Of(areaHelpLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(areaHelpLabel, new System.Drawing.Point(320, 22));
            SetName.Of(areaHelpLabel, "14");
            SetSize.Of(areaHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(areaHelpLabel, 0);
            SetTextAlign.Of(areaHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(areaHelpLabel, new System.EventHandler(OnAreaHelpClick));
            SetForeColor.Of(maxDistanceLabel, GetTextColor.Value());
            SetLocation.Of(maxDistanceLabel, new System.Drawing.Point(8, 24));
            SetName.Of(maxDistanceLabel, "10");
            SetSize.Of(maxDistanceLabel, new System.Drawing.Size(128, 16));
            SetTabIndex.Of(maxDistanceLabel, 0);
            SetText.Of(maxDistanceLabel, "Maximum Distance");
            SetTextAlign.Of(maxDistanceLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetImageIndex.Of(areaHelpIcon1, 11);
            SetImageList.Of(areaHelpIcon1, helpImages);
            SetLocation.Of(areaHelpIcon1, new System.Drawing.Point(320, 16));
            SetName.Of(areaHelpIcon1, "18");
            SetSize.Of(areaHelpIcon1, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(areaHelpIcon1, 0);
            SetImageIndex.Of(areaHelpIcon2, 11);
            SetImageList.Of(areaHelpIcon2, helpImages);
            SetLocation.Of(areaHelpIcon2, new System.Drawing.Point(320, 42));
            SetName.Of(areaHelpIcon2, "18");
            SetSize.Of(areaHelpIcon2, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(areaHelpIcon2, 0);
            SetLocation.Of(centerVerticalLabel, new System.Drawing.Point(320, 64));
            SetName.Of(centerVerticalLabel, "10");
            SetSize.Of(centerVerticalLabel, new System.Drawing.Size(104, 16));
            SetTabIndex.Of(centerVerticalLabel, 0);
            SetText.Of(centerVerticalLabel, "Center Vertical");
            SetTextAlign.Of(centerVerticalLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(centerHorizontalLabel, new System.Drawing.Point(320, 88));
            SetName.Of(centerHorizontalLabel, "10");
            SetSize.Of(centerHorizontalLabel, new System.Drawing.Size(104, 16));
            SetTabIndex.Of(centerHorizontalLabel, 0);
            SetText.Of(centerHorizontalLabel, "Center Horizontal");
            SetTextAlign.Of(centerHorizontalLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetDropDownStyle.Of(verticalSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection7 = GetComboItems.Of(verticalSpeedCombo);
            object[] comboBoxItemArray7 = new object[] {"0.75 Meters (Half Watt)", "1 Meter (1/2 Watt)", "2 Meters (5 Watts)", "4 Meters (50-100 Watts)", "10 Meters (Best Accuracy)", "(Short Face) 8 Meters", "(Long Face) 16 Meters"};
            AddItems.To(comboBoxItemCollection7, comboBoxItemArray7);
            SetLocation.Of(verticalSpeedCombo, new System.Drawing.Point(112, 45));
            SetName.Of(verticalSpeedCombo, "12");
            SetSize.Of(verticalSpeedCombo, new System.Drawing.Size(184, 21));
            SetTabIndex.Of(verticalSpeedCombo, 0);
            SetDropDownStyle.Of(horizontalSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection8 = GetComboItems.Of(horizontalSpeedCombo);
            object[] comboBoxItemArray8 = new object[] {"0.75 Meters (Half Watt)", "1 Meter (1/2 Watt)", "2 Meters (5 Watts)", "4 Meters (50-100 Watts)", "10 Meters (Best Accuracy)", "(Short Face) 8 Meters", "(Long Face) 16 Meters"};
            AddItems.To(comboBoxItemCollection8, comboBoxItemArray8);
            SetLocation.Of(horizontalSpeedCombo, new System.Drawing.Point(112, 18));
            SetName.Of(horizontalSpeedCombo, "12");
            SetSize.Of(horizontalSpeedCombo, new System.Drawing.Size(184, 21));
            SetTabIndex.Of(horizontalSpeedCombo, 0);
            SetBackColor.Of(trialPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(trialPage), autoPlaceLabel);
            AddControl.To(GetControls.Of(trialPage), backgroundNoteLabel);
            AddControl.To(GetControls.Of(trialPage), monitorPanel);
            AddControl.To(GetControls.Of(trialPage), trialHelpLabel);
            AddControl.To(GetControls.Of(trialPage), autoCenterPanel);
            AddControl.To(GetControls.Of(trialPage), restartBehaviorLabel);
            AddControl.To(GetControls.Of(trialPage), trialHelpIcon);
            AddControl.To(GetControls.Of(trialPage), distanceLabel);
            AddControl.To(GetControls.Of(trialPage), distanceCombo);
            SetPageLocation.Of(trialPage, new System.Drawing.Point(4, 22));
            SetName.Of(trialPage, "6");
            SetSize.Of(trialPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(trialPage, 0);
            SetText.Of(trialPage, "Trial Location");
            SetForeColor.Of(autoPlaceLabel, GetTextColor.Value());
            SetLocation.Of(autoPlaceLabel, new System.Drawing.Point(8, 32));
            SetName.Of(autoPlaceLabel, "4");
            SetSize.Of(autoPlaceLabel, new System.Drawing.Size(96, 40));
            SetTabIndex.Of(autoPlaceLabel, 0);
            SetText.Of(autoPlaceLabel, "Automatically put the tracking window to the mouse cursor");
            SetTextAlign.Of(autoPlaceLabel, System.Drawing.ContentAlignment.TopCenter);
            SetForeColor.Of(backgroundNoteLabel, GetTextColor.Value());
            SetLocation.Of(backgroundNoteLabel, new System.Drawing.Point(8, 144));
            SetName.Of(backgroundNoteLabel, "2");
            SetSize.Of(backgroundNoteLabel, new System.Drawing.Size(440, 16));
            SetTabIndex.Of(backgroundNoteLabel, 0);
            SetText.Of(backgroundNoteLabel, "Start a new trial when the tracking window tracks onto the background");
            SetTextAlign.Of(backgroundNoteLabel, System.Drawing.ContentAlignment.MiddleLeft);
            AddControl.To(GetControls.Of(monitorPanel), offsetMonitorRadio);
            AddControl.To(GetControls.Of(monitorPanel), centerMonitorRadio);
            SetLocation.Of(monitorPanel, new System.Drawing.Point(472, 40));
            SetName.Of(monitorPanel, "21");
            SetSize.Of(monitorPanel, new System.Drawing.Size(144, 88));
            SetTabIndex.Of(monitorPanel, 0);
            SetAutoSize.Of(offsetMonitorRadio, false);
            SetLocation.Of(offsetMonitorRadio, new System.Drawing.Point(8, 56));
            SetName.Of(offsetMonitorRadio, "20");
            SetSize.Of(offsetMonitorRadio, new System.Drawing.Size(48, 32));
            SetTabIndex.Of(offsetMonitorRadio, 0);
            SetTabStop.Of(offsetMonitorRadio, false);
            SetText.Of(offsetMonitorRadio, "Recommended in rare cases when the camera field of view\r\ndoes not include the monitor screen.  At times the mouse cursor\r\njumps to the centerline while tracking.");
            SetUseVisualStyleBackColor.Of(offsetMonitorRadio, false);
            SetAutoSize.Of(centerMonitorRadio, false);
            SetLocation.Of(centerMonitorRadio, new System.Drawing.Point(8, 32));
            SetName.Of(centerMonitorRadio, "19");
            SetSize.Of(centerMonitorRadio, new System.Drawing.Size(128, 16));
            SetTabIndex.Of(centerMonitorRadio, 0);
            SetTabStop.Of(centerMonitorRadio, false);
            SetText.Of(centerMonitorRadio, "Regular (center) monitor");
            SetUseVisualStyleBackColor.Of(centerMonitorRadio, false);
            SetFlatStyle.Of(trialHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImageAlign.Of(trialHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(trialHelpLabel, 11);
            SetImageList.Of(trialHelpLabel, helpImages);
            SetLocation.Of(trialHelpLabel, new System.Drawing.Point(320, 8));
            SetName.Of(trialHelpLabel, "14");
            SetSize.Of(trialHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(trialHelpLabel, 0);
            SetTextAlign.Of(trialHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(trialHelpLabel, new System.EventHandler(OnTrialHelpClick));
            AddControl.To(GetControls.Of(autoCenterPanel), noAutoCenterRadio);
            AddControl.To(GetControls.Of(autoCenterPanel), clickFeatureRadio);
            AddControl.To(GetControls.Of(autoCenterPanel), beginControlRadio);
            SetLocation.Of(autoCenterPanel, new System.Drawing.Point(8, 88));
            SetName.Of(autoCenterPanel, "7");
            SetSize.Of(autoCenterPanel, new System.Drawing.Size(232, 48));
            SetTabIndex.Of(autoCenterPanel, 0);
            SetAutoSize.Of(noAutoCenterRadio, false);
            SetLocation.Of(noAutoCenterRadio, new System.Drawing.Point(16, 24));
            SetName.Of(noAutoCenterRadio, "6");
            SetSize.Of(noAutoCenterRadio, new System.Drawing.Size(208, 16));
            SetTabIndex.Of(noAutoCenterRadio, 0);
            SetTabStop.Of(noAutoCenterRadio, false);
            SetText.Of(noAutoCenterRadio, "Click on Facial Feature while tracking to restart trial");
            SetUseVisualStyleBackColor.Of(noAutoCenterRadio, false);
            AddRadioCheckedChangedHandler.To(noAutoCenterRadio, new System.EventHandler(this.OnNoAutoCenterChecked));
            SetAutoSize.Of(clickFeatureRadio, false);
            SetLocation.Of(clickFeatureRadio, new System.Drawing.Point(16, 64));
            SetName.Of(clickFeatureRadio, "5");
            SetSize.Of(clickFeatureRadio, new System.Drawing.Size(216, 25));
            SetTabIndex.Of(clickFeatureRadio, 0);
            SetTabStop.Of(clickFeatureRadio, false);
            SetText.Of(clickFeatureRadio, "Start a new trial when the tracking window tracks onto the background");
            SetUseVisualStyleBackColor.Of(clickFeatureRadio, false);
            AddRadioCheckedChangedHandler.To(clickFeatureRadio, new System.EventHandler(this.OnClickFeatureChecked));
            SetAutoSize.Of(beginControlRadio, false);
            SetLocation.Of(beginControlRadio, new System.Drawing.Point(16, 104));
            SetName.Of(beginControlRadio, "4");
            SetSize.Of(beginControlRadio, new System.Drawing.Size(200, 23));
            SetTabIndex.Of(beginControlRadio, 0);
            SetTabStop.Of(beginControlRadio, false);
            SetText.Of(beginControlRadio, "Automatically put tracking window on face features");
            SetUseVisualStyleBackColor.Of(beginControlRadio, false);
            AddRadioCheckedChangedHandler.To(beginControlRadio, new System.EventHandler(this.OnBeginControlChecked));
            SetForeColor.Of(restartBehaviorLabel, GetTextColor.Value());
            SetLocation.Of(restartBehaviorLabel, new System.Drawing.Point(8, 72));
            SetName.Of(restartBehaviorLabel, "1");
            SetSize.Of(restartBehaviorLabel, new System.Drawing.Size(192, 16));
            SetTabIndex.Of(restartBehaviorLabel, 0);
            SetText.Of(restartBehaviorLabel, "Trial restart behavior:");
            SetTextAlign.Of(restartBehaviorLabel, System.Drawing.ContentAlignment.MiddleLeft);
            SetImageIndex.Of(trialHelpIcon, 11);
            SetImageList.Of(trialHelpIcon, helpImages);
            SetLocation.Of(trialHelpIcon, new System.Drawing.Point(320, 110));
            SetName.Of(trialHelpIcon, "18");
            SetSize.Of(trialHelpIcon, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(trialHelpIcon, 0);
            SetLocation.Of(distanceLabel, new System.Drawing.Point(8, 112));
            SetName.Of(distanceLabel, "8");
            SetSize.Of(distanceLabel, new System.Drawing.Size(128, 16));
            SetTabIndex.Of(distanceLabel, 0);
            SetText.Of(distanceLabel, "Monitor width");
            SetTextAlign.Of(distanceLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetDropDownStyle.Of(distanceCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection9 = GetComboItems.Of(distanceCombo);
            object[] comboBoxItemArray9 = new object[] {"<Choose Option>", "0.75 Meters (Half Watt)", "1 Meter (1/2 Watt)", "2 Meters (5 Watts)", "4 Meters (50-100 Watts)", "10 Meters (Best Accuracy)", "(Short Face) 8 Meters", "(Long Face) 16 Meters"};
            AddItems.To(comboBoxItemCollection9, comboBoxItemArray9);
            SetLocation.Of(distanceCombo, new System.Drawing.Point(136, 109));
            SetName.Of(distanceCombo, "10");
            SetSize.Of(distanceCombo, new System.Drawing.Size(176, 21));
            SetTabIndex.Of(distanceCombo, 0);
            SetBackColor.Of(cameraPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(cameraPage), cameraGroup);
            SetPageLocation.Of(cameraPage, new System.Drawing.Point(4, 22));
            SetName.Of(cameraPage, "15");
            SetSize.Of(cameraPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(cameraPage, 0);
            SetText.Of(cameraPage, "Camera Location");
            SetPageUseVisualStyleBackColor.Of(cameraPage, true);
            SetBackColor.Of(cameraGroup, GetControlColor.Value());
            AddControl.To(GetControls.Of(cameraGroup), interfaceTypePanel);
            AddControl.To(GetControls.Of(cameraGroup), interfaceTypeLabel);
            AddControl.To(GetControls.Of(cameraGroup), cameraHelpLabel);
            AddControl.To(GetControls.Of(cameraGroup), trackingMethodLabel);
            AddControl.To(GetControls.Of(cameraGroup), eyeDetectRadio);
            AddControl.To(GetControls.Of(cameraGroup), centerPointRadio);
            AddControl.To(GetControls.Of(cameraGroup), templateRadio);
            AddControl.To(GetControls.Of(cameraGroup), centerPointLabel);
            SetLocation.Of(cameraGroup, new System.Drawing.Point(8, 8));
            SetName.Of(cameraGroup, "5");
            SetSize.Of(cameraGroup, new System.Drawing.Size(464, 152));
            SetTabIndex.Of(cameraGroup, 0);
            SetGroupTabStop.Of(cameraGroup, true);
            AddControl.To(GetControls.Of(interfaceTypePanel), trayItemRadio);
            AddControl.To(GetControls.Of(interfaceTypePanel), normalWindowRadio);
            SetLocation.Of(interfaceTypePanel, new System.Drawing.Point(184, 96));
            SetName.Of(interfaceTypePanel, "8");
            SetSize.Of(interfaceTypePanel, new System.Drawing.Size(256, 48));
            SetTabIndex.Of(interfaceTypePanel, 0);
            SetAutoSize.Of(trayItemRadio, false);
            SetForeColor.Of(trayItemRadio, GetControlTextColor.Value());
            SetLocation.Of(trayItemRadio, new System.Drawing.Point(8, 24));
            SetName.Of(trayItemRadio, "7");
            SetSize.Of(trayItemRadio, new System.Drawing.Size(232, 16));
            SetTabIndex.Of(trayItemRadio, 0);
            SetText.Of(trayItemRadio, "Tray Item (CameraMouseSettings Tray Item is running)");
            SetUseVisualStyleBackColor.Of(trayItemRadio, false);
            SetAutoSize.Of(normalWindowRadio, false);
            SetChecked.Of(normalWindowRadio, true);
            SetForeColor.Of(normalWindowRadio, GetControlTextColor.Value());
            SetLocation.Of(normalWindowRadio, new System.Drawing.Point(8, 0));
            SetName.Of(normalWindowRadio, "6");
            SetSize.Of(normalWindowRadio, new System.Drawing.Size(184, 24));
            SetTabIndex.Of(normalWindowRadio, 0);
            SetTabStop.Of(normalWindowRadio, false);
            SetText.Of(normalWindowRadio, "Normal Window (CameraMouseSettings.exe is running)");
            SetUseVisualStyleBackColor.Of(normalWindowRadio, false);
            AddRadioCheckedChangedHandler.To(normalWindowRadio, new System.EventHandler(this.OnNormalWindowChecked));
            SetAutoSize.Of(interfaceTypeLabel, false);
            SetForeColor.Of(interfaceTypeLabel, GetTextColor.Value());
            SetLocation.Of(interfaceTypeLabel, new System.Drawing.Point(8, 8));
            SetName.Of(interfaceTypeLabel, "0");
            SetSize.Of(interfaceTypeLabel, new System.Drawing.Size(472, 16));
            SetTabIndex.Of(interfaceTypeLabel, 0);
            SetText.Of(interfaceTypeLabel, "Select interface type (requires Restart of program when changed):");
            SetFlatStyle.Of(cameraHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImageAlign.Of(cameraHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            SetImageIndex.Of(cameraHelpLabel, 11);
            SetImageList.Of(cameraHelpLabel, helpImages);
            SetLocation.Of(cameraHelpLabel, new System.Drawing.Point(320, 8));
            SetName.Of(cameraHelpLabel, "14");
            SetSize.Of(cameraHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(cameraHelpLabel, 0);
            SetTextAlign.Of(cameraHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(cameraHelpLabel, new System.EventHandler(OnCameraHelpClick));
            SetAutoSize.Of(trackingMethodLabel, false);
            SetForeColor.Of(trackingMethodLabel, GetTextColor.Value());
            SetLocation.Of(trackingMethodLabel, new System.Drawing.Point(72, 72));
            SetName.Of(trackingMethodLabel, "2");
            SetSize.Of(trackingMethodLabel, new System.Drawing.Size(336, 19));
            SetTabIndex.Of(trackingMethodLabel, 0);
            SetText.Of(trackingMethodLabel, "Select method of tracking the face-target");
            SetAutoSize.Of(eyeDetectRadio, false);
            SetLocation.Of(eyeDetectRadio, new System.Drawing.Point(8, 120));
            SetName.Of(eyeDetectRadio, "27");
            SetSize.Of(eyeDetectRadio, new System.Drawing.Size(192, 16));
            SetTabIndex.Of(eyeDetectRadio, 0);
            SetText.Of(eyeDetectRadio, "Eye Detect");
            SetUseVisualStyleBackColor.Of(eyeDetectRadio, false);
            AddRadioCheckedChangedHandler.To(eyeDetectRadio, new System.EventHandler(this.OnEyeDetectChecked));
            SetAutoSize.Of(centerPointRadio, false);
            SetLocation.Of(centerPointRadio, new System.Drawing.Point(8, 197));
            SetName.Of(centerPointRadio, "25");
            SetSize.Of(centerPointRadio, new System.Drawing.Size(192, 16));
            SetTabIndex.Of(centerPointRadio, 0);
            SetText.Of(centerPointRadio, "Center Point");
            SetUseVisualStyleBackColor.Of(centerPointRadio, false);
            AddRadioCheckedChangedHandler.To(centerPointRadio, new System.EventHandler(this.OnCenterPointChecked));
            SetAutoSize.Of(templateRadio, false);
            SetChecked.Of(templateRadio, true);
            SetLocation.Of(templateRadio, new System.Drawing.Point(8, 96));
            SetName.Of(templateRadio, "26");
            SetSize.Of(templateRadio, new System.Drawing.Size(176, 24));
            SetTabIndex.Of(templateRadio, 0);
            SetTabStop.Of(templateRadio, false);
            SetText.Of(templateRadio, "Template\r\nBased Tracking");
            SetUseVisualStyleBackColor.Of(templateRadio, false);
            AddRadioCheckedChangedHandler.To(templateRadio, new System.EventHandler(this.OnTemplateChecked));
            SetAutoSize.Of(centerPointLabel, false);
            SetForeColor.Of(centerPointLabel, GetTextColor.Value());
            SetLocation.Of(centerPointLabel, new System.Drawing.Point(48, 184));
            SetName.Of(centerPointLabel, "2");
            SetSize.Of(centerPointLabel, new System.Drawing.Size(344, 32));
            SetTabIndex.Of(centerPointLabel, 0);
            SetText.Of(centerPointLabel, "Does not require template, moves cursor when user moves center of face toward a mouse button");
            SetBackColor.Of(flipPage, GetControlColor.Value());
            AddControl.To(GetControls.Of(flipPage), flipGroup);
            SetPageLocation.Of(flipPage, new System.Drawing.Point(4, 22));
            SetName.Of(flipPage, "18");
            SetSize.Of(flipPage, new System.Drawing.Size(480, 166));
            SetPageTabIndex.Of(flipPage, 0);
            SetText.Of(flipPage, "Flip Motion");
            SetPageUseVisualStyleBackColor.Of(flipPage, true);
            AddControl.To(GetControls.Of(flipGroup), flipHelpLabel);
            AddControl.To(GetControls.Of(flipGroup), flipMotionCheck);
            AddControl.To(GetControls.Of(flipGroup), flipImageLabel);
            AddControl.To(GetControls.Of(flipGroup), flipHorizontalCheck);
            AddControl.To(GetControls.Of(flipGroup), flipVerticalCheck);
            SetLocation.Of(flipGroup, new System.Drawing.Point(8, 8));
            SetName.Of(flipGroup, "19");
            SetSize.Of(flipGroup, new System.Drawing.Size(464, 152));
            SetTabIndex.Of(flipGroup, 0);
            SetGroupTabStop.Of(flipGroup, true);
            SetFlatStyle.Of(flipHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            SetImage.Of(flipHelpLabel, (System.Drawing.Image)resources.GetObject("rotateImage.Image"));
            SetImageAlign.Of(flipHelpLabel, System.Drawing.ContentAlignment.MiddleCenter);
            SetLocation.Of(flipHelpLabel, new System.Drawing.Point(320, 8));
            SetName.Of(flipHelpLabel, "14");
            SetSize.Of(flipHelpLabel, new System.Drawing.Size(76, 25));
            SetTabIndex.Of(flipHelpLabel, 0);
            SetTextAlign.Of(flipHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            AddClickHandler.To(flipHelpLabel, new System.EventHandler(OnFlipHelpClick));
            SetLocation.Of(flipMotionCheck, new System.Drawing.Point(8, 16));
            SetName.Of(flipMotionCheck, "10");
            SetSize.Of(flipMotionCheck, new System.Drawing.Size(312, 17));
            SetTabIndex.Of(flipMotionCheck, 0);
            SetText.Of(flipMotionCheck, "Flip cursor vertical and horizontal motions (mouth/nose tracking moves up and left)");
            AddCheckedChangedHandler.To(flipMotionCheck, new System.EventHandler(this.OnFlipMotionChanged));
            SetForeColor.Of(flipImageLabel, GetTextColor.Value());
            SetLocation.Of(flipImageLabel, new System.Drawing.Point(8, 64));
            SetName.Of(flipImageLabel, "6");
            SetSize.Of(flipImageLabel, new System.Drawing.Size(168, 16));
            SetTabIndex.Of(flipImageLabel, 0);
            SetText.Of(flipImageLabel, "Flip entire image:");
            SetTextAlign.Of(flipImageLabel, System.Drawing.ContentAlignment.MiddleLeft);
            SetLocation.Of(flipHorizontalCheck, new System.Drawing.Point(64, 110));
            SetName.Of(flipHorizontalCheck, "10");
            SetSize.Of(flipHorizontalCheck, new System.Drawing.Size(304, 17));
            SetTabIndex.Of(flipHorizontalCheck, 0);
            SetText.Of(flipHorizontalCheck, "Flip Source Image Horizontally (camera view)");
            AddCheckedChangedHandler.To(flipHorizontalCheck, new System.EventHandler(this.OnFlipHorizontalChanged));
            SetLocation.Of(flipVerticalCheck, new System.Drawing.Point(64, 84));
            SetName.Of(flipVerticalCheck, "8");
            SetSize.Of(flipVerticalCheck, new System.Drawing.Size(360, 17));
            SetTabIndex.Of(flipVerticalCheck, 0);
            SetText.Of(flipVerticalCheck, "Flip Source Image Vertically (if camera is inverted accidentally)");
            AddCheckedChangedHandler.To(flipVerticalCheck, new System.EventHandler(this.OnFlipVerticalChanged));
            SetItemText.Of(checkCamerasMenuItem, "&Activate and Check for New Cameras");
            SetItemSize.Of(checkCamerasMenuItem, new System.Drawing.Size(322, 144));
            SetItemName.Of(checkCamerasMenuItem, "CheckForNewCamerasToolStripMenuItem");
            AddItemClickHandler.To(checkCamerasMenuItem, new System.EventHandler(OnCheckCamerasClick));
            SetItemText.Of(helpSeparator3, "-");
            SetItemSize.Of(helpSeparator3, new System.Drawing.Size(519, 1226));
            SetAutoScaleDimensions.Of(this, new System.Drawing.SizeF(6F, 13F));
            SetAutoScaleMode.Of(this, System.Windows.Forms.AutoScaleMode.Font);
            SetClientSize.Of(this, new System.Drawing.Size(489, 563));
            AddControl.To(GetControls.OfForm(this), mainPanel);
            AddControl.To(GetControls.OfForm(this), menuStrip);
            SetFormBorderStyle.Of(this, System.Windows.Forms.FormBorderStyle.Fixed3D);
            SetIcon.Of(this, (System.Drawing.Icon)resources.GetObject("$this.Icon"));
            SetMainMenuStrip.Of(this, menuStrip);
            SetMaximizeBox.Of(this, true);
            SetMinimizeBox.Of(this, false);
            SetName.OfForm(this, "left");
            SetStartPosition.Of(this, System.Windows.Forms.FormStartPosition.CenterScreen);
            CallResumeLayout.Of(menuStrip, false);
            CallPerformLayout.Of(menuStrip);
            CallResumeLayout.Of(mainPanel, false);
            CallResumeLayout.Of(tabControl, false);
            CallResumeLayout.Of(trackingSettingsPage, false);
            CallResumeLayout.Of(trackingSettingsGroup, false);
            CallResumeLayout.Of(facialFeaturesPage, false);
            CallResumeLayout.Of(facialFeaturesGroup, false);
            CallResumeLayout.Of(draggingPage, false);
            CallResumeLayout.Of(draggingGroup, false);
            CallResumeLayout.Of(trackingAreaPage, false);
            CallResumeLayout.Of(trackingAreaGroup, false);
            CallResumeLayout.Of(trialPage, false);
            CallResumeLayout.Of(monitorPanel, false);
            CallPerformLayout.Of(monitorPanel);
            CallResumeLayout.Of(autoCenterPanel, false);
            CallPerformLayout.Of(autoCenterPanel);
            CallResumeLayout.Of(cameraPage, false);
            CallResumeLayout.Of(cameraGroup, false);
            CallPerformLayout.Of(cameraGroup);
            CallResumeLayout.Of(interfaceTypePanel, false);
            CallPerformLayout.Of(interfaceTypePanel);
            CallResumeLayout.Of(flipPage, false);
            CallResumeLayout.Of(flipGroup, false);
            CallResumeLayout.OfForm(this, false);
            CallPerformLayout.OfForm(this);
        }

        /// <summary>
        /// Parameterless delegate that RefreshSpeeds uses to re-invoke itself on the UI thread.
        /// </summary>
        private delegate void UpdateCallback();

        #endregion

        #endregion
    }
}
