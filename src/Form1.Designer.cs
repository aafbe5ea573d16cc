namespace eHMT
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend5 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControleHMT = new System.Windows.Forms.TabControl();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.groupBoxHardwareControl = new System.Windows.Forms.GroupBox();
            this.labelRecallDefault = new System.Windows.Forms.Label();
            this.labelAudioVolume = new System.Windows.Forms.Label();
            this.labelBrightness = new System.Windows.Forms.Label();
            this.checkBoxRecallDefault = new System.Windows.Forms.CheckBox();
            this.labelSetAudioVolume = new System.Windows.Forms.Label();
            this.labelSetBrightness = new System.Windows.Forms.Label();
            this.groupBoxDriveInformation = new System.Windows.Forms.GroupBox();
            this.labelLogicalDiskCapacityGBData = new System.Windows.Forms.Label();
            this.labelFreeSpaceGBData = new System.Windows.Forms.Label();
            this.labelUsedSpaceGBData = new System.Windows.Forms.Label();
            this.chartLogicalDisk = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.labelLogicalDiskCapacity = new System.Windows.Forms.Label();
            this.labelLogicalDiskCapacityData = new System.Windows.Forms.Label();
            this.comboBoxLogicalDisk = new System.Windows.Forms.ComboBox();
            this.labelUsedSpace = new System.Windows.Forms.Label();
            this.labelFreeSpaceData = new System.Windows.Forms.Label();
            this.labelFreeSpace = new System.Windows.Forms.Label();
            this.labelUsedSpaceData = new System.Windows.Forms.Label();
            this.groupBoxSystemMemory = new System.Windows.Forms.GroupBox();
            this.labelFreeVirtualMemoryMBData = new System.Windows.Forms.Label();
            this.labelTotalVirtualMemoryMBData = new System.Windows.Forms.Label();
            this.labelFreePhysicalMemoryMBData = new System.Windows.Forms.Label();
            this.labelTotalPhysicalMemoryMBData = new System.Windows.Forms.Label();
            this.labelTotalPhysicalMemory = new System.Windows.Forms.Label();
            this.labelFreePhysicalMemory = new System.Windows.Forms.Label();
            this.labelTotalVirtualMemory = new System.Windows.Forms.Label();
            this.labelFreeVirtualMemory = new System.Windows.Forms.Label();
            this.labelTotalPhysicalMemoryData = new System.Windows.Forms.Label();
            this.labelFreePhysicalMemoryData = new System.Windows.Forms.Label();
            this.labelTotalVirtualMemoryData = new System.Windows.Forms.Label();
            this.labelFreeVirtualMemoryData = new System.Windows.Forms.Label();
            this.groupBoxSystemInformation = new System.Windows.Forms.GroupBox();
            this.labelUesrNameData = new System.Windows.Forms.Label();
            this.labelUesrName = new System.Windows.Forms.Label();
            this.labelOperationSystemData = new System.Windows.Forms.Label();
            this.labelOperationSystem = new System.Windows.Forms.Label();
            this.labelTemperatureCpuNameData = new System.Windows.Forms.Label();
            this.labelTemperatureCpuName = new System.Windows.Forms.Label();
            this.labelCSName = new System.Windows.Forms.Label();
            this.labelCSNameData = new System.Windows.Forms.Label();
            this.groupBoxBIOSInformation = new System.Windows.Forms.GroupBox();
            this.labelBiosVersionData = new System.Windows.Forms.Label();
            this.labelBiosVersion = new System.Windows.Forms.Label();
            this.labelBiosReleaseDateData = new System.Windows.Forms.Label();
            this.labelBiosReleaseDate = new System.Windows.Forms.Label();
            this.tabPageHardwareMonitor = new System.Windows.Forms.TabPage();
            this.groupBoxTemperature = new System.Windows.Forms.GroupBox();
            this.chartTemperatureCpuTemperature = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chartTemperatureSystemTemperature = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.labelTemperatureCpuTemperature = new System.Windows.Forms.Label();
            this.labelTemperatureCpuTemperatureData = new System.Windows.Forms.Label();
            this.labelTemperatureSystemTemperatureData = new System.Windows.Forms.Label();
            this.labelTemperatureSystemTemperature = new System.Windows.Forms.Label();
            this.groupBoxVoltage = new System.Windows.Forms.GroupBox();
            this.labelVoltageVCORE = new System.Windows.Forms.Label();
            this.labelVoltageVCOREData = new System.Windows.Forms.Label();
            this.chartVoltageVCORE = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.labelVoltageVDIMMData = new System.Windows.Forms.Label();
            this.labelVoltageVDIMM = new System.Windows.Forms.Label();
            this.chartVoltageVDIMM = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tabPageSetHardwareMonitorAlarm = new System.Windows.Forms.TabPage();
            this.groupBoxSetupVoltage = new System.Windows.Forms.GroupBox();
            this.checkBoxSetupVCORE = new System.Windows.Forms.CheckBox();
            this.comboBoxSetupVCOREMaxLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupVCOREMinLevel = new System.Windows.Forms.ComboBox();
            this.labelSetupVDIMMMinLevel = new System.Windows.Forms.Label();
            this.labelSetupVCOREMaxLevel = new System.Windows.Forms.Label();
            this.labelSetupVDIMMMaxLevel = new System.Windows.Forms.Label();
            this.labelSetupVCOREMinLevel = new System.Windows.Forms.Label();
            this.comboBoxSetupVDIMMMinLevel = new System.Windows.Forms.ComboBox();
            this.checkBoxSetupVDIMM = new System.Windows.Forms.CheckBox();
            this.comboBoxSetupVDIMMMaxLevel = new System.Windows.Forms.ComboBox();
            this.groupBoxSetupTemperature = new System.Windows.Forms.GroupBox();
            this.checkBoxSetupCpuTemperature = new System.Windows.Forms.CheckBox();
            this.checkBoxSetupSystemTemperature = new System.Windows.Forms.CheckBox();
            this.labelSetupCpuTemperatureMaxLevel = new System.Windows.Forms.Label();
            this.labelSetupCpuTemperatureMinLevel = new System.Windows.Forms.Label();
            this.comboBoxSetupSystemTemperatureMaxLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupCpuTemperatureMinLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxSetupCpuTemperatureMaxLevel = new System.Windows.Forms.ComboBox();
            this.labelSetupSystemTemperatureMinLevel = new System.Windows.Forms.Label();
            this.labelSetupSystemTemperatureMaxLevel = new System.Windows.Forms.Label();
            this.comboBoxSetupSystemTemperatureMinLevel = new System.Windows.Forms.ComboBox();
            this.groupBoxSetup = new System.Windows.Forms.GroupBox();
            this.checkBoxSetup = new System.Windows.Forms.CheckBox();
            this.tabPageShowHardwareMonitorAlarm = new System.Windows.Forms.TabPage();
            this.listBoxAlarm = new System.Windows.Forms.ListBox();
            this.labelAlarmStatus = new System.Windows.Forms.Label();
            this.labelAlarmTime = new System.Windows.Forms.Label();
            this.tabPageAbout = new System.Windows.Forms.TabPage();
            this.labelAboutInfo = new System.Windows.Forms.Label();
            this.labelAboutTitle = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.notifyIconeHMT = new System.Windows.Forms.NotifyIcon(this.components);
            this.audioTransTrackBar = new TransTrackBar();
            this.brightnessTransTrackBar = new TransTrackBar();
            this.tabControleHMT.SuspendLayout();
            this.tabPageSystem.SuspendLayout();
            this.groupBoxHardwareControl.SuspendLayout();
            this.groupBoxDriveInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartLogicalDisk)).BeginInit();
            this.groupBoxSystemMemory.SuspendLayout();
            this.groupBoxSystemInformation.SuspendLayout();
            this.groupBoxBIOSInformation.SuspendLayout();
            this.tabPageHardwareMonitor.SuspendLayout();
            this.groupBoxTemperature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTemperatureCpuTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartTemperatureSystemTemperature)).BeginInit();
            this.groupBoxVoltage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVoltageVCORE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVoltageVDIMM)).BeginInit();
            this.tabPageSetHardwareMonitorAlarm.SuspendLayout();
            this.groupBoxSetupVoltage.SuspendLayout();
            this.groupBoxSetupTemperature.SuspendLayout();
            this.groupBoxSetup.SuspendLayout();
            this.tabPageShowHardwareMonitorAlarm.SuspendLayout();
            this.tabPageAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioTransTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brightnessTransTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControleHMT
            // 
            this.tabControleHMT.Controls.Add(this.tabPageSystem);
            this.tabControleHMT.Controls.Add(this.tabPageHardwareMonitor);
            this.tabControleHMT.Controls.Add(this.tabPageSetHardwareMonitorAlarm);
            this.tabControleHMT.Controls.Add(this.tabPageShowHardwareMonitorAlarm);
            this.tabControleHMT.Controls.Add(this.tabPageAbout);
            this.tabControleHMT.Location = new System.Drawing.Point(12, 12);
            this.tabControleHMT.Name = "tabControleHMT";
            this.tabControleHMT.SelectedIndex = 0;
            this.tabControleHMT.Size = new System.Drawing.Size(827, 614);
            this.tabControleHMT.TabIndex = 0;
            this.tabControleHMT.SelectedIndexChanged += new System.EventHandler(this.tabControleHMT_SelectedIndexChanged);
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(this.groupBoxHardwareControl);
            this.tabPageSystem.Controls.Add(this.groupBoxDriveInformation);
            this.tabPageSystem.Controls.Add(this.groupBoxSystemMemory);
            this.tabPageSystem.Controls.Add(this.groupBoxSystemInformation);
            this.tabPageSystem.Controls.Add(this.groupBoxBIOSInformation);
            this.tabPageSystem.Location = new System.Drawing.Point(4, 22);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSystem.Size = new System.Drawing.Size(819, 588);
            this.tabPageSystem.TabIndex = 0;
            this.tabPageSystem.Text = "System";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // groupBoxHardwareControl
            // 
            this.groupBoxHardwareControl.Controls.Add(this.labelRecallDefault);
            this.groupBoxHardwareControl.Controls.Add(this.audioTransTrackBar);
            this.groupBoxHardwareControl.Controls.Add(this.brightnessTransTrackBar);
            this.groupBoxHardwareControl.Controls.Add(this.labelAudioVolume);
            this.groupBoxHardwareControl.Controls.Add(this.labelBrightness);
            this.groupBoxHardwareControl.Controls.Add(this.checkBoxRecallDefault);
            this.groupBoxHardwareControl.Controls.Add(this.labelSetAudioVolume);
            this.groupBoxHardwareControl.Controls.Add(this.labelSetBrightness);
            this.groupBoxHardwareControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxHardwareControl.Location = new System.Drawing.Point(12, 448);
            this.groupBoxHardwareControl.Name = "groupBoxHardwareControl";
            this.groupBoxHardwareControl.Size = new System.Drawing.Size(395, 134);
            this.groupBoxHardwareControl.TabIndex = 54;
            this.groupBoxHardwareControl.TabStop = false;
            this.groupBoxHardwareControl.Text = "Hardware Control";
            // 
            // labelRecallDefault
            // 
            this.labelRecallDefault.AutoSize = true;
            this.labelRecallDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelRecallDefault.Location = new System.Drawing.Point(6, 105);
            this.labelRecallDefault.Name = "labelRecallDefault";
            this.labelRecallDefault.Size = new System.Drawing.Size(77, 13);
            this.labelRecallDefault.TabIndex = 61;
            this.labelRecallDefault.Text = "Recall Default:";
            // 
            // labelAudioVolume
            // 
            this.labelAudioVolume.AutoSize = true;
            this.labelAudioVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAudioVolume.Location = new System.Drawing.Point(6, 71);
            this.labelAudioVolume.Name = "labelAudioVolume";
            this.labelAudioVolume.Size = new System.Drawing.Size(75, 13);
            this.labelAudioVolume.TabIndex = 60;
            this.labelAudioVolume.Text = "Audio Volume:";
            // 
            // labelBrightness
            // 
            this.labelBrightness.AutoSize = true;
            this.labelBrightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBrightness.Location = new System.Drawing.Point(6, 37);
            this.labelBrightness.Name = "labelBrightness";
            this.labelBrightness.Size = new System.Drawing.Size(59, 13);
            this.labelBrightness.TabIndex = 55;
            this.labelBrightness.Text = "Brightness:";
            // 
            // checkBoxRecallDefault
            // 
            this.checkBoxRecallDefault.AutoSize = true;
            this.checkBoxRecallDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBoxRecallDefault.Location = new System.Drawing.Point(93, 105);
            this.checkBoxRecallDefault.Name = "checkBoxRecallDefault";
            this.checkBoxRecallDefault.Size = new System.Drawing.Size(44, 17);
            this.checkBoxRecallDefault.TabIndex = 59;
            this.checkBoxRecallDefault.Text = "Yes";
            this.checkBoxRecallDefault.UseVisualStyleBackColor = true;
            this.checkBoxRecallDefault.CheckedChanged += new System.EventHandler(this.checkBoxRecallDefault_CheckedChanged);
            // 
            // labelSetAudioVolume
            // 
            this.labelSetAudioVolume.AutoSize = true;
            this.labelSetAudioVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetAudioVolume.Location = new System.Drawing.Point(90, 71);
            this.labelSetAudioVolume.Name = "labelSetAudioVolume";
            this.labelSetAudioVolume.Size = new System.Drawing.Size(25, 13);
            this.labelSetAudioVolume.TabIndex = 58;
            this.labelSetAudioVolume.Text = "100";
            // 
            // labelSetBrightness
            // 
            this.labelSetBrightness.AutoSize = true;
            this.labelSetBrightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetBrightness.Location = new System.Drawing.Point(90, 37);
            this.labelSetBrightness.Name = "labelSetBrightness";
            this.labelSetBrightness.Size = new System.Drawing.Size(25, 13);
            this.labelSetBrightness.TabIndex = 57;
            this.labelSetBrightness.Text = "100";
            // 
            // groupBoxDriveInformation
            // 
            this.groupBoxDriveInformation.Controls.Add(this.labelLogicalDiskCapacityGBData);
            this.groupBoxDriveInformation.Controls.Add(this.labelFreeSpaceGBData);
            this.groupBoxDriveInformation.Controls.Add(this.labelUsedSpaceGBData);
            this.groupBoxDriveInformation.Controls.Add(this.chartLogicalDisk);
            this.groupBoxDriveInformation.Controls.Add(this.labelLogicalDiskCapacity);
            this.groupBoxDriveInformation.Controls.Add(this.labelLogicalDiskCapacityData);
            this.groupBoxDriveInformation.Controls.Add(this.comboBoxLogicalDisk);
            this.groupBoxDriveInformation.Controls.Add(this.labelUsedSpace);
            this.groupBoxDriveInformation.Controls.Add(this.labelFreeSpaceData);
            this.groupBoxDriveInformation.Controls.Add(this.labelFreeSpace);
            this.groupBoxDriveInformation.Controls.Add(this.labelUsedSpaceData);
            this.groupBoxDriveInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxDriveInformation.Location = new System.Drawing.Point(413, 9);
            this.groupBoxDriveInformation.Name = "groupBoxDriveInformation";
            this.groupBoxDriveInformation.Size = new System.Drawing.Size(400, 403);
            this.groupBoxDriveInformation.TabIndex = 53;
            this.groupBoxDriveInformation.TabStop = false;
            this.groupBoxDriveInformation.Text = "Drive Information";
            // 
            // labelLogicalDiskCapacityGBData
            // 
            this.labelLogicalDiskCapacityGBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelLogicalDiskCapacityGBData.Location = new System.Drawing.Point(272, 115);
            this.labelLogicalDiskCapacityGBData.Name = "labelLogicalDiskCapacityGBData";
            this.labelLogicalDiskCapacityGBData.Size = new System.Drawing.Size(99, 13);
            this.labelLogicalDiskCapacityGBData.TabIndex = 56;
            this.labelLogicalDiskCapacityGBData.Text = "          ";
            this.labelLogicalDiskCapacityGBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelFreeSpaceGBData
            // 
            this.labelFreeSpaceGBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreeSpaceGBData.Location = new System.Drawing.Point(272, 89);
            this.labelFreeSpaceGBData.Name = "labelFreeSpaceGBData";
            this.labelFreeSpaceGBData.Size = new System.Drawing.Size(99, 13);
            this.labelFreeSpaceGBData.TabIndex = 55;
            this.labelFreeSpaceGBData.Text = "          ";
            this.labelFreeSpaceGBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelUsedSpaceGBData
            // 
            this.labelUsedSpaceGBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelUsedSpaceGBData.Location = new System.Drawing.Point(272, 63);
            this.labelUsedSpaceGBData.Name = "labelUsedSpaceGBData";
            this.labelUsedSpaceGBData.Size = new System.Drawing.Size(99, 13);
            this.labelUsedSpaceGBData.TabIndex = 55;
            this.labelUsedSpaceGBData.Text = "          ";
            this.labelUsedSpaceGBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chartLogicalDisk
            // 
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Name = "ChartArea1";
            this.chartLogicalDisk.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chartLogicalDisk.Legends.Add(legend1);
            this.chartLogicalDisk.Location = new System.Drawing.Point(63, 171);
            this.chartLogicalDisk.Name = "chartLogicalDisk";
            this.chartLogicalDisk.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.chartLogicalDisk.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255))))),
        System.Drawing.Color.DeepSkyBlue};
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series1.CustomProperties = "PieLabelStyle=Disabled";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chartLogicalDisk.Series.Add(series1);
            this.chartLogicalDisk.Size = new System.Drawing.Size(331, 226);
            this.chartLogicalDisk.TabIndex = 49;
            this.chartLogicalDisk.Text = "chart1";
            // 
            // labelLogicalDiskCapacity
            // 
            this.labelLogicalDiskCapacity.AutoSize = true;
            this.labelLogicalDiskCapacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelLogicalDiskCapacity.Location = new System.Drawing.Point(6, 115);
            this.labelLogicalDiskCapacity.Name = "labelLogicalDiskCapacity";
            this.labelLogicalDiskCapacity.Size = new System.Drawing.Size(97, 13);
            this.labelLogicalDiskCapacity.TabIndex = 25;
            this.labelLogicalDiskCapacity.Text = "Total Storage Size:";
            // 
            // labelLogicalDiskCapacityData
            // 
            this.labelLogicalDiskCapacityData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelLogicalDiskCapacityData.Location = new System.Drawing.Point(116, 115);
            this.labelLogicalDiskCapacityData.Name = "labelLogicalDiskCapacityData";
            this.labelLogicalDiskCapacityData.Size = new System.Drawing.Size(150, 13);
            this.labelLogicalDiskCapacityData.TabIndex = 48;
            this.labelLogicalDiskCapacityData.Text = "          ";
            this.labelLogicalDiskCapacityData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBoxLogicalDisk
            // 
            this.comboBoxLogicalDisk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLogicalDisk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxLogicalDisk.FormattingEnabled = true;
            this.comboBoxLogicalDisk.Location = new System.Drawing.Point(6, 29);
            this.comboBoxLogicalDisk.Name = "comboBoxLogicalDisk";
            this.comboBoxLogicalDisk.Size = new System.Drawing.Size(121, 21);
            this.comboBoxLogicalDisk.TabIndex = 1;
            this.comboBoxLogicalDisk.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogicalDisk_SelectedIndexChanged);
            // 
            // labelUsedSpace
            // 
            this.labelUsedSpace.AutoSize = true;
            this.labelUsedSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelUsedSpace.Location = new System.Drawing.Point(6, 63);
            this.labelUsedSpace.Name = "labelUsedSpace";
            this.labelUsedSpace.Size = new System.Drawing.Size(69, 13);
            this.labelUsedSpace.TabIndex = 26;
            this.labelUsedSpace.Text = "Used Space:";
            // 
            // labelFreeSpaceData
            // 
            this.labelFreeSpaceData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreeSpaceData.Location = new System.Drawing.Point(116, 89);
            this.labelFreeSpaceData.Name = "labelFreeSpaceData";
            this.labelFreeSpaceData.Size = new System.Drawing.Size(150, 13);
            this.labelFreeSpaceData.TabIndex = 47;
            this.labelFreeSpaceData.Text = "          ";
            this.labelFreeSpaceData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelFreeSpace
            // 
            this.labelFreeSpace.AutoSize = true;
            this.labelFreeSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreeSpace.Location = new System.Drawing.Point(6, 89);
            this.labelFreeSpace.Name = "labelFreeSpace";
            this.labelFreeSpace.Size = new System.Drawing.Size(87, 13);
            this.labelFreeSpace.TabIndex = 27;
            this.labelFreeSpace.Text = "Available Space:";
            // 
            // labelUsedSpaceData
            // 
            this.labelUsedSpaceData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelUsedSpaceData.Location = new System.Drawing.Point(116, 63);
            this.labelUsedSpaceData.Name = "labelUsedSpaceData";
            this.labelUsedSpaceData.Size = new System.Drawing.Size(150, 13);
            this.labelUsedSpaceData.TabIndex = 46;
            this.labelUsedSpaceData.Text = "          ";
            this.labelUsedSpaceData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBoxSystemMemory
            // 
            this.groupBoxSystemMemory.Controls.Add(this.labelFreeVirtualMemoryMBData);
            this.groupBoxSystemMemory.Controls.Add(this.labelTotalVirtualMemoryMBData);
            this.groupBoxSystemMemory.Controls.Add(this.labelFreePhysicalMemoryMBData);
            this.groupBoxSystemMemory.Controls.Add(this.labelTotalPhysicalMemoryMBData);
            this.groupBoxSystemMemory.Controls.Add(this.labelTotalPhysicalMemory);
            this.groupBoxSystemMemory.Controls.Add(this.labelFreePhysicalMemory);
            this.groupBoxSystemMemory.Controls.Add(this.labelTotalVirtualMemory);
            this.groupBoxSystemMemory.Controls.Add(this.labelFreeVirtualMemory);
            this.groupBoxSystemMemory.Controls.Add(this.labelTotalPhysicalMemoryData);
            this.groupBoxSystemMemory.Controls.Add(this.labelFreePhysicalMemoryData);
            this.groupBoxSystemMemory.Controls.Add(this.labelTotalVirtualMemoryData);
            this.groupBoxSystemMemory.Controls.Add(this.labelFreeVirtualMemoryData);
            this.groupBoxSystemMemory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxSystemMemory.Location = new System.Drawing.Point(12, 301);
            this.groupBoxSystemMemory.Name = "groupBoxSystemMemory";
            this.groupBoxSystemMemory.Size = new System.Drawing.Size(395, 141);
            this.groupBoxSystemMemory.TabIndex = 52;
            this.groupBoxSystemMemory.TabStop = false;
            this.groupBoxSystemMemory.Text = "System Memory";
            // 
            // labelFreeVirtualMemoryMBData
            // 
            this.labelFreeVirtualMemoryMBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreeVirtualMemoryMBData.Location = new System.Drawing.Point(252, 115);
            this.labelFreeVirtualMemoryMBData.Name = "labelFreeVirtualMemoryMBData";
            this.labelFreeVirtualMemoryMBData.Size = new System.Drawing.Size(99, 13);
            this.labelFreeVirtualMemoryMBData.TabIndex = 59;
            this.labelFreeVirtualMemoryMBData.Text = "          ";
            this.labelFreeVirtualMemoryMBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelTotalVirtualMemoryMBData
            // 
            this.labelTotalVirtualMemoryMBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTotalVirtualMemoryMBData.Location = new System.Drawing.Point(252, 89);
            this.labelTotalVirtualMemoryMBData.Name = "labelTotalVirtualMemoryMBData";
            this.labelTotalVirtualMemoryMBData.Size = new System.Drawing.Size(99, 13);
            this.labelTotalVirtualMemoryMBData.TabIndex = 58;
            this.labelTotalVirtualMemoryMBData.Text = "          ";
            this.labelTotalVirtualMemoryMBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelFreePhysicalMemoryMBData
            // 
            this.labelFreePhysicalMemoryMBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreePhysicalMemoryMBData.Location = new System.Drawing.Point(252, 63);
            this.labelFreePhysicalMemoryMBData.Name = "labelFreePhysicalMemoryMBData";
            this.labelFreePhysicalMemoryMBData.Size = new System.Drawing.Size(99, 13);
            this.labelFreePhysicalMemoryMBData.TabIndex = 57;
            this.labelFreePhysicalMemoryMBData.Text = "          ";
            this.labelFreePhysicalMemoryMBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelTotalPhysicalMemoryMBData
            // 
            this.labelTotalPhysicalMemoryMBData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTotalPhysicalMemoryMBData.Location = new System.Drawing.Point(252, 37);
            this.labelTotalPhysicalMemoryMBData.Name = "labelTotalPhysicalMemoryMBData";
            this.labelTotalPhysicalMemoryMBData.Size = new System.Drawing.Size(99, 13);
            this.labelTotalPhysicalMemoryMBData.TabIndex = 56;
            this.labelTotalPhysicalMemoryMBData.Text = "          ";
            this.labelTotalPhysicalMemoryMBData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelTotalPhysicalMemory
            // 
            this.labelTotalPhysicalMemory.AutoSize = true;
            this.labelTotalPhysicalMemory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTotalPhysicalMemory.Location = new System.Drawing.Point(6, 37);
            this.labelTotalPhysicalMemory.Name = "labelTotalPhysicalMemory";
            this.labelTotalPhysicalMemory.Size = new System.Drawing.Size(99, 13);
            this.labelTotalPhysicalMemory.TabIndex = 15;
            this.labelTotalPhysicalMemory.Text = "Total Physical Size:";
            // 
            // labelFreePhysicalMemory
            // 
            this.labelFreePhysicalMemory.AutoSize = true;
            this.labelFreePhysicalMemory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreePhysicalMemory.Location = new System.Drawing.Point(6, 63);
            this.labelFreePhysicalMemory.Name = "labelFreePhysicalMemory";
            this.labelFreePhysicalMemory.Size = new System.Drawing.Size(118, 13);
            this.labelFreePhysicalMemory.TabIndex = 16;
            this.labelFreePhysicalMemory.Text = "Available Physical Size:";
            // 
            // labelTotalVirtualMemory
            // 
            this.labelTotalVirtualMemory.AutoSize = true;
            this.labelTotalVirtualMemory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTotalVirtualMemory.Location = new System.Drawing.Point(6, 89);
            this.labelTotalVirtualMemory.Name = "labelTotalVirtualMemory";
            this.labelTotalVirtualMemory.Size = new System.Drawing.Size(89, 13);
            this.labelTotalVirtualMemory.TabIndex = 17;
            this.labelTotalVirtualMemory.Text = "Total Virtual Size:";
            // 
            // labelFreeVirtualMemory
            // 
            this.labelFreeVirtualMemory.AutoSize = true;
            this.labelFreeVirtualMemory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreeVirtualMemory.Location = new System.Drawing.Point(6, 115);
            this.labelFreeVirtualMemory.Name = "labelFreeVirtualMemory";
            this.labelFreeVirtualMemory.Size = new System.Drawing.Size(108, 13);
            this.labelFreeVirtualMemory.TabIndex = 18;
            this.labelFreeVirtualMemory.Text = "Available Virtual Size:";
            // 
            // labelTotalPhysicalMemoryData
            // 
            this.labelTotalPhysicalMemoryData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTotalPhysicalMemoryData.Location = new System.Drawing.Point(131, 37);
            this.labelTotalPhysicalMemoryData.Name = "labelTotalPhysicalMemoryData";
            this.labelTotalPhysicalMemoryData.Size = new System.Drawing.Size(115, 13);
            this.labelTotalPhysicalMemoryData.TabIndex = 36;
            this.labelTotalPhysicalMemoryData.Text = "          ";
            this.labelTotalPhysicalMemoryData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelFreePhysicalMemoryData
            // 
            this.labelFreePhysicalMemoryData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreePhysicalMemoryData.Location = new System.Drawing.Point(131, 63);
            this.labelFreePhysicalMemoryData.Name = "labelFreePhysicalMemoryData";
            this.labelFreePhysicalMemoryData.Size = new System.Drawing.Size(115, 13);
            this.labelFreePhysicalMemoryData.TabIndex = 37;
            this.labelFreePhysicalMemoryData.Text = "          ";
            this.labelFreePhysicalMemoryData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelTotalVirtualMemoryData
            // 
            this.labelTotalVirtualMemoryData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTotalVirtualMemoryData.Location = new System.Drawing.Point(131, 89);
            this.labelTotalVirtualMemoryData.Name = "labelTotalVirtualMemoryData";
            this.labelTotalVirtualMemoryData.Size = new System.Drawing.Size(115, 13);
            this.labelTotalVirtualMemoryData.TabIndex = 39;
            this.labelTotalVirtualMemoryData.Text = "          ";
            this.labelTotalVirtualMemoryData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelFreeVirtualMemoryData
            // 
            this.labelFreeVirtualMemoryData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelFreeVirtualMemoryData.Location = new System.Drawing.Point(131, 115);
            this.labelFreeVirtualMemoryData.Name = "labelFreeVirtualMemoryData";
            this.labelFreeVirtualMemoryData.Size = new System.Drawing.Size(115, 13);
            this.labelFreeVirtualMemoryData.TabIndex = 40;
            this.labelFreeVirtualMemoryData.Text = "          ";
            this.labelFreeVirtualMemoryData.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBoxSystemInformation
            // 
            this.groupBoxSystemInformation.Controls.Add(this.labelUesrNameData);
            this.groupBoxSystemInformation.Controls.Add(this.labelUesrName);
            this.groupBoxSystemInformation.Controls.Add(this.labelOperationSystemData);
            this.groupBoxSystemInformation.Controls.Add(this.labelOperationSystem);
            this.groupBoxSystemInformation.Controls.Add(this.labelTemperatureCpuNameData);
            this.groupBoxSystemInformation.Controls.Add(this.labelTemperatureCpuName);
            this.groupBoxSystemInformation.Controls.Add(this.labelCSName);
            this.groupBoxSystemInformation.Controls.Add(this.labelCSNameData);
            this.groupBoxSystemInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxSystemInformation.Location = new System.Drawing.Point(12, 117);
            this.groupBoxSystemInformation.Name = "groupBoxSystemInformation";
            this.groupBoxSystemInformation.Size = new System.Drawing.Size(395, 178);
            this.groupBoxSystemInformation.TabIndex = 51;
            this.groupBoxSystemInformation.TabStop = false;
            this.groupBoxSystemInformation.Text = "System Information";
            // 
            // labelUesrNameData
            // 
            this.labelUesrNameData.AutoSize = true;
            this.labelUesrNameData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelUesrNameData.Location = new System.Drawing.Point(131, 141);
            this.labelUesrNameData.Name = "labelUesrNameData";
            this.labelUesrNameData.Size = new System.Drawing.Size(37, 13);
            this.labelUesrNameData.TabIndex = 43;
            this.labelUesrNameData.Text = "          ";
            // 
            // labelUesrName
            // 
            this.labelUesrName.AutoSize = true;
            this.labelUesrName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelUesrName.Location = new System.Drawing.Point(6, 141);
            this.labelUesrName.Name = "labelUesrName";
            this.labelUesrName.Size = new System.Drawing.Size(63, 13);
            this.labelUesrName.TabIndex = 42;
            this.labelUesrName.Text = "User Name:";
            // 
            // labelOperationSystemData
            // 
            this.labelOperationSystemData.AutoSize = true;
            this.labelOperationSystemData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelOperationSystemData.Location = new System.Drawing.Point(6, 89);
            this.labelOperationSystemData.Name = "labelOperationSystemData";
            this.labelOperationSystemData.Size = new System.Drawing.Size(37, 13);
            this.labelOperationSystemData.TabIndex = 41;
            this.labelOperationSystemData.Text = "          ";
            // 
            // labelOperationSystem
            // 
            this.labelOperationSystem.AutoSize = true;
            this.labelOperationSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelOperationSystem.Location = new System.Drawing.Point(6, 63);
            this.labelOperationSystem.Name = "labelOperationSystem";
            this.labelOperationSystem.Size = new System.Drawing.Size(93, 13);
            this.labelOperationSystem.TabIndex = 40;
            this.labelOperationSystem.Text = "Operation System:";
            // 
            // labelTemperatureCpuNameData
            // 
            this.labelTemperatureCpuNameData.AutoSize = true;
            this.labelTemperatureCpuNameData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTemperatureCpuNameData.Location = new System.Drawing.Point(131, 37);
            this.labelTemperatureCpuNameData.Name = "labelTemperatureCpuNameData";
            this.labelTemperatureCpuNameData.Size = new System.Drawing.Size(37, 13);
            this.labelTemperatureCpuNameData.TabIndex = 39;
            this.labelTemperatureCpuNameData.Text = "          ";
            // 
            // labelTemperatureCpuName
            // 
            this.labelTemperatureCpuName.AutoSize = true;
            this.labelTemperatureCpuName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTemperatureCpuName.Location = new System.Drawing.Point(6, 37);
            this.labelTemperatureCpuName.Name = "labelTemperatureCpuName";
            this.labelTemperatureCpuName.Size = new System.Drawing.Size(112, 13);
            this.labelTemperatureCpuName.TabIndex = 38;
            this.labelTemperatureCpuName.Text = "Processor Information:";
            // 
            // labelCSName
            // 
            this.labelCSName.AutoSize = true;
            this.labelCSName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelCSName.Location = new System.Drawing.Point(6, 115);
            this.labelCSName.Name = "labelCSName";
            this.labelCSName.Size = new System.Drawing.Size(86, 13);
            this.labelCSName.TabIndex = 14;
            this.labelCSName.Text = "Computer Name:";
            // 
            // labelCSNameData
            // 
            this.labelCSNameData.AutoSize = true;
            this.labelCSNameData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelCSNameData.Location = new System.Drawing.Point(131, 115);
            this.labelCSNameData.Name = "labelCSNameData";
            this.labelCSNameData.Size = new System.Drawing.Size(37, 13);
            this.labelCSNameData.TabIndex = 35;
            this.labelCSNameData.Text = "          ";
            // 
            // groupBoxBIOSInformation
            // 
            this.groupBoxBIOSInformation.Controls.Add(this.labelBiosVersionData);
            this.groupBoxBIOSInformation.Controls.Add(this.labelBiosVersion);
            this.groupBoxBIOSInformation.Controls.Add(this.labelBiosReleaseDateData);
            this.groupBoxBIOSInformation.Controls.Add(this.labelBiosReleaseDate);
            this.groupBoxBIOSInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxBIOSInformation.Location = new System.Drawing.Point(12, 9);
            this.groupBoxBIOSInformation.Name = "groupBoxBIOSInformation";
            this.groupBoxBIOSInformation.Size = new System.Drawing.Size(395, 102);
            this.groupBoxBIOSInformation.TabIndex = 50;
            this.groupBoxBIOSInformation.TabStop = false;
            this.groupBoxBIOSInformation.Text = "BIOS Information";
            // 
            // labelBiosVersionData
            // 
            this.labelBiosVersionData.AutoSize = true;
            this.labelBiosVersionData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBiosVersionData.Location = new System.Drawing.Point(99, 37);
            this.labelBiosVersionData.Name = "labelBiosVersionData";
            this.labelBiosVersionData.Size = new System.Drawing.Size(37, 13);
            this.labelBiosVersionData.TabIndex = 33;
            this.labelBiosVersionData.Text = "          ";
            // 
            // labelBiosVersion
            // 
            this.labelBiosVersion.AutoSize = true;
            this.labelBiosVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBiosVersion.Location = new System.Drawing.Point(6, 37);
            this.labelBiosVersion.Name = "labelBiosVersion";
            this.labelBiosVersion.Size = new System.Drawing.Size(73, 13);
            this.labelBiosVersion.TabIndex = 32;
            this.labelBiosVersion.Text = "BIOS Version:";
            // 
            // labelBiosReleaseDateData
            // 
            this.labelBiosReleaseDateData.AutoSize = true;
            this.labelBiosReleaseDateData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBiosReleaseDateData.Location = new System.Drawing.Point(99, 63);
            this.labelBiosReleaseDateData.Name = "labelBiosReleaseDateData";
            this.labelBiosReleaseDateData.Size = new System.Drawing.Size(37, 13);
            this.labelBiosReleaseDateData.TabIndex = 31;
            this.labelBiosReleaseDateData.Text = "          ";
            // 
            // labelBiosReleaseDate
            // 
            this.labelBiosReleaseDate.AutoSize = true;
            this.labelBiosReleaseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelBiosReleaseDate.Location = new System.Drawing.Point(6, 63);
            this.labelBiosReleaseDate.Name = "labelBiosReleaseDate";
            this.labelBiosReleaseDate.Size = new System.Drawing.Size(87, 13);
            this.labelBiosReleaseDate.TabIndex = 10;
            this.labelBiosReleaseDate.Text = "BIOS Build Date:";
            // 
            // tabPageHardwareMonitor
            // 
            this.tabPageHardwareMonitor.Controls.Add(this.groupBoxTemperature);
            this.tabPageHardwareMonitor.Controls.Add(this.groupBoxVoltage);
            this.tabPageHardwareMonitor.Location = new System.Drawing.Point(4, 22);
            this.tabPageHardwareMonitor.Name = "tabPageHardwareMonitor";
            this.tabPageHardwareMonitor.Size = new System.Drawing.Size(819, 588);
            this.tabPageHardwareMonitor.TabIndex = 2;
            this.tabPageHardwareMonitor.Text = "Hardware Monitor";
            this.tabPageHardwareMonitor.UseVisualStyleBackColor = true;
            // 
            // groupBoxTemperature
            // 
            this.groupBoxTemperature.Controls.Add(this.chartTemperatureCpuTemperature);
            this.groupBoxTemperature.Controls.Add(this.chartTemperatureSystemTemperature);
            this.groupBoxTemperature.Controls.Add(this.labelTemperatureCpuTemperature);
            this.groupBoxTemperature.Controls.Add(this.labelTemperatureCpuTemperatureData);
            this.groupBoxTemperature.Controls.Add(this.labelTemperatureSystemTemperatureData);
            this.groupBoxTemperature.Controls.Add(this.labelTemperatureSystemTemperature);
            this.groupBoxTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxTemperature.Location = new System.Drawing.Point(12, 9);
            this.groupBoxTemperature.Name = "groupBoxTemperature";
            this.groupBoxTemperature.Size = new System.Drawing.Size(793, 210);
            this.groupBoxTemperature.TabIndex = 55;
            this.groupBoxTemperature.TabStop = false;
            this.groupBoxTemperature.Text = "Temperature";
            // 
            // chartTemperatureCpuTemperature
            // 
            chartArea2.AxisX.IsLabelAutoFit = false;
            chartArea2.AxisX.LabelStyle.Enabled = false;
            chartArea2.AxisX.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea2.AxisX.MajorTickMark.Enabled = false;
            chartArea2.AxisX.Maximum = 20D;
            chartArea2.AxisY.Interval = 10D;
            chartArea2.AxisY.IsLabelAutoFit = false;
            chartArea2.AxisY.LabelStyle.Enabled = false;
            chartArea2.AxisY.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea2.AxisY.MajorTickMark.Enabled = false;
            chartArea2.AxisY.Maximum = 70D;
            chartArea2.BackColor = System.Drawing.Color.Black;
            chartArea2.Name = "ChartArea1";
            this.chartTemperatureCpuTemperature.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            this.chartTemperatureCpuTemperature.Legends.Add(legend2);
            this.chartTemperatureCpuTemperature.Location = new System.Drawing.Point(6, 70);
            this.chartTemperatureCpuTemperature.Name = "chartTemperatureCpuTemperature";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Legend = "Legend1";
            series2.Name = "CPU Temp";
            this.chartTemperatureCpuTemperature.Series.Add(series2);
            this.chartTemperatureCpuTemperature.Size = new System.Drawing.Size(386, 126);
            this.chartTemperatureCpuTemperature.TabIndex = 38;
            this.chartTemperatureCpuTemperature.Text = "chart1";
            // 
            // chartTemperatureSystemTemperature
            // 
            chartArea3.AxisX.IsLabelAutoFit = false;
            chartArea3.AxisX.LabelStyle.Enabled = false;
            chartArea3.AxisX.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea3.AxisX.MajorTickMark.Enabled = false;
            chartArea3.AxisX.Maximum = 20D;
            chartArea3.AxisY.Interval = 10D;
            chartArea3.AxisY.IsLabelAutoFit = false;
            chartArea3.AxisY.LabelStyle.Enabled = false;
            chartArea3.AxisY.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea3.AxisY.MajorTickMark.Enabled = false;
            chartArea3.AxisY.Maximum = 70D;
            chartArea3.BackColor = System.Drawing.Color.Black;
            chartArea3.Name = "ChartArea1";
            chartArea3.Position.Auto = false;
            chartArea3.Position.Height = 94F;
            chartArea3.Position.Width = 63.98701F;
            chartArea3.Position.X = 3F;
            chartArea3.Position.Y = 3F;
            this.chartTemperatureSystemTemperature.ChartAreas.Add(chartArea3);
            legend3.Name = "Legend1";
            this.chartTemperatureSystemTemperature.Legends.Add(legend3);
            this.chartTemperatureSystemTemperature.Location = new System.Drawing.Point(401, 70);
            this.chartTemperatureSystemTemperature.Name = "chartTemperatureSystemTemperature";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Legend = "Legend1";
            series3.Name = "SYS Temp";
            this.chartTemperatureSystemTemperature.Series.Add(series3);
            this.chartTemperatureSystemTemperature.Size = new System.Drawing.Size(386, 126);
            this.chartTemperatureSystemTemperature.TabIndex = 39;
            this.chartTemperatureSystemTemperature.Text = "chart1";
            // 
            // labelTemperatureCpuTemperature
            // 
            this.labelTemperatureCpuTemperature.AutoSize = true;
            this.labelTemperatureCpuTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTemperatureCpuTemperature.Location = new System.Drawing.Point(6, 37);
            this.labelTemperatureCpuTemperature.Name = "labelTemperatureCpuTemperature";
            this.labelTemperatureCpuTemperature.Size = new System.Drawing.Size(126, 13);
            this.labelTemperatureCpuTemperature.TabIndex = 32;
            this.labelTemperatureCpuTemperature.Text = "CPU Temperature (DTS):";
            // 
            // labelTemperatureCpuTemperatureData
            // 
            this.labelTemperatureCpuTemperatureData.AutoSize = true;
            this.labelTemperatureCpuTemperatureData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTemperatureCpuTemperatureData.Location = new System.Drawing.Point(146, 37);
            this.labelTemperatureCpuTemperatureData.Name = "labelTemperatureCpuTemperatureData";
            this.labelTemperatureCpuTemperatureData.Size = new System.Drawing.Size(37, 13);
            this.labelTemperatureCpuTemperatureData.TabIndex = 33;
            this.labelTemperatureCpuTemperatureData.Text = "          ";
            // 
            // labelTemperatureSystemTemperatureData
            // 
            this.labelTemperatureSystemTemperatureData.AutoSize = true;
            this.labelTemperatureSystemTemperatureData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTemperatureSystemTemperatureData.Location = new System.Drawing.Point(541, 37);
            this.labelTemperatureSystemTemperatureData.Name = "labelTemperatureSystemTemperatureData";
            this.labelTemperatureSystemTemperatureData.Size = new System.Drawing.Size(37, 13);
            this.labelTemperatureSystemTemperatureData.TabIndex = 37;
            this.labelTemperatureSystemTemperatureData.Text = "          ";
            // 
            // labelTemperatureSystemTemperature
            // 
            this.labelTemperatureSystemTemperature.AutoSize = true;
            this.labelTemperatureSystemTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTemperatureSystemTemperature.Location = new System.Drawing.Point(401, 37);
            this.labelTemperatureSystemTemperature.Name = "labelTemperatureSystemTemperature";
            this.labelTemperatureSystemTemperature.Size = new System.Drawing.Size(107, 13);
            this.labelTemperatureSystemTemperature.TabIndex = 36;
            this.labelTemperatureSystemTemperature.Text = "System Temperature:";
            // 
            // groupBoxVoltage
            // 
            this.groupBoxVoltage.Controls.Add(this.labelVoltageVCORE);
            this.groupBoxVoltage.Controls.Add(this.labelVoltageVCOREData);
            this.groupBoxVoltage.Controls.Add(this.chartVoltageVCORE);
            this.groupBoxVoltage.Controls.Add(this.labelVoltageVDIMMData);
            this.groupBoxVoltage.Controls.Add(this.labelVoltageVDIMM);
            this.groupBoxVoltage.Controls.Add(this.chartVoltageVDIMM);
            this.groupBoxVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxVoltage.Location = new System.Drawing.Point(12, 225);
            this.groupBoxVoltage.Name = "groupBoxVoltage";
            this.groupBoxVoltage.Size = new System.Drawing.Size(793, 210);
            this.groupBoxVoltage.TabIndex = 54;
            this.groupBoxVoltage.TabStop = false;
            this.groupBoxVoltage.Text = "Voltage";
            // 
            // labelVoltageVCORE
            // 
            this.labelVoltageVCORE.AutoSize = true;
            this.labelVoltageVCORE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelVoltageVCORE.Location = new System.Drawing.Point(6, 37);
            this.labelVoltageVCORE.Name = "labelVoltageVCORE";
            this.labelVoltageVCORE.Size = new System.Drawing.Size(47, 13);
            this.labelVoltageVCORE.TabIndex = 43;
            this.labelVoltageVCORE.Text = "VCORE:";
            // 
            // labelVoltageVCOREData
            // 
            this.labelVoltageVCOREData.AutoSize = true;
            this.labelVoltageVCOREData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelVoltageVCOREData.Location = new System.Drawing.Point(146, 37);
            this.labelVoltageVCOREData.Name = "labelVoltageVCOREData";
            this.labelVoltageVCOREData.Size = new System.Drawing.Size(37, 13);
            this.labelVoltageVCOREData.TabIndex = 40;
            this.labelVoltageVCOREData.Text = "          ";
            // 
            // chartVoltageVCORE
            // 
            chartArea4.AxisX.IsLabelAutoFit = false;
            chartArea4.AxisX.LabelStyle.Enabled = false;
            chartArea4.AxisX.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea4.AxisX.MajorTickMark.Enabled = false;
            chartArea4.AxisX.Maximum = 20D;
            chartArea4.AxisY.Interval = 1D;
            chartArea4.AxisY.IsLabelAutoFit = false;
            chartArea4.AxisY.LabelStyle.Enabled = false;
            chartArea4.AxisY.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea4.AxisY.MajorTickMark.Enabled = false;
            chartArea4.AxisY.Maximum = 7D;
            chartArea4.BackColor = System.Drawing.Color.Black;
            chartArea4.Name = "ChartArea1";
            this.chartVoltageVCORE.ChartAreas.Add(chartArea4);
            legend4.Name = "Legend1";
            this.chartVoltageVCORE.Legends.Add(legend4);
            this.chartVoltageVCORE.Location = new System.Drawing.Point(6, 70);
            this.chartVoltageVCORE.Name = "chartVoltageVCORE";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Legend = "Legend1";
            series4.Name = "VCORE     ";
            this.chartVoltageVCORE.Series.Add(series4);
            this.chartVoltageVCORE.Size = new System.Drawing.Size(386, 126);
            this.chartVoltageVCORE.TabIndex = 45;
            this.chartVoltageVCORE.Text = "chart1";
            // 
            // labelVoltageVDIMMData
            // 
            this.labelVoltageVDIMMData.AutoSize = true;
            this.labelVoltageVDIMMData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelVoltageVDIMMData.Location = new System.Drawing.Point(541, 37);
            this.labelVoltageVDIMMData.Name = "labelVoltageVDIMMData";
            this.labelVoltageVDIMMData.Size = new System.Drawing.Size(37, 13);
            this.labelVoltageVDIMMData.TabIndex = 41;
            this.labelVoltageVDIMMData.Text = "          ";
            // 
            // labelVoltageVDIMM
            // 
            this.labelVoltageVDIMM.AutoSize = true;
            this.labelVoltageVDIMM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelVoltageVDIMM.Location = new System.Drawing.Point(401, 37);
            this.labelVoltageVDIMM.Name = "labelVoltageVDIMM";
            this.labelVoltageVDIMM.Size = new System.Drawing.Size(46, 13);
            this.labelVoltageVDIMM.TabIndex = 44;
            this.labelVoltageVDIMM.Text = "VDIMM:";
            // 
            // chartVoltageVDIMM
            // 
            chartArea5.AxisX.IsLabelAutoFit = false;
            chartArea5.AxisX.LabelStyle.Enabled = false;
            chartArea5.AxisX.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea5.AxisX.MajorTickMark.Enabled = false;
            chartArea5.AxisX.Maximum = 20D;
            chartArea5.AxisY.Interval = 1D;
            chartArea5.AxisY.IsLabelAutoFit = false;
            chartArea5.AxisY.LabelStyle.Enabled = false;
            chartArea5.AxisY.MajorGrid.LineColor = System.Drawing.Color.Green;
            chartArea5.AxisY.MajorTickMark.Enabled = false;
            chartArea5.AxisY.Maximum = 7D;
            chartArea5.BackColor = System.Drawing.Color.Black;
            chartArea5.Name = "ChartArea1";
            this.chartVoltageVDIMM.ChartAreas.Add(chartArea5);
            legend5.Name = "Legend1";
            this.chartVoltageVDIMM.Legends.Add(legend5);
            this.chartVoltageVDIMM.Location = new System.Drawing.Point(401, 70);
            this.chartVoltageVDIMM.Name = "chartVoltageVDIMM";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Legend = "Legend1";
            series5.Name = "VDIMM     ";
            this.chartVoltageVDIMM.Series.Add(series5);
            this.chartVoltageVDIMM.Size = new System.Drawing.Size(386, 126);
            this.chartVoltageVDIMM.TabIndex = 46;
            this.chartVoltageVDIMM.Text = "chart1";
            // 
            // tabPageSetHardwareMonitorAlarm
            // 
            this.tabPageSetHardwareMonitorAlarm.Controls.Add(this.groupBoxSetupVoltage);
            this.tabPageSetHardwareMonitorAlarm.Controls.Add(this.groupBoxSetupTemperature);
            this.tabPageSetHardwareMonitorAlarm.Controls.Add(this.groupBoxSetup);
            this.tabPageSetHardwareMonitorAlarm.Location = new System.Drawing.Point(4, 22);
            this.tabPageSetHardwareMonitorAlarm.Name = "tabPageSetHardwareMonitorAlarm";
            this.tabPageSetHardwareMonitorAlarm.Size = new System.Drawing.Size(819, 588);
            this.tabPageSetHardwareMonitorAlarm.TabIndex = 3;
            this.tabPageSetHardwareMonitorAlarm.Text = "Setting";
            this.tabPageSetHardwareMonitorAlarm.UseVisualStyleBackColor = true;
            // 
            // groupBoxSetupVoltage
            // 
            this.groupBoxSetupVoltage.Controls.Add(this.checkBoxSetupVCORE);
            this.groupBoxSetupVoltage.Controls.Add(this.comboBoxSetupVCOREMaxLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.comboBoxSetupVCOREMinLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.labelSetupVDIMMMinLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.labelSetupVCOREMaxLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.labelSetupVDIMMMaxLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.labelSetupVCOREMinLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.comboBoxSetupVDIMMMinLevel);
            this.groupBoxSetupVoltage.Controls.Add(this.checkBoxSetupVDIMM);
            this.groupBoxSetupVoltage.Controls.Add(this.comboBoxSetupVDIMMMaxLevel);
            this.groupBoxSetupVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxSetupVoltage.Location = new System.Drawing.Point(12, 289);
            this.groupBoxSetupVoltage.Name = "groupBoxSetupVoltage";
            this.groupBoxSetupVoltage.Size = new System.Drawing.Size(789, 165);
            this.groupBoxSetupVoltage.TabIndex = 39;
            this.groupBoxSetupVoltage.TabStop = false;
            this.groupBoxSetupVoltage.Text = "Voltage";
            // 
            // checkBoxSetupVCORE
            // 
            this.checkBoxSetupVCORE.AutoSize = true;
            this.checkBoxSetupVCORE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBoxSetupVCORE.Location = new System.Drawing.Point(17, 36);
            this.checkBoxSetupVCORE.Name = "checkBoxSetupVCORE";
            this.checkBoxSetupVCORE.Size = new System.Drawing.Size(63, 17);
            this.checkBoxSetupVCORE.TabIndex = 12;
            this.checkBoxSetupVCORE.Text = "VCORE";
            this.checkBoxSetupVCORE.UseVisualStyleBackColor = true;
            this.checkBoxSetupVCORE.CheckedChanged += new System.EventHandler(this.checkBoxSetupVCORE_CheckedChanged);
            // 
            // comboBoxSetupVCOREMaxLevel
            // 
            this.comboBoxSetupVCOREMaxLevel.Enabled = false;
            this.comboBoxSetupVCOREMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupVCOREMaxLevel.FormattingEnabled = true;
            this.comboBoxSetupVCOREMaxLevel.Location = new System.Drawing.Point(221, 32);
            this.comboBoxSetupVCOREMaxLevel.Name = "comboBoxSetupVCOREMaxLevel";
            this.comboBoxSetupVCOREMaxLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupVCOREMaxLevel.TabIndex = 14;
            this.comboBoxSetupVCOREMaxLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupVCOREMaxLevel_SelectedIndexChanged);
            // 
            // comboBoxSetupVCOREMinLevel
            // 
            this.comboBoxSetupVCOREMinLevel.Enabled = false;
            this.comboBoxSetupVCOREMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupVCOREMinLevel.FormattingEnabled = true;
            this.comboBoxSetupVCOREMinLevel.Location = new System.Drawing.Point(221, 73);
            this.comboBoxSetupVCOREMinLevel.Name = "comboBoxSetupVCOREMinLevel";
            this.comboBoxSetupVCOREMinLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupVCOREMinLevel.TabIndex = 23;
            this.comboBoxSetupVCOREMinLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupVCOREMinLevel_SelectedIndexChanged);
            // 
            // labelSetupVDIMMMinLevel
            // 
            this.labelSetupVDIMMMinLevel.AutoSize = true;
            this.labelSetupVDIMMMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupVDIMMMinLevel.Location = new System.Drawing.Point(600, 78);
            this.labelSetupVDIMMMinLevel.Name = "labelSetupVDIMMMinLevel";
            this.labelSetupVDIMMMinLevel.Size = new System.Drawing.Size(24, 13);
            this.labelSetupVDIMMMinLevel.TabIndex = 36;
            this.labelSetupVDIMMMinLevel.Text = "Min";
            // 
            // labelSetupVCOREMaxLevel
            // 
            this.labelSetupVCOREMaxLevel.AutoSize = true;
            this.labelSetupVCOREMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupVCOREMaxLevel.Location = new System.Drawing.Point(188, 37);
            this.labelSetupVCOREMaxLevel.Name = "labelSetupVCOREMaxLevel";
            this.labelSetupVCOREMaxLevel.Size = new System.Drawing.Size(27, 13);
            this.labelSetupVCOREMaxLevel.TabIndex = 29;
            this.labelSetupVCOREMaxLevel.Text = "Max";
            // 
            // labelSetupVDIMMMaxLevel
            // 
            this.labelSetupVDIMMMaxLevel.AutoSize = true;
            this.labelSetupVDIMMMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupVDIMMMaxLevel.Location = new System.Drawing.Point(600, 37);
            this.labelSetupVDIMMMaxLevel.Name = "labelSetupVDIMMMaxLevel";
            this.labelSetupVDIMMMaxLevel.Size = new System.Drawing.Size(27, 13);
            this.labelSetupVDIMMMaxLevel.TabIndex = 30;
            this.labelSetupVDIMMMaxLevel.Text = "Max";
            // 
            // labelSetupVCOREMinLevel
            // 
            this.labelSetupVCOREMinLevel.AutoSize = true;
            this.labelSetupVCOREMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupVCOREMinLevel.Location = new System.Drawing.Point(188, 78);
            this.labelSetupVCOREMinLevel.Name = "labelSetupVCOREMinLevel";
            this.labelSetupVCOREMinLevel.Size = new System.Drawing.Size(24, 13);
            this.labelSetupVCOREMinLevel.TabIndex = 35;
            this.labelSetupVCOREMinLevel.Text = "Min";
            // 
            // comboBoxSetupVDIMMMinLevel
            // 
            this.comboBoxSetupVDIMMMinLevel.Enabled = false;
            this.comboBoxSetupVDIMMMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupVDIMMMinLevel.FormattingEnabled = true;
            this.comboBoxSetupVDIMMMinLevel.Location = new System.Drawing.Point(633, 73);
            this.comboBoxSetupVDIMMMinLevel.Name = "comboBoxSetupVDIMMMinLevel";
            this.comboBoxSetupVDIMMMinLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupVDIMMMinLevel.TabIndex = 24;
            this.comboBoxSetupVDIMMMinLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupVDIMMMinLevel_SelectedIndexChanged);
            // 
            // checkBoxSetupVDIMM
            // 
            this.checkBoxSetupVDIMM.AutoSize = true;
            this.checkBoxSetupVDIMM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBoxSetupVDIMM.Location = new System.Drawing.Point(418, 37);
            this.checkBoxSetupVDIMM.Name = "checkBoxSetupVDIMM";
            this.checkBoxSetupVDIMM.Size = new System.Drawing.Size(62, 17);
            this.checkBoxSetupVDIMM.TabIndex = 13;
            this.checkBoxSetupVDIMM.Text = "VDIMM";
            this.checkBoxSetupVDIMM.UseVisualStyleBackColor = true;
            this.checkBoxSetupVDIMM.CheckedChanged += new System.EventHandler(this.checkBoxSetupVDIMM_CheckedChanged);
            // 
            // comboBoxSetupVDIMMMaxLevel
            // 
            this.comboBoxSetupVDIMMMaxLevel.Enabled = false;
            this.comboBoxSetupVDIMMMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupVDIMMMaxLevel.FormattingEnabled = true;
            this.comboBoxSetupVDIMMMaxLevel.Location = new System.Drawing.Point(633, 32);
            this.comboBoxSetupVDIMMMaxLevel.Name = "comboBoxSetupVDIMMMaxLevel";
            this.comboBoxSetupVDIMMMaxLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupVDIMMMaxLevel.TabIndex = 15;
            this.comboBoxSetupVDIMMMaxLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupVDIMMMaxLevel_SelectedIndexChanged);
            // 
            // groupBoxSetupTemperature
            // 
            this.groupBoxSetupTemperature.Controls.Add(this.checkBoxSetupCpuTemperature);
            this.groupBoxSetupTemperature.Controls.Add(this.checkBoxSetupSystemTemperature);
            this.groupBoxSetupTemperature.Controls.Add(this.labelSetupCpuTemperatureMaxLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.labelSetupCpuTemperatureMinLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.comboBoxSetupSystemTemperatureMaxLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.comboBoxSetupCpuTemperatureMinLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.comboBoxSetupCpuTemperatureMaxLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.labelSetupSystemTemperatureMinLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.labelSetupSystemTemperatureMaxLevel);
            this.groupBoxSetupTemperature.Controls.Add(this.comboBoxSetupSystemTemperatureMinLevel);
            this.groupBoxSetupTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxSetupTemperature.Location = new System.Drawing.Point(12, 118);
            this.groupBoxSetupTemperature.Name = "groupBoxSetupTemperature";
            this.groupBoxSetupTemperature.Size = new System.Drawing.Size(789, 165);
            this.groupBoxSetupTemperature.TabIndex = 38;
            this.groupBoxSetupTemperature.TabStop = false;
            this.groupBoxSetupTemperature.Text = "Temperature";
            // 
            // checkBoxSetupCpuTemperature
            // 
            this.checkBoxSetupCpuTemperature.AutoSize = true;
            this.checkBoxSetupCpuTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBoxSetupCpuTemperature.Location = new System.Drawing.Point(17, 37);
            this.checkBoxSetupCpuTemperature.Name = "checkBoxSetupCpuTemperature";
            this.checkBoxSetupCpuTemperature.Size = new System.Drawing.Size(111, 17);
            this.checkBoxSetupCpuTemperature.TabIndex = 7;
            this.checkBoxSetupCpuTemperature.Text = "CPU Temperature";
            this.checkBoxSetupCpuTemperature.UseVisualStyleBackColor = true;
            this.checkBoxSetupCpuTemperature.CheckedChanged += new System.EventHandler(this.checkBoxSetupCpuTemperature_CheckedChanged);
            // 
            // checkBoxSetupSystemTemperature
            // 
            this.checkBoxSetupSystemTemperature.AutoSize = true;
            this.checkBoxSetupSystemTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBoxSetupSystemTemperature.Location = new System.Drawing.Point(418, 37);
            this.checkBoxSetupSystemTemperature.Name = "checkBoxSetupSystemTemperature";
            this.checkBoxSetupSystemTemperature.Size = new System.Drawing.Size(123, 17);
            this.checkBoxSetupSystemTemperature.TabIndex = 8;
            this.checkBoxSetupSystemTemperature.Text = "System Temperature";
            this.checkBoxSetupSystemTemperature.UseVisualStyleBackColor = true;
            this.checkBoxSetupSystemTemperature.CheckedChanged += new System.EventHandler(this.checkBoxSetupSystemTemperature_CheckedChanged);
            // 
            // labelSetupCpuTemperatureMaxLevel
            // 
            this.labelSetupCpuTemperatureMaxLevel.AutoSize = true;
            this.labelSetupCpuTemperatureMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupCpuTemperatureMaxLevel.Location = new System.Drawing.Point(188, 37);
            this.labelSetupCpuTemperatureMaxLevel.Name = "labelSetupCpuTemperatureMaxLevel";
            this.labelSetupCpuTemperatureMaxLevel.Size = new System.Drawing.Size(27, 13);
            this.labelSetupCpuTemperatureMaxLevel.TabIndex = 27;
            this.labelSetupCpuTemperatureMaxLevel.Text = "Max";
            // 
            // labelSetupCpuTemperatureMinLevel
            // 
            this.labelSetupCpuTemperatureMinLevel.AutoSize = true;
            this.labelSetupCpuTemperatureMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupCpuTemperatureMinLevel.Location = new System.Drawing.Point(188, 78);
            this.labelSetupCpuTemperatureMinLevel.Name = "labelSetupCpuTemperatureMinLevel";
            this.labelSetupCpuTemperatureMinLevel.Size = new System.Drawing.Size(24, 13);
            this.labelSetupCpuTemperatureMinLevel.TabIndex = 33;
            this.labelSetupCpuTemperatureMinLevel.Text = "Min";
            // 
            // comboBoxSetupSystemTemperatureMaxLevel
            // 
            this.comboBoxSetupSystemTemperatureMaxLevel.Enabled = false;
            this.comboBoxSetupSystemTemperatureMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupSystemTemperatureMaxLevel.FormattingEnabled = true;
            this.comboBoxSetupSystemTemperatureMaxLevel.Location = new System.Drawing.Point(633, 32);
            this.comboBoxSetupSystemTemperatureMaxLevel.Name = "comboBoxSetupSystemTemperatureMaxLevel";
            this.comboBoxSetupSystemTemperatureMaxLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupSystemTemperatureMaxLevel.TabIndex = 10;
            this.comboBoxSetupSystemTemperatureMaxLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupSystemTemperatureMaxLevel_SelectedIndexChanged);
            // 
            // comboBoxSetupCpuTemperatureMinLevel
            // 
            this.comboBoxSetupCpuTemperatureMinLevel.Enabled = false;
            this.comboBoxSetupCpuTemperatureMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupCpuTemperatureMinLevel.FormattingEnabled = true;
            this.comboBoxSetupCpuTemperatureMinLevel.Location = new System.Drawing.Point(221, 73);
            this.comboBoxSetupCpuTemperatureMinLevel.Name = "comboBoxSetupCpuTemperatureMinLevel";
            this.comboBoxSetupCpuTemperatureMinLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupCpuTemperatureMinLevel.TabIndex = 21;
            this.comboBoxSetupCpuTemperatureMinLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupCpuTemperatureMinLevel_SelectedIndexChanged);
            // 
            // comboBoxSetupCpuTemperatureMaxLevel
            // 
            this.comboBoxSetupCpuTemperatureMaxLevel.Enabled = false;
            this.comboBoxSetupCpuTemperatureMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupCpuTemperatureMaxLevel.FormattingEnabled = true;
            this.comboBoxSetupCpuTemperatureMaxLevel.Location = new System.Drawing.Point(221, 32);
            this.comboBoxSetupCpuTemperatureMaxLevel.Name = "comboBoxSetupCpuTemperatureMaxLevel";
            this.comboBoxSetupCpuTemperatureMaxLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupCpuTemperatureMaxLevel.TabIndex = 9;
            this.comboBoxSetupCpuTemperatureMaxLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupCpuTemperatureMaxLevel_SelectedIndexChanged);
            // 
            // labelSetupSystemTemperatureMinLevel
            // 
            this.labelSetupSystemTemperatureMinLevel.AutoSize = true;
            this.labelSetupSystemTemperatureMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupSystemTemperatureMinLevel.Location = new System.Drawing.Point(600, 78);
            this.labelSetupSystemTemperatureMinLevel.Name = "labelSetupSystemTemperatureMinLevel";
            this.labelSetupSystemTemperatureMinLevel.Size = new System.Drawing.Size(24, 13);
            this.labelSetupSystemTemperatureMinLevel.TabIndex = 34;
            this.labelSetupSystemTemperatureMinLevel.Text = "Min";
            // 
            // labelSetupSystemTemperatureMaxLevel
            // 
            this.labelSetupSystemTemperatureMaxLevel.AutoSize = true;
            this.labelSetupSystemTemperatureMaxLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSetupSystemTemperatureMaxLevel.Location = new System.Drawing.Point(600, 37);
            this.labelSetupSystemTemperatureMaxLevel.Name = "labelSetupSystemTemperatureMaxLevel";
            this.labelSetupSystemTemperatureMaxLevel.Size = new System.Drawing.Size(27, 13);
            this.labelSetupSystemTemperatureMaxLevel.TabIndex = 28;
            this.labelSetupSystemTemperatureMaxLevel.Text = "Max";
            // 
            // comboBoxSetupSystemTemperatureMinLevel
            // 
            this.comboBoxSetupSystemTemperatureMinLevel.Enabled = false;
            this.comboBoxSetupSystemTemperatureMinLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.comboBoxSetupSystemTemperatureMinLevel.FormattingEnabled = true;
            this.comboBoxSetupSystemTemperatureMinLevel.Location = new System.Drawing.Point(633, 73);
            this.comboBoxSetupSystemTemperatureMinLevel.Name = "comboBoxSetupSystemTemperatureMinLevel";
            this.comboBoxSetupSystemTemperatureMinLevel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetupSystemTemperatureMinLevel.TabIndex = 22;
            this.comboBoxSetupSystemTemperatureMinLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupSystemTemperatureMinLevel_SelectedIndexChanged);
            // 
            // groupBoxSetup
            // 
            this.groupBoxSetup.Controls.Add(this.checkBoxSetup);
            this.groupBoxSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBoxSetup.Location = new System.Drawing.Point(12, 9);
            this.groupBoxSetup.Name = "groupBoxSetup";
            this.groupBoxSetup.Size = new System.Drawing.Size(212, 103);
            this.groupBoxSetup.TabIndex = 37;
            this.groupBoxSetup.TabStop = false;
            this.groupBoxSetup.Text = "Setup";
            // 
            // checkBoxSetup
            // 
            this.checkBoxSetup.AutoSize = true;
            this.checkBoxSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.checkBoxSetup.Location = new System.Drawing.Point(17, 37);
            this.checkBoxSetup.Name = "checkBoxSetup";
            this.checkBoxSetup.Size = new System.Drawing.Size(128, 17);
            this.checkBoxSetup.TabIndex = 5;
            this.checkBoxSetup.Text = "Pop-up if out of range";
            this.checkBoxSetup.UseVisualStyleBackColor = true;
            this.checkBoxSetup.CheckedChanged += new System.EventHandler(this.checkBoxSetup_CheckedChanged);
            // 
            // tabPageShowHardwareMonitorAlarm
            // 
            this.tabPageShowHardwareMonitorAlarm.Controls.Add(this.listBoxAlarm);
            this.tabPageShowHardwareMonitorAlarm.Controls.Add(this.labelAlarmStatus);
            this.tabPageShowHardwareMonitorAlarm.Controls.Add(this.labelAlarmTime);
            this.tabPageShowHardwareMonitorAlarm.Location = new System.Drawing.Point(4, 22);
            this.tabPageShowHardwareMonitorAlarm.Name = "tabPageShowHardwareMonitorAlarm";
            this.tabPageShowHardwareMonitorAlarm.Size = new System.Drawing.Size(819, 588);
            this.tabPageShowHardwareMonitorAlarm.TabIndex = 4;
            this.tabPageShowHardwareMonitorAlarm.Text = "Alarm";
            this.tabPageShowHardwareMonitorAlarm.UseVisualStyleBackColor = true;
            // 
            // listBoxAlarm
            // 
            this.listBoxAlarm.FormattingEnabled = true;
            this.listBoxAlarm.Location = new System.Drawing.Point(20, 50);
            this.listBoxAlarm.Name = "listBoxAlarm";
            this.listBoxAlarm.Size = new System.Drawing.Size(776, 524);
            this.listBoxAlarm.TabIndex = 7;
            // 
            // labelAlarmStatus
            // 
            this.labelAlarmStatus.AutoSize = true;
            this.labelAlarmStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAlarmStatus.Location = new System.Drawing.Point(234, 30);
            this.labelAlarmStatus.Name = "labelAlarmStatus";
            this.labelAlarmStatus.Size = new System.Drawing.Size(54, 17);
            this.labelAlarmStatus.TabIndex = 6;
            this.labelAlarmStatus.Text = "Status";
            // 
            // labelAlarmTime
            // 
            this.labelAlarmTime.AutoSize = true;
            this.labelAlarmTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAlarmTime.Location = new System.Drawing.Point(17, 30);
            this.labelAlarmTime.Name = "labelAlarmTime";
            this.labelAlarmTime.Size = new System.Drawing.Size(43, 17);
            this.labelAlarmTime.TabIndex = 5;
            this.labelAlarmTime.Text = "Time";
            // 
            // tabPageAbout
            // 
            this.tabPageAbout.Controls.Add(this.labelAboutInfo);
            this.tabPageAbout.Controls.Add(this.labelAboutTitle);
            this.tabPageAbout.Controls.Add(this.pictureBox1);
            this.tabPageAbout.Location = new System.Drawing.Point(4, 22);
            this.tabPageAbout.Name = "tabPageAbout";
            this.tabPageAbout.Size = new System.Drawing.Size(819, 588);
            this.tabPageAbout.TabIndex = 5;
            this.tabPageAbout.Text = "About";
            this.tabPageAbout.UseVisualStyleBackColor = true;
            // 
            // labelAboutInfo
            // 
            this.labelAboutInfo.AutoSize = true;
            this.labelAboutInfo.Location = new System.Drawing.Point(33, 187);
            this.labelAboutInfo.Name = "labelAboutInfo";
            this.labelAboutInfo.Size = new System.Drawing.Size(0, 13);
            this.labelAboutInfo.TabIndex = 2;
            // 
            // labelAboutTitle
            // 
            this.labelAboutTitle.AutoSize = true;
            this.labelAboutTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAboutTitle.Location = new System.Drawing.Point(33, 152);
            this.labelAboutTitle.Name = "labelAboutTitle";
            this.labelAboutTitle.Size = new System.Drawing.Size(421, 17);
            this.labelAboutTitle.TabIndex = 1;
            this.labelAboutTitle.Text = "Obsalin Touch Solutions – E-Series RevC Hardware Monitor V";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::eHMT.Properties.Resources.EIO;
            this.pictureBox1.Location = new System.Drawing.Point(36, 17);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(113, 107);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // notifyIconeHMT
            // 
            this.notifyIconeHMT.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.notifyIconeHMT.BalloonTipText = "eHMT";
            this.notifyIconeHMT.BalloonTipTitle = "Warning";
            this.notifyIconeHMT.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconeHMT.Icon")));
            this.notifyIconeHMT.Text = "Obsalin E-Series RevC Hardware Monitor";
            this.notifyIconeHMT.Visible = true;
            this.notifyIconeHMT.DoubleClick += new System.EventHandler(this.notifyIconeHMT_DoubleClick);
            // 
            // audioTransTrackBar
            // 
            this.audioTransTrackBar.BackColor = System.Drawing.SystemColors.Control;
            this.audioTransTrackBar.Location = new System.Drawing.Point(134, 71);
            this.audioTransTrackBar.Maximum = 100;
            this.audioTransTrackBar.Name = "audioTransTrackBar";
            this.audioTransTrackBar.Size = new System.Drawing.Size(226, 45);
            this.audioTransTrackBar.TabIndex = 57;
            this.audioTransTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.audioTransTrackBar.Scroll += new System.EventHandler(this.audioTransTrackBar_Scroll);
            this.audioTransTrackBar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.audioTransTrackBar_KeyUp);
            this.audioTransTrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.audioTransTrackBar_MouseUp);
            // 
            // brightnessTransTrackBar
            // 
            this.brightnessTransTrackBar.BackColor = System.Drawing.SystemColors.Control;
            this.brightnessTransTrackBar.Location = new System.Drawing.Point(134, 37);
            this.brightnessTransTrackBar.Maximum = 100;
            this.brightnessTransTrackBar.Name = "brightnessTransTrackBar";
            this.brightnessTransTrackBar.Size = new System.Drawing.Size(226, 45);
            this.brightnessTransTrackBar.TabIndex = 56;
            this.brightnessTransTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.brightnessTransTrackBar.Scroll += new System.EventHandler(this.brightnessTransTrackBar_Scroll);
            this.brightnessTransTrackBar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.brightnessTransTrackBar_KeyUp);
            this.brightnessTransTrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.brightnessTransTrackBar_MouseUp);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 638);
            this.Controls.Add(this.tabControleHMT);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Obsalin Touch Solutions – E-Series RevC Hardware Monitor V";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tabControleHMT.ResumeLayout(false);
            this.tabPageSystem.ResumeLayout(false);
            this.groupBoxHardwareControl.ResumeLayout(false);
            this.groupBoxHardwareControl.PerformLayout();
            this.groupBoxDriveInformation.ResumeLayout(false);
            this.groupBoxDriveInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartLogicalDisk)).EndInit();
            this.groupBoxSystemMemory.ResumeLayout(false);
            this.groupBoxSystemMemory.PerformLayout();
            this.groupBoxSystemInformation.ResumeLayout(false);
            this.groupBoxSystemInformation.PerformLayout();
            this.groupBoxBIOSInformation.ResumeLayout(false);
            this.groupBoxBIOSInformation.PerformLayout();
            this.tabPageHardwareMonitor.ResumeLayout(false);
            this.groupBoxTemperature.ResumeLayout(false);
            this.groupBoxTemperature.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTemperatureCpuTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartTemperatureSystemTemperature)).EndInit();
            this.groupBoxVoltage.ResumeLayout(false);
            this.groupBoxVoltage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVoltageVCORE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVoltageVDIMM)).EndInit();
            this.tabPageSetHardwareMonitorAlarm.ResumeLayout(false);
            this.groupBoxSetupVoltage.ResumeLayout(false);
            this.groupBoxSetupVoltage.PerformLayout();
            this.groupBoxSetupTemperature.ResumeLayout(false);
            this.groupBoxSetupTemperature.PerformLayout();
            this.groupBoxSetup.ResumeLayout(false);
            this.groupBoxSetup.PerformLayout();
            this.tabPageShowHardwareMonitorAlarm.ResumeLayout(false);
            this.tabPageShowHardwareMonitorAlarm.PerformLayout();
            this.tabPageAbout.ResumeLayout(false);
            this.tabPageAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioTransTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brightnessTransTrackBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControleHMT;
        private System.Windows.Forms.TabPage tabPageSetHardwareMonitorAlarm;
        private System.Windows.Forms.ComboBox comboBoxSetupVDIMMMinLevel;
        private System.Windows.Forms.ComboBox comboBoxSetupVCOREMinLevel;
        private System.Windows.Forms.ComboBox comboBoxSetupSystemTemperatureMinLevel;
        private System.Windows.Forms.ComboBox comboBoxSetupCpuTemperatureMinLevel;
        private System.Windows.Forms.ComboBox comboBoxSetupVDIMMMaxLevel;
        private System.Windows.Forms.ComboBox comboBoxSetupVCOREMaxLevel;
        private System.Windows.Forms.CheckBox checkBoxSetupVDIMM;
        private System.Windows.Forms.CheckBox checkBoxSetupVCORE;
        private System.Windows.Forms.ComboBox comboBoxSetupSystemTemperatureMaxLevel;
        private System.Windows.Forms.ComboBox comboBoxSetupCpuTemperatureMaxLevel;
        private System.Windows.Forms.CheckBox checkBoxSetupSystemTemperature;
        private System.Windows.Forms.CheckBox checkBoxSetupCpuTemperature;
        private System.Windows.Forms.CheckBox checkBoxSetup;
        private System.Windows.Forms.Label labelSetupVDIMMMinLevel;
        private System.Windows.Forms.Label labelSetupVCOREMinLevel;
        private System.Windows.Forms.Label labelSetupSystemTemperatureMinLevel;
        private System.Windows.Forms.Label labelSetupCpuTemperatureMinLevel;
        private System.Windows.Forms.Label labelSetupVDIMMMaxLevel;
        private System.Windows.Forms.Label labelSetupVCOREMaxLevel;
        private System.Windows.Forms.Label labelSetupSystemTemperatureMaxLevel;
        private System.Windows.Forms.Label labelSetupCpuTemperatureMaxLevel;
        private System.Windows.Forms.TabPage tabPageShowHardwareMonitorAlarm;
        private System.Windows.Forms.Label labelAlarmStatus;
        private System.Windows.Forms.Label labelAlarmTime;
        private System.Windows.Forms.ListBox listBoxAlarm;
        private System.Windows.Forms.TabPage tabPageAbout;
        private System.Windows.Forms.NotifyIcon notifyIconeHMT;
        private System.Windows.Forms.TabPage tabPageHardwareMonitor;
        private System.Windows.Forms.GroupBox groupBoxTemperature;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartTemperatureCpuTemperature;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartTemperatureSystemTemperature;
        private System.Windows.Forms.Label labelTemperatureCpuTemperature;
        private System.Windows.Forms.Label labelTemperatureCpuTemperatureData;
        private System.Windows.Forms.Label labelTemperatureSystemTemperatureData;
        private System.Windows.Forms.Label labelTemperatureSystemTemperature;
        private System.Windows.Forms.GroupBox groupBoxVoltage;
        private System.Windows.Forms.Label labelVoltageVCORE;
        private System.Windows.Forms.Label labelVoltageVCOREData;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartVoltageVCORE;
        private System.Windows.Forms.Label labelVoltageVDIMMData;
        private System.Windows.Forms.Label labelVoltageVDIMM;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartVoltageVDIMM;
        private System.Windows.Forms.GroupBox groupBoxSetupVoltage;
        private System.Windows.Forms.GroupBox groupBoxSetupTemperature;
        private System.Windows.Forms.GroupBox groupBoxSetup;
        private System.Windows.Forms.TabPage tabPageSystem;
        private System.Windows.Forms.GroupBox groupBoxHardwareControl;
        private System.Windows.Forms.Label labelRecallDefault;
        private System.Windows.Forms.Label labelAudioVolume;
        private System.Windows.Forms.Label labelBrightness;
        private System.Windows.Forms.CheckBox checkBoxRecallDefault;
        private System.Windows.Forms.Label labelSetAudioVolume;
        private System.Windows.Forms.Label labelSetBrightness;
        private System.Windows.Forms.GroupBox groupBoxDriveInformation;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartLogicalDisk;
        private System.Windows.Forms.Label labelLogicalDiskCapacity;
        private System.Windows.Forms.Label labelLogicalDiskCapacityData;
        private System.Windows.Forms.ComboBox comboBoxLogicalDisk;
        private System.Windows.Forms.Label labelUsedSpace;
        private System.Windows.Forms.Label labelFreeSpaceData;
        private System.Windows.Forms.Label labelFreeSpace;
        private System.Windows.Forms.Label labelUsedSpaceData;
        private System.Windows.Forms.GroupBox groupBoxSystemMemory;
        private System.Windows.Forms.Label labelTotalPhysicalMemory;
        private System.Windows.Forms.Label labelFreePhysicalMemory;
        private System.Windows.Forms.Label labelTotalVirtualMemory;
        private System.Windows.Forms.Label labelFreeVirtualMemory;
        private System.Windows.Forms.Label labelTotalPhysicalMemoryData;
        private System.Windows.Forms.Label labelFreePhysicalMemoryData;
        private System.Windows.Forms.Label labelTotalVirtualMemoryData;
        private System.Windows.Forms.Label labelFreeVirtualMemoryData;
        private System.Windows.Forms.GroupBox groupBoxSystemInformation;
        private System.Windows.Forms.Label labelUesrNameData;
        private System.Windows.Forms.Label labelUesrName;
        private System.Windows.Forms.Label labelOperationSystemData;
        private System.Windows.Forms.Label labelOperationSystem;
        private System.Windows.Forms.Label labelTemperatureCpuNameData;
        private System.Windows.Forms.Label labelTemperatureCpuName;
        private System.Windows.Forms.Label labelCSName;
        private System.Windows.Forms.Label labelCSNameData;
        private System.Windows.Forms.GroupBox groupBoxBIOSInformation;
        private System.Windows.Forms.Label labelBiosVersionData;
        private System.Windows.Forms.Label labelBiosVersion;
        private System.Windows.Forms.Label labelBiosReleaseDateData;
        private System.Windows.Forms.Label labelBiosReleaseDate;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelAboutInfo;
        private System.Windows.Forms.Label labelAboutTitle;
        private System.Windows.Forms.Label labelLogicalDiskCapacityGBData;
        private System.Windows.Forms.Label labelFreeSpaceGBData;
        private System.Windows.Forms.Label labelUsedSpaceGBData;
        private System.Windows.Forms.Label labelFreeVirtualMemoryMBData;
        private System.Windows.Forms.Label labelTotalVirtualMemoryMBData;
        private System.Windows.Forms.Label labelFreePhysicalMemoryMBData;
        private System.Windows.Forms.Label labelTotalPhysicalMemoryMBData;
        private TransTrackBar audioTransTrackBar;
        private TransTrackBar brightnessTransTrackBar;
    }
}
