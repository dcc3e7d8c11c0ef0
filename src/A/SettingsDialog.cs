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
        private Sounds sounds;
        private MainWindow cameraMouse;
        private CameraMouse.UserInterface.CameraMouseConfig.TrackingType trackingType;
        private MainWindow.CameraChangedEventHandler cameraChanged;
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
        private string helpPath = "~/docs/2-reference/0-help-Reference-Manual.html";

        #region Constructors and Destructors

        public SettingsDialog() {
            this.InitializeComponent();
        }

        public SettingsDialog(MainWindow camMouse) {
            helpPath = "~/docs/2-reference/0-help-Reference-Manual.html";
            this.InitializeComponent();
            Text = string.Concat(Application.ProductName, "Camera Mouse Configuration");
            cameraMouse = camMouse;

            SetToolTips();
            sounds = new Sounds();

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
            leftEyeCheck.CheckStateChanged += new EventHandler(this.OnLeftEyeChanged);
            rightEyeCheck.CheckStateChanged += new EventHandler(OnRightEyeChanged);
            noseCheck.CheckStateChanged += new EventHandler(OnNoseChanged);
            noseTipCheck.CheckStateChanged += new EventHandler(OnNoseTipChanged);
            closedEyesCheck.CheckStateChanged += new EventHandler(OnClosedEyesChanged);
            mouthDragCheck.CheckStateChanged += new EventHandler(OnMouthDragChanged);
            incrementsCombo.SelectedIndexChanged += new System.EventHandler(this.OnIncrementsChanged);

            normalWindowRadio.CheckedChanged += new System.EventHandler(OnNormalWindowChecked);
            trayItemRadio.CheckedChanged += new System.EventHandler(OnTrayItemChecked);
            offsetMonitorRadio.CheckedChanged += new System.EventHandler(OnOffsetMonitorChecked);
            centerMonitorRadio.CheckedChanged += new System.EventHandler(OnCenterMonitorChecked);

            if (IsRunAtStartup()) {
                trayItemRadio.CheckedChanged -= new System.EventHandler(OnTrayItemChecked);
                trayItemRadio.Checked = true;
                trayItemRadio.CheckedChanged += new System.EventHandler(OnTrayItemChecked);
            }

            this.SetTrackingType(GetTrackingType());

            monitorPanel.Enabled = Screen.AllScreens.Length > 1024;

            aboutMenuItem.Click += new System.EventHandler(this.OnAboutClick);

            List<Cameras.Camera> cameras = Cameras.Find();
            if (cameras.Count <= 0) {
                webcamMenuItem.Enabled = false;
            }

            if (cameras.Count < 2) {
                cameraMenuItem.Enabled = false;
            }

            // Add Menu item for determining serial number
            if (!string.IsNullOrEmpty(cameraMouse.GetConfig().Moniker)) {
                var serialItem = new System.Windows.Forms.ToolStripMenuItem("Display &Serial Number");
                serialItem.Click += new System.EventHandler(OnSerialNumberClick);
                deviceMenuItem.DropDownItems.Add(serialItem);
            }

            autoHideCheck.CheckedChanged -= new System.EventHandler(this.OnAutoHideChanged);
            autoHideCheck.Checked = IsAutoHideEnabled();
            autoHideCheck.CheckedChanged += new System.EventHandler(this.OnAutoHideChanged);
        }

        #endregion

        #region Public Events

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

        void OnAboutClick(object sender, EventArgs e)
        {
            try {
                var aboutDialog = new AboutBox();
                aboutDialog.ShowDialog();
                aboutDialog.Dispose();
            }
            catch {}
        }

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

        private void ShowSpeeds() {
            horizontalSpeedCombo.SelectedItem = this.FormatDistance(cameraMouse.GetConfig().HorizSpeed);
            verticalSpeedCombo.SelectedItem = this.FormatDistance(cameraMouse.GetConfig().VertSpeed);
        }

        public void RefreshSpeeds() {
            if (horizontalSpeedCombo.InvokeRequired) {
                this.Invoke(new UpdateCallback(this.RefreshSpeeds));
                return;
            }

            ShowSpeeds();
        }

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

        private void LoadSettings() {
            this.ShowDistance();
            this.ShowSpeeds();
            this.ShowPercentages();
            this.ShowResponseSpeed();
            this.ShowDragSpeed();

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

            mirrorCheck.Checked = cameraMouse.GetConfig().RevHoriz;
            swapButtonsCheck.Checked = cameraMouse.GetConfig().SwapMouseButtons;
            mouthDragCheck.Checked = cameraMouse.GetConfig().MouthDrag;
            int increments = cameraMouse.GetConfig().Increments;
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
            if (cameraMouse.GetConfig().OffsetMonitor) {
                offsetMonitorRadio.PerformClick();
            }
            else {
                centerMonitorRadio.PerformClick();
            }

            this.SetTrackingType(GetTrackingType());

            if (!cameraMouse.GetConfig().SwapMouseButtons) {
                centerCursorCheck.Checked = false;
                centerCursorCheck.Enabled = false;
                centerImageLabel.Enabled = true;
            }
            else {
                centerCursorCheck.Checked = cameraMouse.GetConfig().CenterCursor;
                centerImageLabel.Enabled = false;
            }
            this.UpdateDragControls();
        }

        /// <summary>Set the tooltips for the components.</summary>
        private void SetToolTips() {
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

        private void OnIncrementsChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().Increments = Convert.ToInt32(Convert.ToString(incrementsCombo.SelectedItem));
        }

        private void OnHorizontalSpeedChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().HorizSpeed = this.ParseDistance(Convert.ToString(horizontalSpeedCombo.SelectedItem));
        }

        private void OnVerticalSpeedChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().VertSpeed = this.ParseDistance(Convert.ToString(verticalSpeedCombo.SelectedItem));
        }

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

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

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

        private void OnSaveClick(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().ConfigFilePath = cameraMouse.GetConfig().DefaultConfigFilePath;

            cameraMouse.SaveConfig();
        }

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

        private void OnResetSettingsClick(object sender, EventArgs e)
        {
            cameraMouse.LoadConfig(cameraMouse.GetConfig().DefaultConfigFilePath);

            LoadSettings();
        }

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

        private void OnCameraClick(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().ShowCameraSettings(Handle);
        }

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

        private void OnAboutMenuClick(object sender, EventArgs e)
        {
        }

        private void OnFlipVerticalChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().FlipVertical = flipVerticalCheck.Checked;
        }

        private void OnFlipHorizontalChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().FlipHorizontal = flipHorizontalCheck.Checked;
            cameraMouse.SetFlipHorizontal(flipHorizontalCheck.Checked);
        }

        private void OnFlipMotionChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().FlipMotion = flipMotionCheck.Checked;
        }

        private void OnCenterCursorChanged(object sender, EventArgs e)
        {
            cameraMouse.GetConfig().CenterCursor = centerCursorCheck.Checked;
            cameraMouse.SetCenterCursor(centerCursorCheck.Checked);
        }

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

        private void OnResponseHelpClick(object sender, EventArgs e)
        {
            sounds.PlayClick();
        }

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

        private void OnUserGuideClick(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpPath);
        }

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

        private void OnSerialNumberClick(object sender, EventArgs e) {
            SerialNumberDialog serialDialog = new SerialNumberDialog(cameraMouse);
            serialDialog.CameraChanged += new MainWindow.CameraChangedEventHandler(cameraMouse.OnCameraChanged);
            serialDialog.ShowDialog();
            serialDialog.Dispose();
        }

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

        private void OnCalibrationClick(object sender, EventArgs e)
        {
            CalibrationDialog calibrationDialog = new CalibrationDialog();
            calibrationDialog.ShowDialog();
            calibrationDialog.Dispose();
        }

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
                bitmask = (byte)~bitmask;
                bytekey[0] &= bitmask;
                start_key.SetValue(key_str, bytekey);
            }
            else {
                bytekey[0] |= 0x01;
                start_key.SetValue(key_str, bytekey);
            }

        }

        private void OnAutoHideChanged(object sender, EventArgs e)
        {
            this.SetAutoHide(autoHideCheck.Checked);

            System.Diagnostics.Process[] processes = Process.GetProcessesByName("CameraMouseSettings");
            foreach (System.Diagnostics.Process myProcess in processes) {
                myProcess.Kill();
            }
        }

        private void OnCheckCamerasClick(object sender, EventArgs e)
        {
            var cameras = Cameras.Find();
            CameraForm checkDialog = new CameraForm(cameras.Count == 0);
            checkDialog.ShowDialog();
            checkDialog.Dispose();
        }

        #region Class Methods

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = IX.A();
            System.ComponentModel.ComponentResourceManager resources = PG.A(RE.A(HBB.A()));
            menuStrip = HX.A();
            fileMenuItem = AX.A();
            optionsMenuItem = AX.A();
            saveAsMenuItem = AX.A();
            saveMenuItem = AX.A();
            loadMenuItem = AX.A();
            resetSettingsMenuItem = AX.A();
            optionsSeparator1 = ZW.A();
            reinitializeMenuItem = AX.A();
            optionsSeparator2 = ZW.A();
            exitMenuItem = AX.A();
            deviceMenuItem = AX.A();
            cameraMenuItem = AX.A();
            deviceSeparator = ZW.A();
            webcamMenuItem = AX.A();
            helpMenuItem = AX.A();
            userGuideMenuItem = AX.A();
            helpTextMenuItem = AX.A();
            helpSeparator1 = ZW.A();
            aboutMenuItem = AX.A();
            helpSeparator2 = ZW.A();
            calibrationMenuItem = AX.A();
            mainPanel = OG.A();
            closeButton = NG.A();
            tabControl = GX.A();
            trackingSettingsPage = DX.A();
            trackingSettingsGroup = CX.A();
            autoHideCheck = BX.A();
            trackingHelpLabel = LG.A();
            helpImages = FX.A(components);
            centerImageLabel = LG.A();
            cursorSpeedLabel = LG.A();
            centerCursorCheck = BX.A();
            proportionsLabel = LG.A();
            responseSpeedCombo = EX.A();
            responseHelpLabel = LG.A();
            dragSpeedLabel = LG.A();
            dragSpeedCombo = EX.A();
            mouthDragCheck = BX.A();
            swapButtonsCheck = BX.A();
            facialFeaturesPage = DX.A();
            facialFeaturesGroup = CX.A();
            featuresTopicLabel = LG.A();
            followFaceLabel = LG.A();
            leftEyeCheck = BX.A();
            noseCheck = BX.A();
            mouthCheck = BX.A();
            featuresHelpLabel = LG.A();
            closedEyesCheck = BX.A();
            rightEyeCheck = BX.A();
            noseTipCheck = BX.A();
            rectWidthLabel = LG.A();
            rectHeightLabel = LG.A();
            incrementsCombo = EX.A();
            autoFeatureCheck = BX.A();
            incrementsLabel = LG.A();
            minMovementLabel = LG.A();
            heightHelpIcon = LG.A();
            widthHelpIcon = LG.A();
            draggingPage = DX.A();
            draggingGroup = CX.A();
            draggingHelpLabel = LG.A();
            dragControlLabel = LG.A();
            verticalResponseCombo = EX.A();
            horizontalResponseCombo = EX.A();
            areaHeightCombo = EX.A();
            areaWidthCombo = EX.A();
            sampleRatioLabel = LG.A();
            trackingAreaPage = DX.A();
            trackingAreaGroup = CX.A();
            mirrorCheck = BX.A();
            mirrorHelpIcon = LG.A();
            mirrorNoteLabel = LG.A();
            areaHelpLabel = LG.A();
            maxDistanceLabel = LG.A();
            areaHelpIcon1 = LG.A();
            areaHelpIcon2 = LG.A();
            centerVerticalLabel = LG.A();
            centerHorizontalLabel = LG.A();
            verticalSpeedCombo = EX.A();
            horizontalSpeedCombo = EX.A();
            trialPage = DX.A();
            autoPlaceLabel = LG.A();
            backgroundNoteLabel = LG.A();
            monitorPanel = OG.A();
            offsetMonitorRadio = OL.A();
            centerMonitorRadio = OL.A();
            trialHelpLabel = LG.A();
            autoCenterPanel = OG.A();
            noAutoCenterRadio = OL.A();
            clickFeatureRadio = OL.A();
            beginControlRadio = OL.A();
            restartBehaviorLabel = LG.A();
            trialHelpIcon = LG.A();
            distanceLabel = LG.A();
            distanceCombo = EX.A();
            cameraPage = DX.A();
            cameraGroup = CX.A();
            interfaceTypePanel = OG.A();
            trayItemRadio = OL.A();
            normalWindowRadio = OL.A();
            interfaceTypeLabel = LG.A();
            cameraHelpLabel = LG.A();
            trackingMethodLabel = LG.A();
            eyeDetectRadio = OL.A();
            centerPointRadio = OL.A();
            templateRadio = OL.A();
            centerPointLabel = LG.A();
            flipPage = DX.A();
            flipGroup = CX.A();
            flipHelpLabel = LG.A();
            flipMotionCheck = BX.A();
            flipImageLabel = LG.A();
            flipHorizontalCheck = BX.A();
            flipVerticalCheck = BX.A();
            checkCamerasMenuItem = AX.A();
            helpSeparator3 = ZW.A();
            IG.B(menuStrip);
            IG.B(mainPanel);
            IG.B(tabControl);
            IG.B(trackingSettingsPage);
            IG.B(trackingSettingsGroup);
            IG.B(facialFeaturesPage);
            IG.B(facialFeaturesGroup);
            IG.B(draggingPage);
            IG.B(draggingGroup);
            IG.B(trackingAreaPage);
            IG.B(trackingAreaGroup);
            IG.B(trialPage);
            IG.B(monitorPanel);
            IG.B(autoCenterPanel);
            IG.B(cameraPage);
            IG.B(cameraGroup);
            IG.B(interfaceTypePanel);
            IG.B(flipPage);
            IG.B(flipGroup);
            IG.A(this);
            System.Windows.Forms.ToolStripItemCollection dropDownItems = YW.A(menuStrip);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray = new System.Windows.Forms.ToolStripItem[] {fileMenuItem, optionsMenuItem, deviceMenuItem, helpMenuItem};
            WW.A(dropDownItems, dropDownMenuItemArray);
            VF.A(menuStrip, new System.Drawing.Point(0, 0));
            HF.B(menuStrip, "menuStrip");
            UF.A(menuStrip, new System.Drawing.Size(489, 24));
            ZF.A(menuStrip, 0);
            TD.A(menuStrip, "menuStrip");
            WV.A(fileMenuItem, "&File");
            VV.A(fileMenuItem, new System.Drawing.Size(519, 1226));
            System.Windows.Forms.ToolStripItemCollection dropDownItems1 = HU.A(optionsMenuItem);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray1 = new System.Windows.Forms.ToolStripItem[] {saveAsMenuItem, saveMenuItem, loadMenuItem, resetSettingsMenuItem, optionsSeparator1, reinitializeMenuItem, optionsSeparator2, exitMenuItem};
            WW.A(dropDownItems1, dropDownMenuItemArray1);
            WV.A(optionsMenuItem, "&Options");
            VV.A(optionsMenuItem, new System.Drawing.Size(48, 20));
            XV.A(optionsMenuItem, "options");
            WV.A(saveAsMenuItem, "S&ave Settings");
            VW.A(saveAsMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S))));
            VV.A(saveAsMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(saveAsMenuItem, "SaveToolStripMenuItem");
            IU.A(saveAsMenuItem, new System.EventHandler(OnSaveAsClick));
            WV.A(saveMenuItem, "&Load Settings");
            VW.A(saveMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O))));
            VV.A(saveMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(saveMenuItem, "LoadToolStripMenuItem");
            XW.A(saveMenuItem, System.Drawing.ContentAlignment.MiddleLeft);
            IU.A(saveMenuItem, new System.EventHandler(OnLoadClick));
            WV.A(loadMenuItem, "&Assign Home Position");
            VW.A(loadMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H))));
            VV.A(loadMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(loadMenuItem, "AssignHomePositionToolStripMenuItem");
            IU.A(loadMenuItem, new System.EventHandler(OnSaveClick));
            WV.A(resetSettingsMenuItem, "&Reset Settings");
            VW.A(resetSettingsMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D))));
            VV.A(resetSettingsMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(resetSettingsMenuItem, "ResetSettingsToolStripMenuItem");
            IU.A(resetSettingsMenuItem, new System.EventHandler(OnResetSettingsClick));
            WV.A(optionsSeparator1, "-");
            VV.A(optionsSeparator1, new System.Drawing.Size(519, 1226));
            WV.A(reinitializeMenuItem, "Reinitialize C&apture Device");
            VV.A(reinitializeMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(reinitializeMenuItem, "ResetCaptureDeviceToolStripMenuItem");
            IU.A(reinitializeMenuItem, new System.EventHandler(OnReinitializeClick));
            WV.A(optionsSeparator2, "-");
            VV.A(optionsSeparator2, new System.Drawing.Size(519, 1226));
            WV.A(exitMenuItem, "E&xit");
            VW.A(exitMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X))));
            VV.A(exitMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(exitMenuItem, "ExitToolStripMenuItem");
            IU.A(exitMenuItem, new System.EventHandler(OnExitClick));
            System.Windows.Forms.ToolStripItemCollection dropDownItems2 = HU.A(deviceMenuItem);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray2 = new System.Windows.Forms.ToolStripItem[] {cameraMenuItem, deviceSeparator, webcamMenuItem};
            WW.A(dropDownItems2, dropDownMenuItemArray2);
            WV.A(deviceMenuItem, "De&vice");
            VV.A(deviceMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(deviceMenuItem, "DeviceToolStripMenuItem");
            WV.A(cameraMenuItem, "&Camera");
            VW.A(cameraMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D1))));
            VV.A(cameraMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(cameraMenuItem, "CameraToolStripMenuItem");
            IU.A(cameraMenuItem, new System.EventHandler(OnCameraClick));
            WV.A(deviceSeparator, "-");
            VV.A(deviceSeparator, new System.Drawing.Size(519, 1226));
            WV.A(webcamMenuItem, "&Webcam");
            VW.A(webcamMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D2))));
            VV.A(webcamMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(webcamMenuItem, "WebcamToolStripMenuItem");
            IU.A(webcamMenuItem, new System.EventHandler(OnWebcamClick));
            System.Windows.Forms.ToolStripItemCollection dropDownItems3 = HU.A(helpMenuItem);
            System.Windows.Forms.ToolStripItem[] dropDownMenuItemArray3 = new System.Windows.Forms.ToolStripItem[] {userGuideMenuItem, helpTextMenuItem, helpSeparator3, checkCamerasMenuItem, helpSeparator1, aboutMenuItem, helpSeparator2, calibrationMenuItem};
            WW.A(dropDownItems3, dropDownMenuItemArray3);
            WV.A(helpMenuItem, "&Help");
            VV.A(helpMenuItem, new System.Drawing.Size(1594, 772));
            XV.A(helpMenuItem, "HelpToolStripMenuItem");
            WV.A(userGuideMenuItem, "User &Guide");
            VV.A(userGuideMenuItem, new System.Drawing.Size(901, 20));
            XV.A(userGuideMenuItem, "helpContentsToolStripMenuItem");
            IU.A(userGuideMenuItem, new System.EventHandler(OnUserGuideClick));
            WV.A(helpTextMenuItem, "HELP.&TXT");
            VW.A(helpTextMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D3))));
            VV.A(helpTextMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(helpTextMenuItem, "hELPIndexToolStripMenuItem");
            IU.A(helpTextMenuItem, new System.EventHandler(OnHelpTextClick));
            WV.A(helpSeparator1, "-");
            VV.A(helpSeparator1, new System.Drawing.Size(519, 1226));
            WV.A(aboutMenuItem, "&About Camera Mouse");
            VW.A(aboutMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A))));
            VV.A(aboutMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(aboutMenuItem, "AboutCameraMouseToolStripMenuItem");
            IU.A(aboutMenuItem, new System.EventHandler(OnAboutMenuClick));
            WV.A(helpSeparator2, "-");
            VV.A(helpSeparator2, new System.Drawing.Size(519, 1226));
            WV.A(calibrationMenuItem, "Color VS IR Edge Calibration");
            VW.A(calibrationMenuItem, ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U))));
            VV.A(calibrationMenuItem, new System.Drawing.Size(519, 1226));
            XV.A(calibrationMenuItem, "ExtraEdgeCalibrationToolStripMenuItem");
            IU.A(calibrationMenuItem, new System.EventHandler(OnCalibrationClick));
            NF.A(OF.B(mainPanel), closeButton);
            NF.A(OF.A(this), tabControl);
            UW.A(mainPanel, System.Windows.Forms.DockStyle.Top);
            VF.A(mainPanel, new System.Drawing.Point(0, 24));
            HF.B(mainPanel, "5");
            UF.A(mainPanel, new System.Drawing.Size(489, 346));
            ZF.A(mainPanel, 0);
            VF.A(closeButton, new System.Drawing.Point(400, 101));
            HF.B(closeButton, "07_CaptureAppWindow");
            UF.A(closeButton, new System.Drawing.Size(28, 23));
            ZF.A(closeButton, 0);
            TD.A(closeButton, "ResetButton");
            EH.A(closeButton, true);
            DH.A(closeButton, new System.EventHandler(OnCloseClick));
            NF.A(OF.B(tabControl), trackingSettingsPage);
            NF.A(OF.B(tabControl), facialFeaturesPage);
            NF.A(OF.B(tabControl), draggingPage);
            NF.A(OF.B(tabControl), trackingAreaPage);
            NF.A(OF.B(tabControl), trialPage);
            NF.A(OF.B(tabControl), cameraPage);
            NF.A(OF.B(tabControl), flipPage);
            VF.A(tabControl, new System.Drawing.Point(0, 370));
            HF.B(tabControl, "11");
            TW.A(tabControl, 0);
            UF.A(tabControl, new System.Drawing.Size(488, 192));
            ZF.A(tabControl, 0);
            JH.A(trackingSettingsPage, GW.A());
            NF.A(OF.B(trackingSettingsPage), trackingSettingsGroup);
            FW.A(trackingSettingsPage, new System.Drawing.Point(4, 22));
            HF.B(trackingSettingsPage, "12");
            GF.B(trackingSettingsPage, new System.Windows.Forms.Padding(3));
            UF.A(trackingSettingsPage, new System.Drawing.Size(480, 166));
            EW.A(trackingSettingsPage, 0);
            TD.A(trackingSettingsPage, "Tracking Settings");
            DW.A(trackingSettingsPage, true);
            JH.A(trackingSettingsGroup, GW.A());
            NF.A(OF.B(trackingSettingsGroup), autoHideCheck);
            NF.A(OF.B(trackingSettingsGroup), trackingHelpLabel);
            NF.A(OF.B(trackingSettingsGroup), centerImageLabel);
            NF.A(OF.B(trackingSettingsGroup), cursorSpeedLabel);
            NF.A(OF.B(trackingSettingsGroup), centerCursorCheck);
            NF.A(OF.B(trackingSettingsGroup), proportionsLabel);
            NF.A(OF.B(trackingSettingsGroup), responseSpeedCombo);
            NF.A(OF.B(trackingSettingsGroup), responseHelpLabel);
            NF.A(OF.B(trackingSettingsGroup), dragSpeedLabel);
            NF.A(OF.B(trackingSettingsGroup), dragSpeedCombo);
            NF.A(OF.B(trackingSettingsGroup), mouthDragCheck);
            NF.A(OF.B(trackingSettingsGroup), swapButtonsCheck);
            VF.A(trackingSettingsGroup, new System.Drawing.Point(8, 8));
            HF.B(trackingSettingsGroup, "13");
            UF.A(trackingSettingsGroup, new System.Drawing.Size(464, 152));
            ZF.A(trackingSettingsGroup, 0);
            CW.A(trackingSettingsGroup, true);
            VF.A(autoHideCheck, new System.Drawing.Point(136, 16));
            HF.B(autoHideCheck, "7");
            UF.A(autoHideCheck, new System.Drawing.Size(165, 17));
            ZF.A(autoHideCheck, 0);
            TD.A(autoHideCheck, "Allow Mouse Cursor to Auto-hide");
            DU.A(autoHideCheck, new System.EventHandler(this.OnAutoHideChanged));
            BW.A(trackingHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            ZV.A(trackingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(trackingHelpLabel, 11);
            IW.A(trackingHelpLabel, helpImages);
            VF.A(trackingHelpLabel, new System.Drawing.Point(320, 12));
            HF.B(trackingHelpLabel, "14");
            UF.A(trackingHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(trackingHelpLabel, 0);
            YF.A(trackingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(trackingHelpLabel, new System.EventHandler(OnTrackingHelpClick));
            SW.A(helpImages, (System.Windows.Forms.ImageListStreamer)resources.GetObject("helpButton.BackgroundImage"));
            QW.A(helpImages, RW.A());
            OW.A(PW.A(helpImages), 0, "help1small.png");
            OW.A(PW.A(helpImages), 1, "help1small.png");
            OW.A(PW.A(helpImages), 2, "help2small.png");
            OW.A(PW.A(helpImages), 3, "help3small.png");
            OW.A(PW.A(helpImages), 4, "help4small.png");
            OW.A(PW.A(helpImages), 5, "help5small.png");
            OW.A(PW.A(helpImages), 6, "help6small.png");
            OW.A(PW.A(helpImages), 7, "help7small.png");
            AW.A(centerImageLabel, (System.Drawing.Image)resources.GetObject("jitterCenterLabel.Image"));
            VF.A(centerImageLabel, new System.Drawing.Point(360, 104));
            HF.B(centerImageLabel, "6");
            UF.A(centerImageLabel, new System.Drawing.Size(37, 13));
            ZF.A(centerImageLabel, 0);
            YF.A(centerImageLabel, System.Drawing.ContentAlignment.MiddleCenter);
            OQ.A(cursorSpeedLabel, YV.A());
            VF.A(cursorSpeedLabel, new System.Drawing.Point(160, 56));
            HF.B(cursorSpeedLabel, "10");
            UF.A(cursorSpeedLabel, new System.Drawing.Size(160, 32));
            ZF.A(cursorSpeedLabel, 0);
            TD.A(cursorSpeedLabel, "Cursor movement speed follows face movement speed");
            YF.A(cursorSpeedLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(centerCursorCheck, new System.Drawing.Point(8, 104));
            HF.B(centerCursorCheck, "5");
            UF.A(centerCursorCheck, new System.Drawing.Size(236, 17));
            ZF.A(centerCursorCheck, 0);
            TD.A(centerCursorCheck, "Reset cursor to center position when tracking starts");
            DU.A(centerCursorCheck, new System.EventHandler(this.OnCenterCursorChanged));
            VF.A(proportionsLabel, new System.Drawing.Point(160, 32));
            HF.B(proportionsLabel, "7");
            UF.A(proportionsLabel, new System.Drawing.Size(88, 13));
            ZF.A(proportionsLabel, 0);
            TD.A(proportionsLabel, "Rectangle Proportions");
            YF.A(proportionsLabel, System.Drawing.ContentAlignment.MiddleCenter);
            NW.A(responseSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection = MW.A(responseSpeedCombo);
            object[] comboBoxItemArray = new object[] {"Very Fast", "Fast", "Medium"};
            LW.A(comboBoxItemCollection, comboBoxItemArray);
            VF.A(responseSpeedCombo, new System.Drawing.Point(312, 53));
            HF.B(responseSpeedCombo, "8");
            UF.A(responseSpeedCombo, new System.Drawing.Size(136, 21));
            ZF.A(responseSpeedCombo, 0);
            BW.A(responseHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            ZV.A(responseHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(responseHelpLabel, 11);
            IW.A(responseHelpLabel, helpImages);
            VF.A(responseHelpLabel, new System.Drawing.Point(320, 33));
            HF.B(responseHelpLabel, "14");
            UF.A(responseHelpLabel, new System.Drawing.Size(76, 20));
            ZF.A(responseHelpLabel, 0);
            YF.A(responseHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(responseHelpLabel, new System.EventHandler(OnResponseHelpClick));
            VF.A(dragSpeedLabel, new System.Drawing.Point(160, 80));
            HF.B(dragSpeedLabel, "8");
            UF.A(dragSpeedLabel, new System.Drawing.Size(88, 13));
            ZF.A(dragSpeedLabel, 0);
            TD.A(dragSpeedLabel, "Drag Speed");
            YF.A(dragSpeedLabel, System.Drawing.ContentAlignment.MiddleRight);
            NW.A(dragSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection1 = MW.A(dragSpeedCombo);
            object[] comboBoxItemArray1 = new object[] {"Very Fast", "Fast", "Medium", "Slow", "Very Slow", "Dampened", "Very Dampened", "Disabled"};
            LW.A(comboBoxItemCollection1, comboBoxItemArray1);
            VF.A(dragSpeedCombo, new System.Drawing.Point(312, 77));
            HF.B(dragSpeedCombo, "8");
            UF.A(dragSpeedCombo, new System.Drawing.Size(136, 21));
            ZF.A(dragSpeedCombo, 0);
            VF.A(mouthDragCheck, new System.Drawing.Point(8, 56));
            HF.B(mouthDragCheck, "1");
            UF.A(mouthDragCheck, new System.Drawing.Size(144, 20));
            ZF.A(mouthDragCheck, 0);
            TD.A(mouthDragCheck, "Mouth Corners Dragging");
            DU.A(mouthDragCheck, new System.EventHandler(OnMouthDragChanged));
            VF.A(swapButtonsCheck, new System.Drawing.Point(8, 16));
            HF.B(swapButtonsCheck, "0");
            UF.A(swapButtonsCheck, new System.Drawing.Size(120, 17));
            ZF.A(swapButtonsCheck, 0);
            TD.A(swapButtonsCheck, "Tracking Settings");
            DU.A(swapButtonsCheck, new System.EventHandler(this.OnSwapButtonsChanged));
            JH.A(facialFeaturesPage, GW.A());
            NF.A(OF.B(facialFeaturesPage), facialFeaturesGroup);
            FW.A(facialFeaturesPage, new System.Drawing.Point(4, 22));
            HF.B(facialFeaturesPage, "15");
            UF.A(facialFeaturesPage, new System.Drawing.Size(480, 166));
            EW.A(facialFeaturesPage, 0);
            TD.A(facialFeaturesPage, "Facial Features");
            DW.A(facialFeaturesPage, true);
            JH.A(facialFeaturesGroup, GW.A());
            NF.A(OF.B(facialFeaturesGroup), featuresTopicLabel);
            NF.A(OF.B(facialFeaturesGroup), followFaceLabel);
            NF.A(OF.B(facialFeaturesGroup), leftEyeCheck);
            NF.A(OF.B(facialFeaturesGroup), noseCheck);
            NF.A(OF.B(facialFeaturesGroup), mouthCheck);
            NF.A(OF.B(facialFeaturesGroup), featuresHelpLabel);
            NF.A(OF.B(facialFeaturesGroup), closedEyesCheck);
            NF.A(OF.B(facialFeaturesGroup), rightEyeCheck);
            NF.A(OF.B(facialFeaturesGroup), noseTipCheck);
            NF.A(OF.B(facialFeaturesGroup), rectWidthLabel);
            NF.A(OF.B(facialFeaturesGroup), rectHeightLabel);
            NF.A(OF.B(facialFeaturesGroup), incrementsCombo);
            NF.A(OF.B(facialFeaturesGroup), autoFeatureCheck);
            NF.A(OF.B(facialFeaturesGroup), incrementsLabel);
            NF.A(OF.B(facialFeaturesGroup), minMovementLabel);
            NF.A(OF.B(facialFeaturesGroup), heightHelpIcon);
            NF.A(OF.B(facialFeaturesGroup), widthHelpIcon);
            VF.A(facialFeaturesGroup, new System.Drawing.Point(8, 8));
            HF.B(facialFeaturesGroup, "16");
            UF.A(facialFeaturesGroup, new System.Drawing.Size(464, 152));
            ZF.A(facialFeaturesGroup, 0);
            CW.A(facialFeaturesGroup, true);
            BW.A(featuresTopicLabel, System.Windows.Forms.FlatStyle.Popup);
            ZV.A(featuresTopicLabel, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(featuresTopicLabel, 11);
            IW.A(featuresTopicLabel, helpImages);
            VF.A(featuresTopicLabel, new System.Drawing.Point(320, 122));
            HF.B(featuresTopicLabel, "18");
            UF.A(featuresTopicLabel, new System.Drawing.Size(78, 26));
            ZF.A(featuresTopicLabel, 0);
            YF.A(featuresTopicLabel, System.Drawing.ContentAlignment.TopCenter);
            DH.A(featuresTopicLabel, new System.EventHandler(OnFeaturesTopicClick));
            OQ.A(followFaceLabel, YV.A());
            VF.A(followFaceLabel, new System.Drawing.Point(8, 80));
            HF.B(followFaceLabel, "9");
            UF.A(followFaceLabel, new System.Drawing.Size(80, 32));
            ZF.A(followFaceLabel, 0);
            TD.A(followFaceLabel, "Follow Face Width/Height");
            YF.A(followFaceLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(leftEyeCheck, new System.Drawing.Point(96, 24));
            HF.B(leftEyeCheck, "2");
            UF.A(leftEyeCheck, new System.Drawing.Size(80, 17));
            ZF.A(leftEyeCheck, 0);
            TD.A(leftEyeCheck, "Left Eye");
            VF.A(noseCheck, new System.Drawing.Point(8, 58));
            HF.B(noseCheck, "1");
            UF.A(noseCheck, new System.Drawing.Size(80, 17));
            ZF.A(noseCheck, 0);
            TD.A(noseCheck, "Nose");
            VF.A(mouthCheck, new System.Drawing.Point(136, 128));
            HF.B(mouthCheck, "6");
            UF.A(mouthCheck, new System.Drawing.Size(48, 17));
            ZF.A(mouthCheck, 0);
            TD.A(mouthCheck, "Mouth");
            DU.A(mouthCheck, new System.EventHandler(OnMouthChanged));
            JW.A(featuresHelpLabel, 11);
            IW.A(featuresHelpLabel, helpImages);
            VF.A(featuresHelpLabel, new System.Drawing.Point(320, 64));
            HF.B(featuresHelpLabel, "18");
            UF.A(featuresHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(featuresHelpLabel, 0);
            YF.A(featuresHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(featuresHelpLabel, new System.EventHandler(OnFeaturesHelpClick));
            VF.A(closedEyesCheck, new System.Drawing.Point(8, 128));
            HF.B(closedEyesCheck, "3");
            UF.A(closedEyesCheck, new System.Drawing.Size(80, 17));
            ZF.A(closedEyesCheck, 0);
            TD.A(closedEyesCheck, "Closed Eyes");
            VF.A(rightEyeCheck, new System.Drawing.Point(96, 104));
            HF.B(rightEyeCheck, "4");
            UF.A(rightEyeCheck, new System.Drawing.Size(80, 17));
            ZF.A(rightEyeCheck, 0);
            TD.A(rightEyeCheck, "Left Eye");
            VF.A(noseTipCheck, new System.Drawing.Point(8, 104));
            HF.B(noseTipCheck, "5");
            UF.A(noseTipCheck, new System.Drawing.Size(80, 17));
            ZF.A(noseTipCheck, 0);
            TD.A(noseTipCheck, "Nose");
            VF.A(rectWidthLabel, new System.Drawing.Point(88, 16));
            HF.B(rectWidthLabel, "2");
            UF.A(rectWidthLabel, new System.Drawing.Size(88, 16));
            ZF.A(rectWidthLabel, 0);
            TD.A(rectWidthLabel, "Rectangle Width");
            YF.A(rectWidthLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(rectHeightLabel, new System.Drawing.Point(88, 24));
            HF.B(rectHeightLabel, "3");
            UF.A(rectHeightLabel, new System.Drawing.Size(104, 16));
            ZF.A(rectHeightLabel, 0);
            TD.A(rectHeightLabel, "Rectangle Height");
            YF.A(rectHeightLabel, System.Drawing.ContentAlignment.MiddleCenter);
            NW.A(incrementsCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection2 = MW.A(incrementsCombo);
            object[] comboBoxItemArray2 = new object[] {"0", "2", "3", "4", "5", "6", "7", "8", "9", "10"};
            LW.A(comboBoxItemCollection2, comboBoxItemArray2);
            VF.A(incrementsCombo, new System.Drawing.Point(184, 48));
            HF.B(incrementsCombo, "10");
            UF.A(incrementsCombo, new System.Drawing.Size(104, 21));
            ZF.A(incrementsCombo, 0);
            VF.A(autoFeatureCheck, new System.Drawing.Point(8, 124));
            HF.B(autoFeatureCheck, "5");
            UF.A(autoFeatureCheck, new System.Drawing.Size(152, 30));
            ZF.A(autoFeatureCheck, 0);
            DU.A(autoFeatureCheck, new System.EventHandler(this.OnAutoFeatureChanged));
            VF.A(incrementsLabel, new System.Drawing.Point(296, 32));
            HF.B(incrementsLabel, "16");
            UF.A(incrementsLabel, new System.Drawing.Size(104, 32));
            ZF.A(incrementsLabel, 0);
            TD.A(incrementsLabel, "Number of movement increments before mouse cursor halts");
            YF.A(incrementsLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(minMovementLabel, new System.Drawing.Point(184, 80));
            HF.B(minMovementLabel, "10");
            UF.A(minMovementLabel, new System.Drawing.Size(104, 32));
            ZF.A(minMovementLabel, 0);
            TD.A(minMovementLabel, "Minimum movement of face in camera image before mouse cursor moves");
            YF.A(minMovementLabel, System.Drawing.ContentAlignment.MiddleCenter);
            JW.A(heightHelpIcon, 11);
            IW.A(heightHelpIcon, helpImages);
            VF.A(heightHelpIcon, new System.Drawing.Point(320, 16));
            HF.B(heightHelpIcon, "18");
            UF.A(heightHelpIcon, new System.Drawing.Size(76, 25));
            ZF.A(heightHelpIcon, 0);
            YF.A(heightHelpIcon, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(widthHelpIcon, 11);
            IW.A(widthHelpIcon, helpImages);
            VF.A(widthHelpIcon, new System.Drawing.Point(320, 40));
            HF.B(widthHelpIcon, "18");
            UF.A(widthHelpIcon, new System.Drawing.Size(76, 25));
            ZF.A(widthHelpIcon, 0);
            YF.A(widthHelpIcon, System.Drawing.ContentAlignment.MiddleRight);
            JH.A(draggingPage, GW.A());
            NF.A(OF.B(draggingPage), draggingGroup);
            FW.A(draggingPage, new System.Drawing.Point(4, 22));
            HF.B(draggingPage, "17");
            UF.A(draggingPage, new System.Drawing.Size(480, 166));
            EW.A(draggingPage, 0);
            TD.A(draggingPage, "Expressions/Dragging");
            DW.A(draggingPage, true);
            NF.A(OF.B(draggingGroup), draggingHelpLabel);
            NF.A(OF.B(draggingGroup), dragControlLabel);
            NF.A(OF.B(draggingGroup), verticalResponseCombo);
            NF.A(OF.B(draggingGroup), horizontalResponseCombo);
            NF.A(OF.B(draggingGroup), areaHeightCombo);
            NF.A(OF.B(draggingGroup), areaWidthCombo);
            NF.A(OF.B(draggingGroup), sampleRatioLabel);
            VF.A(draggingGroup, new System.Drawing.Point(8, 8));
            HF.B(draggingGroup, "18");
            UF.A(draggingGroup, new System.Drawing.Size(464, 152));
            ZF.A(draggingGroup, 0);
            CW.A(draggingGroup, true);
            BW.A(draggingHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            ZV.A(draggingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(draggingHelpLabel, 11);
            IW.A(draggingHelpLabel, helpImages);
            VF.A(draggingHelpLabel, new System.Drawing.Point(320, 56));
            HF.B(draggingHelpLabel, "18");
            UF.A(draggingHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(draggingHelpLabel, 0);
            YF.A(draggingHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(draggingHelpLabel, new System.EventHandler(OnDraggingHelpClick));
            OQ.A(dragControlLabel, YV.A());
            VF.A(dragControlLabel, new System.Drawing.Point(8, 24));
            HF.B(dragControlLabel, "11");
            UF.A(dragControlLabel, new System.Drawing.Size(152, 16));
            ZF.A(dragControlLabel, 0);
            TD.A(dragControlLabel, "Drag Cursor Control");
            YF.A(dragControlLabel, System.Drawing.ContentAlignment.MiddleCenter);
            NW.A(verticalResponseCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection3 = MW.A(verticalResponseCombo);
            object[] comboBoxItemArray3 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            LW.A(comboBoxItemCollection3, comboBoxItemArray3);
            VF.A(verticalResponseCombo, new System.Drawing.Point(64, 88));
            HF.B(verticalResponseCombo, "10");
            UF.A(verticalResponseCombo, new System.Drawing.Size(72, 21));
            ZF.A(verticalResponseCombo, 0);
            NW.A(horizontalResponseCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection4 = MW.A(horizontalResponseCombo);
            object[] comboBoxItemArray4 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            LW.A(comboBoxItemCollection4, comboBoxItemArray4);
            VF.A(horizontalResponseCombo, new System.Drawing.Point(232, 88));
            HF.B(horizontalResponseCombo, "10");
            UF.A(horizontalResponseCombo, new System.Drawing.Size(72, 21));
            ZF.A(horizontalResponseCombo, 0);
            NW.A(areaHeightCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection5 = MW.A(areaHeightCombo);
            object[] comboBoxItemArray5 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            LW.A(comboBoxItemCollection5, comboBoxItemArray5);
            VF.A(areaHeightCombo, new System.Drawing.Point(64, 128));
            HF.B(areaHeightCombo, "10");
            UF.A(areaHeightCombo, new System.Drawing.Size(72, 21));
            ZF.A(areaHeightCombo, 0);
            NW.A(areaWidthCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection6 = MW.A(areaWidthCombo);
            object[] comboBoxItemArray6 = new object[] {"100 %", "95 %", "90 %", "85 %", "80 %", "75 %", "70 %", "65 %", "60 %", "55 %", "50 %", "45 %", "40 %", "35 %", "30 %", "25 %", "20 %", "15 %", "10 %", "5 %", "0 %", "5 %", "10 %", "15 %", "20 %", "25 %", "30 %", "35 %", "40 %", "45 %", "50 %", "55 %", "60 %", "15 %", "65 %", "70 %", "75 %", "80 %", "85 %", "90 %", "95 %"};
            LW.A(comboBoxItemCollection6, comboBoxItemArray6);
            VF.A(areaWidthCombo, new System.Drawing.Point(232, 128));
            HF.B(areaWidthCombo, "10");
            UF.A(areaWidthCombo, new System.Drawing.Size(72, 21));
            ZF.A(areaWidthCombo, 0);
            AW.A(sampleRatioLabel, (System.Drawing.Image)resources.GetObject("horizontalSampleRatio.Image"));
            ZV.A(sampleRatioLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(sampleRatioLabel, new System.Drawing.Point(40, 48));
            HF.B(sampleRatioLabel, "13");
            UF.A(sampleRatioLabel, new System.Drawing.Size(352, 40));
            ZF.A(sampleRatioLabel, 0);
            YF.A(sampleRatioLabel, System.Drawing.ContentAlignment.MiddleCenter);
            JH.A(trackingAreaPage, GW.A());
            NF.A(OF.B(trackingAreaPage), trackingAreaGroup);
            FW.A(trackingAreaPage, new System.Drawing.Point(4, 22));
            HF.B(trackingAreaPage, "4");
            GF.B(trackingAreaPage, new System.Windows.Forms.Padding(3));
            UF.A(trackingAreaPage, new System.Drawing.Size(480, 166));
            EW.A(trackingAreaPage, 0);
            TD.A(trackingAreaPage, "Tracking Area");
            DW.A(trackingAreaPage, true);
            NF.A(OF.B(trackingAreaGroup), mirrorCheck);
            NF.A(OF.B(trackingAreaGroup), mirrorHelpIcon);
            NF.A(OF.B(trackingAreaGroup), mirrorNoteLabel);
            NF.A(OF.B(trackingAreaGroup), areaHelpLabel);
            NF.A(OF.B(trackingAreaGroup), maxDistanceLabel);
            NF.A(OF.B(trackingAreaGroup), areaHelpIcon1);
            NF.A(OF.B(trackingAreaGroup), areaHelpIcon2);
            NF.A(OF.B(trackingAreaGroup), centerVerticalLabel);
            NF.A(OF.B(trackingAreaGroup), centerHorizontalLabel);
            NF.A(OF.B(trackingAreaGroup), verticalSpeedCombo);
            NF.A(OF.B(trackingAreaGroup), horizontalSpeedCombo);
            VF.A(trackingAreaGroup, new System.Drawing.Point(8, 8));
            HF.B(trackingAreaGroup, "5");
            UF.A(trackingAreaGroup, new System.Drawing.Size(464, 152));
            ZF.A(trackingAreaGroup, 0);
            CW.A(trackingAreaGroup, true);
            VF.A(mirrorCheck, new System.Drawing.Point(8, 104));
            HF.B(mirrorCheck, "0");
            UF.A(mirrorCheck, new System.Drawing.Size(128, 20));
            ZF.A(mirrorCheck, 0);
            TD.A(mirrorCheck, "Mirror Cursor Motions");
            ZV.A(mirrorHelpIcon, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(mirrorHelpIcon, 11);
            IW.A(mirrorHelpIcon, helpImages);
            VF.A(mirrorHelpIcon, new System.Drawing.Point(320, 71));
            HF.B(mirrorHelpIcon, "18");
            UF.A(mirrorHelpIcon, new System.Drawing.Size(76, 25));
            ZF.A(mirrorHelpIcon, 0);
            OQ.A(mirrorNoteLabel, YV.A());
            VF.A(mirrorNoteLabel, new System.Drawing.Point(256, 103));
            HF.B(mirrorNoteLabel, "5");
            UF.A(mirrorNoteLabel, new System.Drawing.Size(437, 40));
            ZF.A(mirrorNoteLabel, 0);
            TD.A(mirrorNoteLabel, "Tick a tickbox if you would like the full width of the screen to be able to be tracked.");
            YF.A(mirrorNoteLabel, System.Drawing.ContentAlignment.MiddleLeft);
            BW.A(areaHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            AW.A(areaHelpLabel, (System.Drawing.Image)resources.GetObject("lineSketch.Image"));
            ZV.A(areaHelpLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(areaHelpLabel, new System.Drawing.Point(320, 22));
            HF.B(areaHelpLabel, "14");
            UF.A(areaHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(areaHelpLabel, 0);
            YF.A(areaHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(areaHelpLabel, new System.EventHandler(OnAreaHelpClick));
            OQ.A(maxDistanceLabel, YV.A());
            VF.A(maxDistanceLabel, new System.Drawing.Point(8, 24));
            HF.B(maxDistanceLabel, "10");
            UF.A(maxDistanceLabel, new System.Drawing.Size(128, 16));
            ZF.A(maxDistanceLabel, 0);
            TD.A(maxDistanceLabel, "Maximum Distance");
            YF.A(maxDistanceLabel, System.Drawing.ContentAlignment.MiddleCenter);
            JW.A(areaHelpIcon1, 11);
            IW.A(areaHelpIcon1, helpImages);
            VF.A(areaHelpIcon1, new System.Drawing.Point(320, 16));
            HF.B(areaHelpIcon1, "18");
            UF.A(areaHelpIcon1, new System.Drawing.Size(76, 25));
            ZF.A(areaHelpIcon1, 0);
            JW.A(areaHelpIcon2, 11);
            IW.A(areaHelpIcon2, helpImages);
            VF.A(areaHelpIcon2, new System.Drawing.Point(320, 42));
            HF.B(areaHelpIcon2, "18");
            UF.A(areaHelpIcon2, new System.Drawing.Size(76, 25));
            ZF.A(areaHelpIcon2, 0);
            VF.A(centerVerticalLabel, new System.Drawing.Point(320, 64));
            HF.B(centerVerticalLabel, "10");
            UF.A(centerVerticalLabel, new System.Drawing.Size(104, 16));
            ZF.A(centerVerticalLabel, 0);
            TD.A(centerVerticalLabel, "Center Vertical");
            YF.A(centerVerticalLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(centerHorizontalLabel, new System.Drawing.Point(320, 88));
            HF.B(centerHorizontalLabel, "10");
            UF.A(centerHorizontalLabel, new System.Drawing.Size(104, 16));
            ZF.A(centerHorizontalLabel, 0);
            TD.A(centerHorizontalLabel, "Center Horizontal");
            YF.A(centerHorizontalLabel, System.Drawing.ContentAlignment.MiddleCenter);
            NW.A(verticalSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection7 = MW.A(verticalSpeedCombo);
            object[] comboBoxItemArray7 = new object[] {"0.75 Meters (Half Watt)", "1 Meter (1/2 Watt)", "2 Meters (5 Watts)", "4 Meters (50-100 Watts)", "10 Meters (Best Accuracy)", "(Short Face) 8 Meters", "(Long Face) 16 Meters"};
            LW.A(comboBoxItemCollection7, comboBoxItemArray7);
            VF.A(verticalSpeedCombo, new System.Drawing.Point(112, 45));
            HF.B(verticalSpeedCombo, "12");
            UF.A(verticalSpeedCombo, new System.Drawing.Size(184, 21));
            ZF.A(verticalSpeedCombo, 0);
            NW.A(horizontalSpeedCombo, System.Windows.Forms.ComboBoxStyle.DropDownList);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection8 = MW.A(horizontalSpeedCombo);
            object[] comboBoxItemArray8 = new object[] {"0.75 Meters (Half Watt)", "1 Meter (1/2 Watt)", "2 Meters (5 Watts)", "4 Meters (50-100 Watts)", "10 Meters (Best Accuracy)", "(Short Face) 8 Meters", "(Long Face) 16 Meters"};
            LW.A(comboBoxItemCollection8, comboBoxItemArray8);
            VF.A(horizontalSpeedCombo, new System.Drawing.Point(112, 18));
            HF.B(horizontalSpeedCombo, "12");
            UF.A(horizontalSpeedCombo, new System.Drawing.Size(184, 21));
            ZF.A(horizontalSpeedCombo, 0);
            JH.A(trialPage, GW.A());
            NF.A(OF.B(trialPage), autoPlaceLabel);
            NF.A(OF.B(trialPage), backgroundNoteLabel);
            NF.A(OF.B(trialPage), monitorPanel);
            NF.A(OF.B(trialPage), trialHelpLabel);
            NF.A(OF.B(trialPage), autoCenterPanel);
            NF.A(OF.B(trialPage), restartBehaviorLabel);
            NF.A(OF.B(trialPage), trialHelpIcon);
            NF.A(OF.B(trialPage), distanceLabel);
            NF.A(OF.B(trialPage), distanceCombo);
            FW.A(trialPage, new System.Drawing.Point(4, 22));
            HF.B(trialPage, "6");
            UF.A(trialPage, new System.Drawing.Size(480, 166));
            EW.A(trialPage, 0);
            TD.A(trialPage, "Trial Location");
            OQ.A(autoPlaceLabel, YV.A());
            VF.A(autoPlaceLabel, new System.Drawing.Point(8, 32));
            HF.B(autoPlaceLabel, "4");
            UF.A(autoPlaceLabel, new System.Drawing.Size(96, 40));
            ZF.A(autoPlaceLabel, 0);
            TD.A(autoPlaceLabel, "Automatically put the tracking window to the mouse cursor");
            YF.A(autoPlaceLabel, System.Drawing.ContentAlignment.TopCenter);
            OQ.A(backgroundNoteLabel, YV.A());
            VF.A(backgroundNoteLabel, new System.Drawing.Point(8, 144));
            HF.B(backgroundNoteLabel, "2");
            UF.A(backgroundNoteLabel, new System.Drawing.Size(440, 16));
            ZF.A(backgroundNoteLabel, 0);
            TD.A(backgroundNoteLabel, "Start a new trial when the tracking window tracks onto the background");
            YF.A(backgroundNoteLabel, System.Drawing.ContentAlignment.MiddleLeft);
            NF.A(OF.B(monitorPanel), offsetMonitorRadio);
            NF.A(OF.B(monitorPanel), centerMonitorRadio);
            VF.A(monitorPanel, new System.Drawing.Point(472, 40));
            HF.B(monitorPanel, "21");
            UF.A(monitorPanel, new System.Drawing.Size(144, 88));
            ZF.A(monitorPanel, 0);
            HG.A(offsetMonitorRadio, false);
            VF.A(offsetMonitorRadio, new System.Drawing.Point(8, 56));
            HF.B(offsetMonitorRadio, "20");
            UF.A(offsetMonitorRadio, new System.Drawing.Size(48, 32));
            ZF.A(offsetMonitorRadio, 0);
            HW.A(offsetMonitorRadio, false);
            TD.A(offsetMonitorRadio, "Recommended in rare cases when the camera field of view\r\ndoes not include the monitor screen.  At times the mouse cursor\r\njumps to the centerline while tracking.");
            EH.A(offsetMonitorRadio, false);
            HG.A(centerMonitorRadio, false);
            VF.A(centerMonitorRadio, new System.Drawing.Point(8, 32));
            HF.B(centerMonitorRadio, "19");
            UF.A(centerMonitorRadio, new System.Drawing.Size(128, 16));
            ZF.A(centerMonitorRadio, 0);
            HW.A(centerMonitorRadio, false);
            TD.A(centerMonitorRadio, "Regular (center) monitor");
            EH.A(centerMonitorRadio, false);
            BW.A(trialHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            ZV.A(trialHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(trialHelpLabel, 11);
            IW.A(trialHelpLabel, helpImages);
            VF.A(trialHelpLabel, new System.Drawing.Point(320, 8));
            HF.B(trialHelpLabel, "14");
            UF.A(trialHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(trialHelpLabel, 0);
            YF.A(trialHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(trialHelpLabel, new System.EventHandler(OnTrialHelpClick));
            NF.A(OF.B(autoCenterPanel), noAutoCenterRadio);
            NF.A(OF.B(autoCenterPanel), clickFeatureRadio);
            NF.A(OF.B(autoCenterPanel), beginControlRadio);
            VF.A(autoCenterPanel, new System.Drawing.Point(8, 88));
            HF.B(autoCenterPanel, "7");
            UF.A(autoCenterPanel, new System.Drawing.Size(232, 48));
            ZF.A(autoCenterPanel, 0);
            HG.A(noAutoCenterRadio, false);
            VF.A(noAutoCenterRadio, new System.Drawing.Point(16, 24));
            HF.B(noAutoCenterRadio, "6");
            UF.A(noAutoCenterRadio, new System.Drawing.Size(208, 16));
            ZF.A(noAutoCenterRadio, 0);
            HW.A(noAutoCenterRadio, false);
            TD.A(noAutoCenterRadio, "Click on Facial Feature while tracking to restart trial");
            EH.A(noAutoCenterRadio, false);
            KU.A(noAutoCenterRadio, new System.EventHandler(this.OnNoAutoCenterChecked));
            HG.A(clickFeatureRadio, false);
            VF.A(clickFeatureRadio, new System.Drawing.Point(16, 64));
            HF.B(clickFeatureRadio, "5");
            UF.A(clickFeatureRadio, new System.Drawing.Size(216, 25));
            ZF.A(clickFeatureRadio, 0);
            HW.A(clickFeatureRadio, false);
            TD.A(clickFeatureRadio, "Start a new trial when the tracking window tracks onto the background");
            EH.A(clickFeatureRadio, false);
            KU.A(clickFeatureRadio, new System.EventHandler(this.OnClickFeatureChecked));
            HG.A(beginControlRadio, false);
            VF.A(beginControlRadio, new System.Drawing.Point(16, 104));
            HF.B(beginControlRadio, "4");
            UF.A(beginControlRadio, new System.Drawing.Size(200, 23));
            ZF.A(beginControlRadio, 0);
            HW.A(beginControlRadio, false);
            TD.A(beginControlRadio, "Automatically put tracking window on face features");
            EH.A(beginControlRadio, false);
            KU.A(beginControlRadio, new System.EventHandler(this.OnBeginControlChecked));
            OQ.A(restartBehaviorLabel, YV.A());
            VF.A(restartBehaviorLabel, new System.Drawing.Point(8, 72));
            HF.B(restartBehaviorLabel, "1");
            UF.A(restartBehaviorLabel, new System.Drawing.Size(192, 16));
            ZF.A(restartBehaviorLabel, 0);
            TD.A(restartBehaviorLabel, "Trial restart behavior:");
            YF.A(restartBehaviorLabel, System.Drawing.ContentAlignment.MiddleLeft);
            JW.A(trialHelpIcon, 11);
            IW.A(trialHelpIcon, helpImages);
            VF.A(trialHelpIcon, new System.Drawing.Point(320, 110));
            HF.B(trialHelpIcon, "18");
            UF.A(trialHelpIcon, new System.Drawing.Size(76, 25));
            ZF.A(trialHelpIcon, 0);
            VF.A(distanceLabel, new System.Drawing.Point(8, 112));
            HF.B(distanceLabel, "8");
            UF.A(distanceLabel, new System.Drawing.Size(128, 16));
            ZF.A(distanceLabel, 0);
            TD.A(distanceLabel, "Monitor width");
            YF.A(distanceLabel, System.Drawing.ContentAlignment.MiddleRight);
            NW.A(distanceCombo, System.Windows.Forms.ComboBoxStyle.DropDown);
            System.Windows.Forms.ComboBox.ObjectCollection comboBoxItemCollection9 = MW.A(distanceCombo);
            object[] comboBoxItemArray9 = new object[] {"<Choose Option>", "0.75 Meters (Half Watt)", "1 Meter (1/2 Watt)", "2 Meters (5 Watts)", "4 Meters (50-100 Watts)", "10 Meters (Best Accuracy)", "(Short Face) 8 Meters", "(Long Face) 16 Meters"};
            LW.A(comboBoxItemCollection9, comboBoxItemArray9);
            VF.A(distanceCombo, new System.Drawing.Point(136, 109));
            HF.B(distanceCombo, "10");
            UF.A(distanceCombo, new System.Drawing.Size(176, 21));
            ZF.A(distanceCombo, 0);
            JH.A(cameraPage, GW.A());
            NF.A(OF.B(cameraPage), cameraGroup);
            FW.A(cameraPage, new System.Drawing.Point(4, 22));
            HF.B(cameraPage, "15");
            UF.A(cameraPage, new System.Drawing.Size(480, 166));
            EW.A(cameraPage, 0);
            TD.A(cameraPage, "Camera Location");
            DW.A(cameraPage, true);
            JH.A(cameraGroup, GW.A());
            NF.A(OF.B(cameraGroup), interfaceTypePanel);
            NF.A(OF.B(cameraGroup), interfaceTypeLabel);
            NF.A(OF.B(cameraGroup), cameraHelpLabel);
            NF.A(OF.B(cameraGroup), trackingMethodLabel);
            NF.A(OF.B(cameraGroup), eyeDetectRadio);
            NF.A(OF.B(cameraGroup), centerPointRadio);
            NF.A(OF.B(cameraGroup), templateRadio);
            NF.A(OF.B(cameraGroup), centerPointLabel);
            VF.A(cameraGroup, new System.Drawing.Point(8, 8));
            HF.B(cameraGroup, "5");
            UF.A(cameraGroup, new System.Drawing.Size(464, 152));
            ZF.A(cameraGroup, 0);
            CW.A(cameraGroup, true);
            NF.A(OF.B(interfaceTypePanel), trayItemRadio);
            NF.A(OF.B(interfaceTypePanel), normalWindowRadio);
            VF.A(interfaceTypePanel, new System.Drawing.Point(184, 96));
            HF.B(interfaceTypePanel, "8");
            UF.A(interfaceTypePanel, new System.Drawing.Size(256, 48));
            ZF.A(interfaceTypePanel, 0);
            HG.A(trayItemRadio, false);
            OQ.A(trayItemRadio, KW.A());
            VF.A(trayItemRadio, new System.Drawing.Point(8, 24));
            HF.B(trayItemRadio, "7");
            UF.A(trayItemRadio, new System.Drawing.Size(232, 16));
            ZF.A(trayItemRadio, 0);
            TD.A(trayItemRadio, "Tray Item (CameraMouseSettings Tray Item is running)");
            EH.A(trayItemRadio, false);
            HG.A(normalWindowRadio, false);
            JL.A(normalWindowRadio, true);
            OQ.A(normalWindowRadio, KW.A());
            VF.A(normalWindowRadio, new System.Drawing.Point(8, 0));
            HF.B(normalWindowRadio, "6");
            UF.A(normalWindowRadio, new System.Drawing.Size(184, 24));
            ZF.A(normalWindowRadio, 0);
            HW.A(normalWindowRadio, false);
            TD.A(normalWindowRadio, "Normal Window (CameraMouseSettings.exe is running)");
            EH.A(normalWindowRadio, false);
            KU.A(normalWindowRadio, new System.EventHandler(this.OnNormalWindowChecked));
            HG.A(interfaceTypeLabel, false);
            OQ.A(interfaceTypeLabel, YV.A());
            VF.A(interfaceTypeLabel, new System.Drawing.Point(8, 8));
            HF.B(interfaceTypeLabel, "0");
            UF.A(interfaceTypeLabel, new System.Drawing.Size(472, 16));
            ZF.A(interfaceTypeLabel, 0);
            TD.A(interfaceTypeLabel, "Select interface type (requires Restart of program when changed):");
            BW.A(cameraHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            ZV.A(cameraHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            JW.A(cameraHelpLabel, 11);
            IW.A(cameraHelpLabel, helpImages);
            VF.A(cameraHelpLabel, new System.Drawing.Point(320, 8));
            HF.B(cameraHelpLabel, "14");
            UF.A(cameraHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(cameraHelpLabel, 0);
            YF.A(cameraHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(cameraHelpLabel, new System.EventHandler(OnCameraHelpClick));
            HG.A(trackingMethodLabel, false);
            OQ.A(trackingMethodLabel, YV.A());
            VF.A(trackingMethodLabel, new System.Drawing.Point(72, 72));
            HF.B(trackingMethodLabel, "2");
            UF.A(trackingMethodLabel, new System.Drawing.Size(336, 19));
            ZF.A(trackingMethodLabel, 0);
            TD.A(trackingMethodLabel, "Select method of tracking the face-target");
            HG.A(eyeDetectRadio, false);
            VF.A(eyeDetectRadio, new System.Drawing.Point(8, 120));
            HF.B(eyeDetectRadio, "27");
            UF.A(eyeDetectRadio, new System.Drawing.Size(192, 16));
            ZF.A(eyeDetectRadio, 0);
            TD.A(eyeDetectRadio, "Eye Detect");
            EH.A(eyeDetectRadio, false);
            KU.A(eyeDetectRadio, new System.EventHandler(this.OnEyeDetectChecked));
            HG.A(centerPointRadio, false);
            VF.A(centerPointRadio, new System.Drawing.Point(8, 197));
            HF.B(centerPointRadio, "25");
            UF.A(centerPointRadio, new System.Drawing.Size(192, 16));
            ZF.A(centerPointRadio, 0);
            TD.A(centerPointRadio, "Center Point");
            EH.A(centerPointRadio, false);
            KU.A(centerPointRadio, new System.EventHandler(this.OnCenterPointChecked));
            HG.A(templateRadio, false);
            JL.A(templateRadio, true);
            VF.A(templateRadio, new System.Drawing.Point(8, 96));
            HF.B(templateRadio, "26");
            UF.A(templateRadio, new System.Drawing.Size(176, 24));
            ZF.A(templateRadio, 0);
            HW.A(templateRadio, false);
            TD.A(templateRadio, "Template\r\nBased Tracking");
            EH.A(templateRadio, false);
            KU.A(templateRadio, new System.EventHandler(this.OnTemplateChecked));
            HG.A(centerPointLabel, false);
            OQ.A(centerPointLabel, YV.A());
            VF.A(centerPointLabel, new System.Drawing.Point(48, 184));
            HF.B(centerPointLabel, "2");
            UF.A(centerPointLabel, new System.Drawing.Size(344, 32));
            ZF.A(centerPointLabel, 0);
            TD.A(centerPointLabel, "Does not require template, moves cursor when user moves center of face toward a mouse button");
            JH.A(flipPage, GW.A());
            NF.A(OF.B(flipPage), flipGroup);
            FW.A(flipPage, new System.Drawing.Point(4, 22));
            HF.B(flipPage, "18");
            UF.A(flipPage, new System.Drawing.Size(480, 166));
            EW.A(flipPage, 0);
            TD.A(flipPage, "Flip Motion");
            DW.A(flipPage, true);
            NF.A(OF.B(flipGroup), flipHelpLabel);
            NF.A(OF.B(flipGroup), flipMotionCheck);
            NF.A(OF.B(flipGroup), flipImageLabel);
            NF.A(OF.B(flipGroup), flipHorizontalCheck);
            NF.A(OF.B(flipGroup), flipVerticalCheck);
            VF.A(flipGroup, new System.Drawing.Point(8, 8));
            HF.B(flipGroup, "19");
            UF.A(flipGroup, new System.Drawing.Size(464, 152));
            ZF.A(flipGroup, 0);
            CW.A(flipGroup, true);
            BW.A(flipHelpLabel, System.Windows.Forms.FlatStyle.Popup);
            AW.A(flipHelpLabel, (System.Drawing.Image)resources.GetObject("rotateImage.Image"));
            ZV.A(flipHelpLabel, System.Drawing.ContentAlignment.MiddleCenter);
            VF.A(flipHelpLabel, new System.Drawing.Point(320, 8));
            HF.B(flipHelpLabel, "14");
            UF.A(flipHelpLabel, new System.Drawing.Size(76, 25));
            ZF.A(flipHelpLabel, 0);
            YF.A(flipHelpLabel, System.Drawing.ContentAlignment.MiddleRight);
            DH.A(flipHelpLabel, new System.EventHandler(OnFlipHelpClick));
            VF.A(flipMotionCheck, new System.Drawing.Point(8, 16));
            HF.B(flipMotionCheck, "10");
            UF.A(flipMotionCheck, new System.Drawing.Size(312, 17));
            ZF.A(flipMotionCheck, 0);
            TD.A(flipMotionCheck, "Flip cursor vertical and horizontal motions (mouth/nose tracking moves up and left)");
            DU.A(flipMotionCheck, new System.EventHandler(this.OnFlipMotionChanged));
            OQ.A(flipImageLabel, YV.A());
            VF.A(flipImageLabel, new System.Drawing.Point(8, 64));
            HF.B(flipImageLabel, "6");
            UF.A(flipImageLabel, new System.Drawing.Size(168, 16));
            ZF.A(flipImageLabel, 0);
            TD.A(flipImageLabel, "Flip entire image:");
            YF.A(flipImageLabel, System.Drawing.ContentAlignment.MiddleLeft);
            VF.A(flipHorizontalCheck, new System.Drawing.Point(64, 110));
            HF.B(flipHorizontalCheck, "10");
            UF.A(flipHorizontalCheck, new System.Drawing.Size(304, 17));
            ZF.A(flipHorizontalCheck, 0);
            TD.A(flipHorizontalCheck, "Flip Source Image Horizontally (camera view)");
            DU.A(flipHorizontalCheck, new System.EventHandler(this.OnFlipHorizontalChanged));
            VF.A(flipVerticalCheck, new System.Drawing.Point(64, 84));
            HF.B(flipVerticalCheck, "8");
            UF.A(flipVerticalCheck, new System.Drawing.Size(360, 17));
            ZF.A(flipVerticalCheck, 0);
            TD.A(flipVerticalCheck, "Flip Source Image Vertically (if camera is inverted accidentally)");
            DU.A(flipVerticalCheck, new System.EventHandler(this.OnFlipVerticalChanged));
            WV.A(checkCamerasMenuItem, "&Activate and Check for New Cameras");
            VV.A(checkCamerasMenuItem, new System.Drawing.Size(322, 144));
            XV.A(checkCamerasMenuItem, "CheckForNewCamerasToolStripMenuItem");
            IU.A(checkCamerasMenuItem, new System.EventHandler(OnCheckCamerasClick));
            WV.A(helpSeparator3, "-");
            VV.A(helpSeparator3, new System.Drawing.Size(519, 1226));
            RF.A(this, new System.Drawing.SizeF(6F, 13F));
            QF.A(this, System.Windows.Forms.AutoScaleMode.Font);
            PF.A(this, new System.Drawing.Size(489, 563));
            NF.A(OF.A(this), mainPanel);
            NF.A(OF.A(this), menuStrip);
            MF.A(this, System.Windows.Forms.FormBorderStyle.Fixed3D);
            KF.A(this, (System.Drawing.Icon)resources.GetObject("$this.Icon"));
            UV.A(this, menuStrip);
            JF.A(this, true);
            IF.A(this, false);
            HF.A(this, "left");
            DF.A(this, System.Windows.Forms.FormStartPosition.CenterScreen);
            ZE.B(menuStrip, false);
            CF.A(menuStrip);
            ZE.B(mainPanel, false);
            ZE.B(tabControl, false);
            ZE.B(trackingSettingsPage, false);
            ZE.B(trackingSettingsGroup, false);
            ZE.B(facialFeaturesPage, false);
            ZE.B(facialFeaturesGroup, false);
            ZE.B(draggingPage, false);
            ZE.B(draggingGroup, false);
            ZE.B(trackingAreaPage, false);
            ZE.B(trackingAreaGroup, false);
            ZE.B(trialPage, false);
            ZE.B(monitorPanel, false);
            CF.A(monitorPanel);
            ZE.B(autoCenterPanel, false);
            CF.A(autoCenterPanel);
            ZE.B(cameraPage, false);
            ZE.B(cameraGroup, false);
            CF.A(cameraGroup);
            ZE.B(interfaceTypePanel, false);
            CF.A(interfaceTypePanel);
            ZE.B(flipPage, false);
            ZE.B(flipGroup, false);
            ZE.A(this, false);
            CF.B(this);
        }

        private delegate void UpdateCallback();

        #endregion

        #endregion
    }
}
