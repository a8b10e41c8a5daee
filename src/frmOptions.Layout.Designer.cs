namespace Rugby_Scoreboard_Standard
{
    partial class frmOptions : System.Windows.Forms.Form
    {

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
            this.TabControl1 = new global::System.Windows.Forms.TabControl();
            this.TabPage1 = new global::System.Windows.Forms.TabPage();
            this.lblScorePlus5Details = new global::System.Windows.Forms.LinkLabel();
            this.ksScoreVisitorPlus5 = new GALRARIX.Options.KeySelect();
            this.ksScoreHomePlus5 = new GALRARIX.Options.KeySelect();
            this.ksVideo3 = new GALRARIX.Options.KeySelect();
            this.ksVideo2 = new GALRARIX.Options.KeySelect();
            this.ksShowScoreboard = new GALRARIX.Options.KeySelect();
            this.ksVideo1 = new GALRARIX.Options.KeySelect();
            this.ksClearValue = new GALRARIX.Options.KeySelect();
            this.ksScoreVisitorMinus1 = new GALRARIX.Options.KeySelect();
            this.ksScoreHomeMinus1 = new GALRARIX.Options.KeySelect();
            this.ksScoreVisitorPlus3 = new GALRARIX.Options.KeySelect();
            this.ksScoreHomePlus3 = new GALRARIX.Options.KeySelect();
            this.ksScoreVisitorPlus2 = new GALRARIX.Options.KeySelect();
            this.ksScoreHomePlus2 = new GALRARIX.Options.KeySelect();
            this.ksTimeOut = new GALRARIX.Options.KeySelect();
            this.btnPrintForm = new global::System.Windows.Forms.Button();
            this.Label11 = new global::System.Windows.Forms.Label();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.ksScoreVisitorPlus1 = new GALRARIX.Options.KeySelect();
            this.ksNewGame = new GALRARIX.Options.KeySelect();
            this.ksPeriodPlus1 = new GALRARIX.Options.KeySelect();
            this.ksScoreHomePlus1 = new GALRARIX.Options.KeySelect();
            this.btnResetKeys = new global::System.Windows.Forms.Button();
            this.ksBuzzer = new GALRARIX.Options.KeySelect();
            this.ksGameClockSwitch = new GALRARIX.Options.KeySelect();
            this.ksResetClock = new GALRARIX.Options.KeySelect();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.ksStartStopClock = new GALRARIX.Options.KeySelect();
            this.TabPage2 = new global::System.Windows.Forms.TabPage();
            this.btnResetColors = new global::System.Windows.Forms.Button();
            this.csPeriodTime = new GALRARIX.Options.ColorSelect();
            this.csText = new GALRARIX.Options.ColorSelect();
            this.csScores = new GALRARIX.Options.ColorSelect();
            this.csPeriod = new GALRARIX.Options.ColorSelect();
            this.csNumberBackground = new GALRARIX.Options.ColorSelect();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.udSelectedThickness = new global::System.Windows.Forms.NumericUpDown();
            this.csSelectedElement = new GALRARIX.Options.ColorSelect();
            this.csFormBackground = new GALRARIX.Options.ColorSelect();
            this.TabPage3 = new global::System.Windows.Forms.TabPage();
            this.psTeamLogoVisitor = new GALRARIX.Options.PictureSelect();
            this.psTeamLogoHome = new GALRARIX.Options.PictureSelect();
            this.tsTeamNameVisitor = new GALRARIX.Options.TextSelect();
            this.tsTeamNameHome = new GALRARIX.Options.TextSelect();
            this.TabPage4 = new global::System.Windows.Forms.TabPage();
            this.msVideo3 = new GALRARIX.Options.MediaSelect();
            this.msVideo2 = new GALRARIX.Options.MediaSelect();
            this.msVideo1 = new GALRARIX.Options.MediaSelect();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.ssEndOfTimeout = new GALRARIX.Options.SoundSelect();
            this.ssEndOfPeriod = new GALRARIX.Options.SoundSelect();
            this.ssBuzzer = new GALRARIX.Options.SoundSelect();
            this.tabOtherSettings = new global::System.Windows.Forms.TabPage();
            this.nudScoreIncrement1Value = new global::System.Windows.Forms.NumericUpDown();
            this.lblScoreIncrement1Value = new global::System.Windows.Forms.Label();
            this.gbScoreboardTop = new global::System.Windows.Forms.GroupBox();
            this.psScoreboardBanner = new GALRARIX.Options.PictureSelect();
            this.rbScoreboardTopTitle = new global::System.Windows.Forms.RadioButton();
            this.tsTitle = new GALRARIX.Options.TextSelect();
            this.rbScoreboardTopBanner = new global::System.Windows.Forms.RadioButton();
            this.chkKeyDebounceEnabled = new global::System.Windows.Forms.CheckBox();
            this.nudDuplicateKeyDelay = new global::System.Windows.Forms.NumericUpDown();
            this.lblDuplicateKeyDelay = new global::System.Windows.Forms.Label();
            this.chkShowPeriod = new global::System.Windows.Forms.CheckBox();
            this.psBackgroundPicture = new GALRARIX.Options.PictureSelect();
            this.tsTimeOutLength = new GALRARIX.Options.TimeSelect();
            this.chkSaveWindowState = new global::System.Windows.Forms.CheckBox();
            this.chkShowScoreBannerScreen = new global::System.Windows.Forms.CheckBox();
            this.chkShowDisplayScreen = new global::System.Windows.Forms.CheckBox();
            this.cdsPeriodDirection = new GALRARIX.Options.ClockDirectionSelect();
            this.psScoreboard = new GALRARIX.Options.PictureSelect();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.tsPeriodLength = new GALRARIX.Options.TimeSelect();
            this.chkShowControlScreen = new global::System.Windows.Forms.CheckBox();
            this.dsDigitType = new GALRARIX.Options.DigitTypeSelect();
            this.tsPeriodHalf = new GALRARIX.Options.TextSelect();
            this.TabPage6 = new global::System.Windows.Forms.TabPage();
            this.csChromaKeyBackground = new GALRARIX.Options.ColorSelect();
            this.csTimeBackground = new GALRARIX.Options.ColorSelect();
            this.csPeriodBackground = new GALRARIX.Options.ColorSelect();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.csScoreBackcolorVisitor = new GALRARIX.Options.ColorSelect();
            this.csNameForecolorVisitor = new GALRARIX.Options.ColorSelect();
            this.csNameBackcolorVisitor = new GALRARIX.Options.ColorSelect();
            this.csScoreForecolorVisitor = new GALRARIX.Options.ColorSelect();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.csScoreBackcolorHome = new GALRARIX.Options.ColorSelect();
            this.csNameForecolorHome = new GALRARIX.Options.ColorSelect();
            this.csNameBackcolorHome = new GALRARIX.Options.ColorSelect();
            this.csScoreForecolorHome = new GALRARIX.Options.ColorSelect();
            this.btnResetScoreBannerColors = new global::System.Windows.Forms.Button();
            this.csSeparators = new GALRARIX.Options.ColorSelect();
            this.csTitleForecolor = new GALRARIX.Options.ColorSelect();
            this.csTimeForeground = new GALRARIX.Options.ColorSelect();
            this.csPeriodForeground = new GALRARIX.Options.ColorSelect();
            this.csBackground = new GALRARIX.Options.ColorSelect();
            this.TabPage7 = new global::System.Windows.Forms.TabPage();
            this.UcDisplayOrder1 = new Score_Banner_Pro.ucDisplayOrder();
            this.TabPage5 = new global::System.Windows.Forms.TabPage();
            this.roRemote = new GALRARIX.HttpRemote.RemoteOptions();
            this.btnOk = new global::System.Windows.Forms.Button();
            this.btnCancel = new global::System.Windows.Forms.Button();
            this.PrintForm1 = new global::Microsoft.VisualBasic.PowerPacks.Printing.PrintForm(this.components);
            this.PrintDialog1 = new global::System.Windows.Forms.PrintDialog();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.udSelectedThickness).BeginInit();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.tabOtherSettings.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudScoreIncrement1Value).BeginInit();
            this.gbScoreboardTop.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDuplicateKeyDelay).BeginInit();
            this.TabPage6.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.TabPage7.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.tabOtherSettings);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Controls.Add(this.TabPage7);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Location = new global::System.Drawing.Point(12, 12);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new global::System.Drawing.Size(757, 463);
            this.TabControl1.TabIndex = 2;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.lblScorePlus5Details);
            this.TabPage1.Controls.Add(this.ksScoreVisitorPlus5);
            this.TabPage1.Controls.Add(this.ksScoreHomePlus5);
            this.TabPage1.Controls.Add(this.ksVideo3);
            this.TabPage1.Controls.Add(this.ksVideo2);
            this.TabPage1.Controls.Add(this.ksShowScoreboard);
            this.TabPage1.Controls.Add(this.ksVideo1);
            this.TabPage1.Controls.Add(this.ksClearValue);
            this.TabPage1.Controls.Add(this.ksScoreVisitorMinus1);
            this.TabPage1.Controls.Add(this.ksScoreHomeMinus1);
            this.TabPage1.Controls.Add(this.ksScoreVisitorPlus3);
            this.TabPage1.Controls.Add(this.ksScoreHomePlus3);
            this.TabPage1.Controls.Add(this.ksScoreVisitorPlus2);
            this.TabPage1.Controls.Add(this.ksScoreHomePlus2);
            this.TabPage1.Controls.Add(this.ksTimeOut);
            this.TabPage1.Controls.Add(this.btnPrintForm);
            this.TabPage1.Controls.Add(this.Label11);
            this.TabPage1.Controls.Add(this.Label10);
            this.TabPage1.Controls.Add(this.ksScoreVisitorPlus1);
            this.TabPage1.Controls.Add(this.ksNewGame);
            this.TabPage1.Controls.Add(this.ksPeriodPlus1);
            this.TabPage1.Controls.Add(this.ksScoreHomePlus1);
            this.TabPage1.Controls.Add(this.btnResetKeys);
            this.TabPage1.Controls.Add(this.ksBuzzer);
            this.TabPage1.Controls.Add(this.ksGameClockSwitch);
            this.TabPage1.Controls.Add(this.ksResetClock);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.ksStartStopClock);
            this.TabPage1.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Key Settings";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // lblScorePlus5Details
            // 
            this.lblScorePlus5Details.AutoSize = true;
            this.lblScorePlus5Details.LinkArea = new global::System.Windows.Forms.LinkArea(3, 7);
            this.lblScorePlus5Details.Location = new global::System.Drawing.Point(349, 335);
            this.lblScorePlus5Details.Name = "lblScorePlus5Details";
            this.lblScorePlus5Details.Size = new global::System.Drawing.Size(66, 17);
            this.lblScorePlus5Details.TabIndex = 13;
            this.lblScorePlus5Details.TabStop = true;
            this.lblScorePlus5Details.Text = "<- Details ->";
            this.lblScorePlus5Details.UseCompatibleTextRendering = true;
            // 
            // ksScoreVisitorPlus5
            // 
            this.ksScoreVisitorPlus5.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreVisitorPlus5.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreVisitorPlus5.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreVisitorPlus5.BoxWidth = 100L;
            this.ksScoreVisitorPlus5.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreVisitorPlus5.KeyLabel = "Score +5:";
            this.ksScoreVisitorPlus5.KeyName = "Score +5";
            this.ksScoreVisitorPlus5.LabelWidth = 150L;
            this.ksScoreVisitorPlus5.Location = new global::System.Drawing.Point(422, 331);
            this.ksScoreVisitorPlus5.Name = "ksScoreVisitorPlus5";
            this.ksScoreVisitorPlus5.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreVisitorPlus5.TabIndex = 24;
            // 
            // ksScoreHomePlus5
            // 
            this.ksScoreHomePlus5.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreHomePlus5.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreHomePlus5.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreHomePlus5.BoxWidth = 100L;
            this.ksScoreHomePlus5.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreHomePlus5.KeyLabel = "Score +5:";
            this.ksScoreHomePlus5.KeyName = "Score +5";
            this.ksScoreHomePlus5.LabelWidth = 150L;
            this.ksScoreHomePlus5.Location = new global::System.Drawing.Point(92, 331);
            this.ksScoreHomePlus5.Name = "ksScoreHomePlus5";
            this.ksScoreHomePlus5.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreHomePlus5.TabIndex = 11;
            // 
            // ksVideo3
            // 
            this.ksVideo3.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksVideo3.BackColor = global::System.Drawing.Color.Transparent;
            this.ksVideo3.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksVideo3.BoxWidth = 100L;
            this.ksVideo3.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksVideo3.KeyLabel = "Play video 3:";
            this.ksVideo3.KeyName = "Play Video 3";
            this.ksVideo3.LabelWidth = 150L;
            this.ksVideo3.Location = new global::System.Drawing.Point(422, 141);
            this.ksVideo3.Name = "ksVideo3";
            this.ksVideo3.Size = new global::System.Drawing.Size(250, 20);
            this.ksVideo3.TabIndex = 18;
            // 
            // ksVideo2
            // 
            this.ksVideo2.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksVideo2.BackColor = global::System.Drawing.Color.Transparent;
            this.ksVideo2.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksVideo2.BoxWidth = 100L;
            this.ksVideo2.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksVideo2.KeyLabel = "Play video 2:";
            this.ksVideo2.KeyName = "Play Video 2";
            this.ksVideo2.LabelWidth = 150L;
            this.ksVideo2.Location = new global::System.Drawing.Point(422, 115);
            this.ksVideo2.Name = "ksVideo2";
            this.ksVideo2.Size = new global::System.Drawing.Size(250, 20);
            this.ksVideo2.TabIndex = 17;
            // 
            // ksShowScoreboard
            // 
            this.ksShowScoreboard.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksShowScoreboard.BackColor = global::System.Drawing.Color.Transparent;
            this.ksShowScoreboard.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksShowScoreboard.BoxWidth = 100L;
            this.ksShowScoreboard.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksShowScoreboard.KeyLabel = "Show scoreboard:";
            this.ksShowScoreboard.KeyName = "Show Scoreboard";
            this.ksShowScoreboard.LabelWidth = 150L;
            this.ksShowScoreboard.Location = new global::System.Drawing.Point(422, 167);
            this.ksShowScoreboard.Name = "ksShowScoreboard";
            this.ksShowScoreboard.Size = new global::System.Drawing.Size(250, 20);
            this.ksShowScoreboard.TabIndex = 19;
            // 
            // ksVideo1
            // 
            this.ksVideo1.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksVideo1.BackColor = global::System.Drawing.Color.Transparent;
            this.ksVideo1.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksVideo1.BoxWidth = 100L;
            this.ksVideo1.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksVideo1.KeyLabel = "Play video 1:";
            this.ksVideo1.KeyName = "Play Video 1";
            this.ksVideo1.LabelWidth = 150L;
            this.ksVideo1.Location = new global::System.Drawing.Point(422, 89);
            this.ksVideo1.Name = "ksVideo1";
            this.ksVideo1.Size = new global::System.Drawing.Size(250, 20);
            this.ksVideo1.TabIndex = 16;
            // 
            // ksClearValue
            // 
            this.ksClearValue.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksClearValue.BackColor = global::System.Drawing.Color.Transparent;
            this.ksClearValue.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksClearValue.BoxWidth = 100L;
            this.ksClearValue.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksClearValue.KeyLabel = "Clear value:";
            this.ksClearValue.KeyName = "Clear Value";
            this.ksClearValue.LabelWidth = 150L;
            this.ksClearValue.Location = new global::System.Drawing.Point(422, 63);
            this.ksClearValue.Name = "ksClearValue";
            this.ksClearValue.Size = new global::System.Drawing.Size(250, 20);
            this.ksClearValue.TabIndex = 15;
            // 
            // ksScoreVisitorMinus1
            // 
            this.ksScoreVisitorMinus1.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreVisitorMinus1.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreVisitorMinus1.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreVisitorMinus1.BoxWidth = 100L;
            this.ksScoreVisitorMinus1.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreVisitorMinus1.KeyLabel = "Score -1:";
            this.ksScoreVisitorMinus1.KeyName = "Score -1";
            this.ksScoreVisitorMinus1.LabelWidth = 150L;
            this.ksScoreVisitorMinus1.Location = new global::System.Drawing.Point(422, 357);
            this.ksScoreVisitorMinus1.Name = "ksScoreVisitorMinus1";
            this.ksScoreVisitorMinus1.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreVisitorMinus1.TabIndex = 25;
            // 
            // ksScoreHomeMinus1
            // 
            this.ksScoreHomeMinus1.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreHomeMinus1.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreHomeMinus1.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreHomeMinus1.BoxWidth = 100L;
            this.ksScoreHomeMinus1.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreHomeMinus1.KeyLabel = "Score -1:";
            this.ksScoreHomeMinus1.KeyName = "Score -1";
            this.ksScoreHomeMinus1.LabelWidth = 150L;
            this.ksScoreHomeMinus1.Location = new global::System.Drawing.Point(92, 357);
            this.ksScoreHomeMinus1.Name = "ksScoreHomeMinus1";
            this.ksScoreHomeMinus1.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreHomeMinus1.TabIndex = 12;
            // 
            // ksScoreVisitorPlus3
            // 
            this.ksScoreVisitorPlus3.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreVisitorPlus3.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreVisitorPlus3.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreVisitorPlus3.BoxWidth = 100L;
            this.ksScoreVisitorPlus3.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreVisitorPlus3.KeyLabel = "Score +3:";
            this.ksScoreVisitorPlus3.KeyName = "Score +3";
            this.ksScoreVisitorPlus3.LabelWidth = 150L;
            this.ksScoreVisitorPlus3.Location = new global::System.Drawing.Point(422, 305);
            this.ksScoreVisitorPlus3.Name = "ksScoreVisitorPlus3";
            this.ksScoreVisitorPlus3.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreVisitorPlus3.TabIndex = 23;
            // 
            // ksScoreHomePlus3
            // 
            this.ksScoreHomePlus3.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreHomePlus3.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreHomePlus3.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreHomePlus3.BoxWidth = 100L;
            this.ksScoreHomePlus3.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreHomePlus3.KeyLabel = "Score +3:";
            this.ksScoreHomePlus3.KeyName = "Score +3";
            this.ksScoreHomePlus3.LabelWidth = 150L;
            this.ksScoreHomePlus3.Location = new global::System.Drawing.Point(92, 305);
            this.ksScoreHomePlus3.Name = "ksScoreHomePlus3";
            this.ksScoreHomePlus3.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreHomePlus3.TabIndex = 10;
            // 
            // ksScoreVisitorPlus2
            // 
            this.ksScoreVisitorPlus2.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreVisitorPlus2.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreVisitorPlus2.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreVisitorPlus2.BoxWidth = 100L;
            this.ksScoreVisitorPlus2.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreVisitorPlus2.KeyLabel = "Score +2:";
            this.ksScoreVisitorPlus2.KeyName = "Score +2";
            this.ksScoreVisitorPlus2.LabelWidth = 150L;
            this.ksScoreVisitorPlus2.Location = new global::System.Drawing.Point(422, 279);
            this.ksScoreVisitorPlus2.Name = "ksScoreVisitorPlus2";
            this.ksScoreVisitorPlus2.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreVisitorPlus2.TabIndex = 22;
            // 
            // ksScoreHomePlus2
            // 
            this.ksScoreHomePlus2.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreHomePlus2.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreHomePlus2.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreHomePlus2.BoxWidth = 100L;
            this.ksScoreHomePlus2.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreHomePlus2.KeyLabel = "Score +2:";
            this.ksScoreHomePlus2.KeyName = "Score +2";
            this.ksScoreHomePlus2.LabelWidth = 150L;
            this.ksScoreHomePlus2.Location = new global::System.Drawing.Point(92, 279);
            this.ksScoreHomePlus2.Name = "ksScoreHomePlus2";
            this.ksScoreHomePlus2.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreHomePlus2.TabIndex = 9;
            // 
            // ksTimeOut
            // 
            this.ksTimeOut.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksTimeOut.BackColor = global::System.Drawing.Color.Transparent;
            this.ksTimeOut.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksTimeOut.BoxWidth = 100L;
            this.ksTimeOut.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksTimeOut.KeyLabel = "Timeout:";
            this.ksTimeOut.KeyName = "Timeout";
            this.ksTimeOut.LabelWidth = 150L;
            this.ksTimeOut.Location = new global::System.Drawing.Point(92, 89);
            this.ksTimeOut.Name = "ksTimeOut";
            this.ksTimeOut.Size = new global::System.Drawing.Size(250, 20);
            this.ksTimeOut.TabIndex = 3;
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.Location = new global::System.Drawing.Point(80, 397);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new global::System.Drawing.Size(75, 23);
            this.btnPrintForm.TabIndex = 26;
            this.btnPrintForm.Text = "Print Keys";
            this.btnPrintForm.UseVisualStyleBackColor = true;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label11.Location = new global::System.Drawing.Point(406, 228);
            this.Label11.Name = "Label11";
            this.Label11.Size = new global::System.Drawing.Size(128, 13);
            this.Label11.TabIndex = 20;
            this.Label11.Text = "VISITOR CONTROLS";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label10.Location = new global::System.Drawing.Point(77, 228);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(114, 13);
            this.Label10.TabIndex = 7;
            this.Label10.Text = "HOME CONTROLS";
            // 
            // ksScoreVisitorPlus1
            // 
            this.ksScoreVisitorPlus1.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreVisitorPlus1.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreVisitorPlus1.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreVisitorPlus1.BoxWidth = 100L;
            this.ksScoreVisitorPlus1.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreVisitorPlus1.KeyLabel = "Score +1:";
            this.ksScoreVisitorPlus1.KeyName = "Score +1";
            this.ksScoreVisitorPlus1.LabelWidth = 150L;
            this.ksScoreVisitorPlus1.Location = new global::System.Drawing.Point(422, 253);
            this.ksScoreVisitorPlus1.Name = "ksScoreVisitorPlus1";
            this.ksScoreVisitorPlus1.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreVisitorPlus1.TabIndex = 21;
            // 
            // ksNewGame
            // 
            this.ksNewGame.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksNewGame.BackColor = global::System.Drawing.Color.Transparent;
            this.ksNewGame.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksNewGame.BoxWidth = 100L;
            this.ksNewGame.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksNewGame.KeyLabel = "New game:";
            this.ksNewGame.KeyName = "New Game";
            this.ksNewGame.LabelWidth = 150L;
            this.ksNewGame.Location = new global::System.Drawing.Point(92, 167);
            this.ksNewGame.Name = "ksNewGame";
            this.ksNewGame.Size = new global::System.Drawing.Size(250, 20);
            this.ksNewGame.TabIndex = 6;
            // 
            // ksPeriodPlus1
            // 
            this.ksPeriodPlus1.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksPeriodPlus1.BackColor = global::System.Drawing.Color.Transparent;
            this.ksPeriodPlus1.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksPeriodPlus1.BoxWidth = 100L;
            this.ksPeriodPlus1.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksPeriodPlus1.KeyLabel = "Period +1:";
            this.ksPeriodPlus1.KeyName = "Period +1";
            this.ksPeriodPlus1.LabelWidth = 150L;
            this.ksPeriodPlus1.Location = new global::System.Drawing.Point(92, 115);
            this.ksPeriodPlus1.Name = "ksPeriodPlus1";
            this.ksPeriodPlus1.Size = new global::System.Drawing.Size(250, 20);
            this.ksPeriodPlus1.TabIndex = 4;
            // 
            // ksScoreHomePlus1
            // 
            this.ksScoreHomePlus1.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksScoreHomePlus1.BackColor = global::System.Drawing.Color.Transparent;
            this.ksScoreHomePlus1.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksScoreHomePlus1.BoxWidth = 100L;
            this.ksScoreHomePlus1.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksScoreHomePlus1.KeyLabel = "Score +1:";
            this.ksScoreHomePlus1.KeyName = "Score +1";
            this.ksScoreHomePlus1.LabelWidth = 150L;
            this.ksScoreHomePlus1.Location = new global::System.Drawing.Point(92, 253);
            this.ksScoreHomePlus1.Name = "ksScoreHomePlus1";
            this.ksScoreHomePlus1.Size = new global::System.Drawing.Size(250, 20);
            this.ksScoreHomePlus1.TabIndex = 8;
            // 
            // btnResetKeys
            // 
            this.btnResetKeys.Location = new global::System.Drawing.Point(577, 397);
            this.btnResetKeys.Name = "btnResetKeys";
            this.btnResetKeys.Size = new global::System.Drawing.Size(95, 23);
            this.btnResetKeys.TabIndex = 27;
            this.btnResetKeys.Text = "Reset All Keys";
            this.btnResetKeys.UseVisualStyleBackColor = true;
            // 
            // ksBuzzer
            // 
            this.ksBuzzer.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksBuzzer.BackColor = global::System.Drawing.Color.Transparent;
            this.ksBuzzer.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksBuzzer.BoxWidth = 100L;
            this.ksBuzzer.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksBuzzer.KeyLabel = "Buzzer sound:";
            this.ksBuzzer.KeyName = "Buzzer Sound";
            this.ksBuzzer.LabelWidth = 150L;
            this.ksBuzzer.Location = new global::System.Drawing.Point(422, 37);
            this.ksBuzzer.Name = "ksBuzzer";
            this.ksBuzzer.Size = new global::System.Drawing.Size(250, 20);
            this.ksBuzzer.TabIndex = 14;
            // 
            // ksGameClockSwitch
            // 
            this.ksGameClockSwitch.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksGameClockSwitch.BackColor = global::System.Drawing.Color.Transparent;
            this.ksGameClockSwitch.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksGameClockSwitch.BoxWidth = 100L;
            this.ksGameClockSwitch.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksGameClockSwitch.KeyLabel = "Game / clock switch:";
            this.ksGameClockSwitch.KeyName = "Gane / Clock Switch";
            this.ksGameClockSwitch.LabelWidth = 150L;
            this.ksGameClockSwitch.Location = new global::System.Drawing.Point(92, 141);
            this.ksGameClockSwitch.Name = "ksGameClockSwitch";
            this.ksGameClockSwitch.Size = new global::System.Drawing.Size(250, 20);
            this.ksGameClockSwitch.TabIndex = 5;
            // 
            // ksResetClock
            // 
            this.ksResetClock.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksResetClock.BackColor = global::System.Drawing.Color.Transparent;
            this.ksResetClock.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksResetClock.BoxWidth = 100L;
            this.ksResetClock.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksResetClock.KeyLabel = "Reset period clock:";
            this.ksResetClock.KeyName = "Reset Period Clock";
            this.ksResetClock.LabelWidth = 150L;
            this.ksResetClock.Location = new global::System.Drawing.Point(92, 63);
            this.ksResetClock.Name = "ksResetClock";
            this.ksResetClock.Size = new global::System.Drawing.Size(250, 20);
            this.ksResetClock.TabIndex = 2;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.Location = new global::System.Drawing.Point(295, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(186, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Click on current key to change.";
            // 
            // ksStartStopClock
            // 
            this.ksStartStopClock.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ksStartStopClock.BackColor = global::System.Drawing.Color.Transparent;
            this.ksStartStopClock.BackColorActive = global::System.Drawing.Color.Yellow;
            this.ksStartStopClock.BoxWidth = 100L;
            this.ksStartStopClock.KeyCode = global::System.Windows.Forms.Keys.None;
            this.ksStartStopClock.KeyLabel = "Start/stop period clock:";
            this.ksStartStopClock.KeyName = "Start/Stop Period Clock";
            this.ksStartStopClock.LabelWidth = 150L;
            this.ksStartStopClock.Location = new global::System.Drawing.Point(92, 37);
            this.ksStartStopClock.Name = "ksStartStopClock";
            this.ksStartStopClock.Size = new global::System.Drawing.Size(250, 20);
            this.ksStartStopClock.TabIndex = 1;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.btnResetColors);
            this.TabPage2.Controls.Add(this.csPeriodTime);
            this.TabPage2.Controls.Add(this.csText);
            this.TabPage2.Controls.Add(this.csScores);
            this.TabPage2.Controls.Add(this.csPeriod);
            this.TabPage2.Controls.Add(this.csNumberBackground);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Controls.Add(this.udSelectedThickness);
            this.TabPage2.Controls.Add(this.csSelectedElement);
            this.TabPage2.Controls.Add(this.csFormBackground);
            this.TabPage2.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Color Settings";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // btnResetColors
            // 
            this.btnResetColors.Location = new global::System.Drawing.Point(573, 389);
            this.btnResetColors.Name = "btnResetColors";
            this.btnResetColors.Size = new global::System.Drawing.Size(95, 23);
            this.btnResetColors.TabIndex = 8;
            this.btnResetColors.Text = "Reset All Colors";
            this.btnResetColors.UseVisualStyleBackColor = true;
            // 
            // csPeriodTime
            // 
            this.csPeriodTime.BackColor = global::System.Drawing.Color.Transparent;
            this.csPeriodTime.ChangeButtonText = "Change";
            this.csPeriodTime.ColorLabel = "Period time:";
            this.csPeriodTime.Location = new global::System.Drawing.Point(260, 145);
            this.csPeriodTime.Name = "csPeriodTime";
            this.csPeriodTime.SelectedColor = global::System.Drawing.Color.Empty;
            this.csPeriodTime.Size = new global::System.Drawing.Size(86, 39);
            this.csPeriodTime.TabIndex = 5;
            // 
            // csText
            // 
            this.csText.BackColor = global::System.Drawing.Color.Transparent;
            this.csText.ChangeButtonText = "Change";
            this.csText.ColorLabel = "Text and borders:";
            this.csText.Location = new global::System.Drawing.Point(134, 145);
            this.csText.Name = "csText";
            this.csText.SelectedColor = global::System.Drawing.Color.Empty;
            this.csText.Size = new global::System.Drawing.Size(107, 39);
            this.csText.TabIndex = 4;
            // 
            // csScores
            // 
            this.csScores.BackColor = global::System.Drawing.Color.Transparent;
            this.csScores.ChangeButtonText = "Change";
            this.csScores.ColorLabel = "Scores:";
            this.csScores.Location = new global::System.Drawing.Point(528, 72);
            this.csScores.Name = "csScores";
            this.csScores.SelectedColor = global::System.Drawing.Color.Empty;
            this.csScores.Size = new global::System.Drawing.Size(86, 39);
            this.csScores.TabIndex = 3;
            // 
            // csPeriod
            // 
            this.csPeriod.BackColor = global::System.Drawing.Color.Transparent;
            this.csPeriod.ChangeButtonText = "Change";
            this.csPeriod.ColorLabel = "Period:";
            this.csPeriod.Location = new global::System.Drawing.Point(406, 72);
            this.csPeriod.Name = "csPeriod";
            this.csPeriod.SelectedColor = global::System.Drawing.Color.Empty;
            this.csPeriod.Size = new global::System.Drawing.Size(86, 39);
            this.csPeriod.TabIndex = 2;
            // 
            // csNumberBackground
            // 
            this.csNumberBackground.BackColor = global::System.Drawing.Color.Transparent;
            this.csNumberBackground.ChangeButtonText = "Change";
            this.csNumberBackground.ColorLabel = "Number background:";
            this.csNumberBackground.Location = new global::System.Drawing.Point(260, 72);
            this.csNumberBackground.Name = "csNumberBackground";
            this.csNumberBackground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csNumberBackground.Size = new global::System.Drawing.Size(125, 39);
            this.csNumberBackground.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(403, 197);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(59, 13);
            this.Label2.TabIndex = 9;
            this.Label2.Text = "Thickness:";
            // 
            // udSelectedThickness
            // 
            this.udSelectedThickness.Location = new global::System.Drawing.Point(468, 195);
            this.udSelectedThickness.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.udSelectedThickness.Name = "udSelectedThickness";
            this.udSelectedThickness.Size = new global::System.Drawing.Size(44, 20);
            this.udSelectedThickness.TabIndex = 7;
            // 
            // csSelectedElement
            // 
            this.csSelectedElement.BackColor = global::System.Drawing.Color.Transparent;
            this.csSelectedElement.ChangeButtonText = "Change";
            this.csSelectedElement.ColorLabel = "Selected element:";
            this.csSelectedElement.Location = new global::System.Drawing.Point(406, 145);
            this.csSelectedElement.Name = "csSelectedElement";
            this.csSelectedElement.SelectedColor = global::System.Drawing.Color.Empty;
            this.csSelectedElement.Size = new global::System.Drawing.Size(109, 39);
            this.csSelectedElement.TabIndex = 6;
            // 
            // csFormBackground
            // 
            this.csFormBackground.BackColor = global::System.Drawing.Color.Transparent;
            this.csFormBackground.ChangeButtonText = "Change";
            this.csFormBackground.ColorLabel = "Background:";
            this.csFormBackground.Location = new global::System.Drawing.Point(134, 72);
            this.csFormBackground.Name = "csFormBackground";
            this.csFormBackground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csFormBackground.Size = new global::System.Drawing.Size(86, 39);
            this.csFormBackground.TabIndex = 0;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.psTeamLogoVisitor);
            this.TabPage3.Controls.Add(this.psTeamLogoHome);
            this.TabPage3.Controls.Add(this.tsTeamNameVisitor);
            this.TabPage3.Controls.Add(this.tsTeamNameHome);
            this.TabPage3.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Team Settings";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // psTeamLogoVisitor
            // 
            this.psTeamLogoVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.psTeamLogoVisitor.ChangeButtonText = "Change";
            this.psTeamLogoVisitor.ClearButtonText = "Clear";
            this.psTeamLogoVisitor.Location = new global::System.Drawing.Point(406, 95);
            this.psTeamLogoVisitor.Name = "psTeamLogoVisitor";
            this.psTeamLogoVisitor.Picture = null;
            this.psTeamLogoVisitor.PictureLabel = "Picture:";
            this.psTeamLogoVisitor.PictureSize = new global::System.Drawing.Size(125, 125);
            this.psTeamLogoVisitor.Size = new global::System.Drawing.Size(188, 141);
            this.psTeamLogoVisitor.TabIndex = 3;
            // 
            // psTeamLogoHome
            // 
            this.psTeamLogoHome.BackColor = global::System.Drawing.Color.Transparent;
            this.psTeamLogoHome.ChangeButtonText = "Change";
            this.psTeamLogoHome.ClearButtonText = "Clear";
            this.psTeamLogoHome.Location = new global::System.Drawing.Point(133, 95);
            this.psTeamLogoHome.Name = "psTeamLogoHome";
            this.psTeamLogoHome.Picture = null;
            this.psTeamLogoHome.PictureLabel = "Picture:";
            this.psTeamLogoHome.PictureSize = new global::System.Drawing.Size(125, 125);
            this.psTeamLogoHome.Size = new global::System.Drawing.Size(188, 141);
            this.psTeamLogoHome.TabIndex = 2;
            // 
            // tsTeamNameVisitor
            // 
            this.tsTeamNameVisitor.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.tsTeamNameVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.tsTeamNameVisitor.BoxWidth = 100L;
            this.tsTeamNameVisitor.LabelWidth = 110L;
            this.tsTeamNameVisitor.Location = new global::System.Drawing.Point(406, 69);
            this.tsTeamNameVisitor.MaxLength = 30;
            this.tsTeamNameVisitor.Name = "tsTeamNameVisitor";
            this.tsTeamNameVisitor.SelectionLength = 0;
            this.tsTeamNameVisitor.SelectionStart = 0;
            this.tsTeamNameVisitor.Size = new global::System.Drawing.Size(210, 20);
            this.tsTeamNameVisitor.TabIndex = 1;
            this.tsTeamNameVisitor.Text = null;
            this.tsTeamNameVisitor.TextLabel = "Visitor team name:";
            // 
            // tsTeamNameHome
            // 
            this.tsTeamNameHome.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.tsTeamNameHome.BackColor = global::System.Drawing.Color.Transparent;
            this.tsTeamNameHome.BoxWidth = 100L;
            this.tsTeamNameHome.LabelWidth = 110L;
            this.tsTeamNameHome.Location = new global::System.Drawing.Point(133, 69);
            this.tsTeamNameHome.MaxLength = 30;
            this.tsTeamNameHome.Name = "tsTeamNameHome";
            this.tsTeamNameHome.SelectionLength = 0;
            this.tsTeamNameHome.SelectionStart = 0;
            this.tsTeamNameHome.Size = new global::System.Drawing.Size(210, 20);
            this.tsTeamNameHome.TabIndex = 0;
            this.tsTeamNameHome.Text = null;
            this.tsTeamNameHome.TextLabel = "Home team name:";
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.msVideo3);
            this.TabPage4.Controls.Add(this.msVideo2);
            this.TabPage4.Controls.Add(this.msVideo1);
            this.TabPage4.Controls.Add(this.Label5);
            this.TabPage4.Controls.Add(this.Label6);
            this.TabPage4.Controls.Add(this.ssEndOfTimeout);
            this.TabPage4.Controls.Add(this.ssEndOfPeriod);
            this.TabPage4.Controls.Add(this.ssBuzzer);
            this.TabPage4.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Media Settings";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // msVideo3
            // 
            this.msVideo3.BackColor = global::System.Drawing.Color.Transparent;
            this.msVideo3.ChangeButtonText = "Change";
            this.msVideo3.ClearButtonText = "Clear";
            this.msVideo3.DefaultButtonText = "";
            this.msVideo3.FileNameWidth = 100L;
            this.msVideo3.Location = new global::System.Drawing.Point(436, 236);
            this.msVideo3.Media = null;
            this.msVideo3.MediaLabel = "Video 3:";
            this.msVideo3.Name = "msVideo3";
            this.msVideo3.Size = new global::System.Drawing.Size(286, 39);
            this.msVideo3.TabIndex = 5;
            // 
            // msVideo2
            // 
            this.msVideo2.BackColor = global::System.Drawing.Color.Transparent;
            this.msVideo2.ChangeButtonText = "Change";
            this.msVideo2.ClearButtonText = "Clear";
            this.msVideo2.DefaultButtonText = "";
            this.msVideo2.FileNameWidth = 100L;
            this.msVideo2.Location = new global::System.Drawing.Point(436, 158);
            this.msVideo2.Media = null;
            this.msVideo2.MediaLabel = "Video 2:";
            this.msVideo2.Name = "msVideo2";
            this.msVideo2.Size = new global::System.Drawing.Size(286, 39);
            this.msVideo2.TabIndex = 4;
            // 
            // msVideo1
            // 
            this.msVideo1.BackColor = global::System.Drawing.Color.Transparent;
            this.msVideo1.ChangeButtonText = "Change";
            this.msVideo1.ClearButtonText = "Clear";
            this.msVideo1.DefaultButtonText = "";
            this.msVideo1.FileNameWidth = 100L;
            this.msVideo1.Location = new global::System.Drawing.Point(436, 80);
            this.msVideo1.Media = null;
            this.msVideo1.MediaLabel = "Video 1:";
            this.msVideo1.Name = "msVideo1";
            this.msVideo1.Size = new global::System.Drawing.Size(286, 39);
            this.msVideo1.TabIndex = 3;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label5.Location = new global::System.Drawing.Point(547, 52);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(53, 13);
            this.Label5.TabIndex = 12;
            this.Label5.Text = "VIDEOS";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.Location = new global::System.Drawing.Point(168, 52);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(59, 13);
            this.Label6.TabIndex = 11;
            this.Label6.Text = "SOUNDS";
            // 
            // ssEndOfTimeout
            // 
            this.ssEndOfTimeout.BackColor = global::System.Drawing.Color.Transparent;
            this.ssEndOfTimeout.ChangeButtonText = "Change";
            this.ssEndOfTimeout.ClearButtonText = "Clear";
            this.ssEndOfTimeout.DefaultButtonText = "Default";
            this.ssEndOfTimeout.FileNameWidth = 100L;
            this.ssEndOfTimeout.Location = new global::System.Drawing.Point(26, 236);
            this.ssEndOfTimeout.Name = "ssEndOfTimeout";
            this.ssEndOfTimeout.Size = new global::System.Drawing.Size(343, 39);
            this.ssEndOfTimeout.Sound = null;
            this.ssEndOfTimeout.SoundLabel = "End of Timeout:";
            this.ssEndOfTimeout.TabIndex = 2;
            // 
            // ssEndOfPeriod
            // 
            this.ssEndOfPeriod.BackColor = global::System.Drawing.Color.Transparent;
            this.ssEndOfPeriod.ChangeButtonText = "Change";
            this.ssEndOfPeriod.ClearButtonText = "Clear";
            this.ssEndOfPeriod.DefaultButtonText = "Default";
            this.ssEndOfPeriod.FileNameWidth = 100L;
            this.ssEndOfPeriod.Location = new global::System.Drawing.Point(26, 158);
            this.ssEndOfPeriod.Name = "ssEndOfPeriod";
            this.ssEndOfPeriod.Size = new global::System.Drawing.Size(343, 39);
            this.ssEndOfPeriod.Sound = null;
            this.ssEndOfPeriod.SoundLabel = "End of period/half:";
            this.ssEndOfPeriod.TabIndex = 1;
            // 
            // ssBuzzer
            // 
            this.ssBuzzer.BackColor = global::System.Drawing.Color.Transparent;
            this.ssBuzzer.ChangeButtonText = "Change";
            this.ssBuzzer.ClearButtonText = "Clear";
            this.ssBuzzer.DefaultButtonText = "Default";
            this.ssBuzzer.FileNameWidth = 100L;
            this.ssBuzzer.Location = new global::System.Drawing.Point(26, 80);
            this.ssBuzzer.Name = "ssBuzzer";
            this.ssBuzzer.Size = new global::System.Drawing.Size(343, 39);
            this.ssBuzzer.Sound = null;
            this.ssBuzzer.SoundLabel = "Buzzer:";
            this.ssBuzzer.TabIndex = 0;
            // 
            // tabOtherSettings
            // 
            this.tabOtherSettings.Controls.Add(this.nudScoreIncrement1Value);
            this.tabOtherSettings.Controls.Add(this.lblScoreIncrement1Value);
            this.tabOtherSettings.Controls.Add(this.gbScoreboardTop);
            this.tabOtherSettings.Controls.Add(this.chkKeyDebounceEnabled);
            this.tabOtherSettings.Controls.Add(this.nudDuplicateKeyDelay);
            this.tabOtherSettings.Controls.Add(this.lblDuplicateKeyDelay);
            this.tabOtherSettings.Controls.Add(this.chkShowPeriod);
            this.tabOtherSettings.Controls.Add(this.psBackgroundPicture);
            this.tabOtherSettings.Controls.Add(this.tsTimeOutLength);
            this.tabOtherSettings.Controls.Add(this.chkSaveWindowState);
            this.tabOtherSettings.Controls.Add(this.chkShowScoreBannerScreen);
            this.tabOtherSettings.Controls.Add(this.chkShowDisplayScreen);
            this.tabOtherSettings.Controls.Add(this.cdsPeriodDirection);
            this.tabOtherSettings.Controls.Add(this.psScoreboard);
            this.tabOtherSettings.Controls.Add(this.Label4);
            this.tabOtherSettings.Controls.Add(this.Label3);
            this.tabOtherSettings.Controls.Add(this.tsPeriodLength);
            this.tabOtherSettings.Controls.Add(this.chkShowControlScreen);
            this.tabOtherSettings.Controls.Add(this.dsDigitType);
            this.tabOtherSettings.Controls.Add(this.tsPeriodHalf);
            this.tabOtherSettings.Location = new global::System.Drawing.Point(4, 22);
            this.tabOtherSettings.Name = "tabOtherSettings";
            this.tabOtherSettings.Size = new global::System.Drawing.Size(749, 437);
            this.tabOtherSettings.TabIndex = 4;
            this.tabOtherSettings.Text = "Other Settings";
            this.tabOtherSettings.UseVisualStyleBackColor = true;
            // 
            // nudScoreIncrement1Value
            // 
            this.nudScoreIncrement1Value.Location = new global::System.Drawing.Point(643, 346);
            this.nudScoreIncrement1Value.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudScoreIncrement1Value.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudScoreIncrement1Value.Name = "nudScoreIncrement1Value";
            this.nudScoreIncrement1Value.Size = new global::System.Drawing.Size(39, 20);
            this.nudScoreIncrement1Value.TabIndex = 16;
            this.nudScoreIncrement1Value.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.nudScoreIncrement1Value.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // lblScoreIncrement1Value
            // 
            this.lblScoreIncrement1Value.AutoSize = true;
            this.lblScoreIncrement1Value.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblScoreIncrement1Value.Location = new global::System.Drawing.Point(451, 348);
            this.lblScoreIncrement1Value.Name = "lblScoreIncrement1Value";
            this.lblScoreIncrement1Value.Size = new global::System.Drawing.Size(186, 13);
            this.lblScoreIncrement1Value.TabIndex = 15;
            this.lblScoreIncrement1Value.Text = "Additional score change amount (4-9):";
            // 
            // gbScoreboardTop
            // 
            this.gbScoreboardTop.Controls.Add(this.psScoreboardBanner);
            this.gbScoreboardTop.Controls.Add(this.rbScoreboardTopTitle);
            this.gbScoreboardTop.Controls.Add(this.tsTitle);
            this.gbScoreboardTop.Controls.Add(this.rbScoreboardTopBanner);
            this.gbScoreboardTop.Location = new global::System.Drawing.Point(53, 21);
            this.gbScoreboardTop.Name = "gbScoreboardTop";
            this.gbScoreboardTop.Size = new global::System.Drawing.Size(333, 140);
            this.gbScoreboardTop.TabIndex = 0;
            this.gbScoreboardTop.TabStop = false;
            this.gbScoreboardTop.Text = "Top of scoreboard displays:";
            // 
            // psScoreboardBanner
            // 
            this.psScoreboardBanner.BackColor = global::System.Drawing.Color.Transparent;
            this.psScoreboardBanner.ChangeButtonText = "Change";
            this.psScoreboardBanner.ClearButtonText = "Clear";
            this.psScoreboardBanner.Location = new global::System.Drawing.Point(26, 72);
            this.psScoreboardBanner.Name = "psScoreboardBanner";
            this.psScoreboardBanner.Picture = null;
            this.psScoreboardBanner.PictureLabel = "";
            this.psScoreboardBanner.PictureSize = new global::System.Drawing.Size(230, 55);
            this.psScoreboardBanner.Size = new global::System.Drawing.Size(293, 55);
            this.psScoreboardBanner.TabIndex = 3;
            // 
            // rbScoreboardTopTitle
            // 
            this.rbScoreboardTopTitle.AutoSize = true;
            this.rbScoreboardTopTitle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.rbScoreboardTopTitle.Location = new global::System.Drawing.Point(11, 26);
            this.rbScoreboardTopTitle.Name = "rbScoreboardTopTitle";
            this.rbScoreboardTopTitle.Size = new global::System.Drawing.Size(119, 17);
            this.rbScoreboardTopTitle.TabIndex = 0;
            this.rbScoreboardTopTitle.TabStop = true;
            this.rbScoreboardTopTitle.Text = "Scoreboard title:";
            this.rbScoreboardTopTitle.UseVisualStyleBackColor = true;
            // 
            // tsTitle
            // 
            this.tsTitle.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.tsTitle.BackColor = global::System.Drawing.Color.Transparent;
            this.tsTitle.BoxWidth = 170L;
            this.tsTitle.LabelWidth = 0L;
            this.tsTitle.Location = new global::System.Drawing.Point(136, 26);
            this.tsTitle.MaxLength = 120;
            this.tsTitle.Name = "tsTitle";
            this.tsTitle.SelectionLength = 0;
            this.tsTitle.SelectionStart = 0;
            this.tsTitle.Size = new global::System.Drawing.Size(170, 20);
            this.tsTitle.TabIndex = 1;
            this.tsTitle.Text = null;
            this.tsTitle.TextLabel = "";
            // 
            // rbScoreboardTopBanner
            // 
            this.rbScoreboardTopBanner.AutoSize = true;
            this.rbScoreboardTopBanner.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.rbScoreboardTopBanner.Location = new global::System.Drawing.Point(11, 49);
            this.rbScoreboardTopBanner.Name = "rbScoreboardTopBanner";
            this.rbScoreboardTopBanner.Size = new global::System.Drawing.Size(137, 17);
            this.rbScoreboardTopBanner.TabIndex = 2;
            this.rbScoreboardTopBanner.TabStop = true;
            this.rbScoreboardTopBanner.Text = "Scoreboard banner:";
            this.rbScoreboardTopBanner.UseVisualStyleBackColor = true;
            // 
            // chkKeyDebounceEnabled
            // 
            this.chkKeyDebounceEnabled.AutoSize = true;
            this.chkKeyDebounceEnabled.Location = new global::System.Drawing.Point(454, 382);
            this.chkKeyDebounceEnabled.Name = "chkKeyDebounceEnabled";
            this.chkKeyDebounceEnabled.Size = new global::System.Drawing.Size(134, 17);
            this.chkKeyDebounceEnabled.TabIndex = 17;
            this.chkKeyDebounceEnabled.Text = "Prevent duplicate keys";
            this.chkKeyDebounceEnabled.UseVisualStyleBackColor = true;
            // 
            // nudDuplicateKeyDelay
            // 
            this.nudDuplicateKeyDelay.Location = new global::System.Drawing.Point(646, 400);
            this.nudDuplicateKeyDelay.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDuplicateKeyDelay.Name = "nudDuplicateKeyDelay";
            this.nudDuplicateKeyDelay.Size = new global::System.Drawing.Size(50, 20);
            this.nudDuplicateKeyDelay.TabIndex = 19;
            this.nudDuplicateKeyDelay.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDuplicateKeyDelay.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            // 
            // lblDuplicateKeyDelay
            // 
            this.lblDuplicateKeyDelay.AutoSize = true;
            this.lblDuplicateKeyDelay.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.lblDuplicateKeyDelay.Location = new global::System.Drawing.Point(472, 402);
            this.lblDuplicateKeyDelay.Name = "lblDuplicateKeyDelay";
            this.lblDuplicateKeyDelay.Size = new global::System.Drawing.Size(168, 13);
            this.lblDuplicateKeyDelay.TabIndex = 18;
            this.lblDuplicateKeyDelay.Text = "Duplicate key delay (milliseconds):";
            // 
            // chkShowPeriod
            // 
            this.chkShowPeriod.AutoSize = true;
            this.chkShowPeriod.Location = new global::System.Drawing.Point(53, 384);
            this.chkShowPeriod.Name = "chkShowPeriod";
            this.chkShowPeriod.Size = new global::System.Drawing.Size(85, 17);
            this.chkShowPeriod.TabIndex = 9;
            this.chkShowPeriod.Text = "Show period";
            this.chkShowPeriod.UseVisualStyleBackColor = true;
            // 
            // psBackgroundPicture
            // 
            this.psBackgroundPicture.BackColor = global::System.Drawing.Color.Transparent;
            this.psBackgroundPicture.ChangeButtonText = "Change";
            this.psBackgroundPicture.ClearButtonText = "Clear";
            this.psBackgroundPicture.Location = new global::System.Drawing.Point(454, 169);
            this.psBackgroundPicture.Name = "psBackgroundPicture";
            this.psBackgroundPicture.Picture = null;
            this.psBackgroundPicture.PictureLabel = "Background picture:";
            this.psBackgroundPicture.PictureSize = new global::System.Drawing.Size(75, 75);
            this.psBackgroundPicture.Size = new global::System.Drawing.Size(138, 91);
            this.psBackgroundPicture.TabIndex = 13;
            // 
            // tsTimeOutLength
            // 
            this.tsTimeOutLength.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.tsTimeOutLength.BackColor = global::System.Drawing.Color.Transparent;
            this.tsTimeOutLength.BoxWidthHours = 40L;
            this.tsTimeOutLength.BoxWidthMinutes = 40L;
            this.tsTimeOutLength.BoxWidthSeconds = 40L;
            this.tsTimeOutLength.LabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold);
            this.tsTimeOutLength.LabelWidth = 100L;
            this.tsTimeOutLength.Location = new global::System.Drawing.Point(53, 220);
            this.tsTimeOutLength.MaxHours = 0L;
            this.tsTimeOutLength.MaxMinutes = 99L;
            this.tsTimeOutLength.MaxSeconds = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.tsTimeOutLength.Name = "tsTimeOutLength";
            this.tsTimeOutLength.SecondsDecimals = 0;
            this.tsTimeOutLength.Size = new global::System.Drawing.Size(190, 20);
            this.tsTimeOutLength.TabIndex = 4;
            this.tsTimeOutLength.Time = global::System.TimeSpan.Parse("00:00:00");
            this.tsTimeOutLength.TimeFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.tsTimeOutLength.TimeLabel = "Timeout length:";
            // 
            // chkSaveWindowState
            // 
            this.chkSaveWindowState.AutoSize = true;
            this.chkSaveWindowState.Location = new global::System.Drawing.Point(53, 407);
            this.chkSaveWindowState.Name = "chkSaveWindowState";
            this.chkSaveWindowState.Size = new global::System.Drawing.Size(188, 17);
            this.chkSaveWindowState.TabIndex = 10;
            this.chkSaveWindowState.Text = "Save size and position of windows";
            this.chkSaveWindowState.UseVisualStyleBackColor = true;
            // 
            // chkShowScoreBannerScreen
            // 
            this.chkShowScoreBannerScreen.AutoSize = true;
            this.chkShowScoreBannerScreen.Location = new global::System.Drawing.Point(53, 361);
            this.chkShowScoreBannerScreen.Name = "chkShowScoreBannerScreen";
            this.chkShowScoreBannerScreen.Size = new global::System.Drawing.Size(153, 17);
            this.chkShowScoreBannerScreen.TabIndex = 8;
            this.chkShowScoreBannerScreen.Text = "Show score banner screen";
            this.chkShowScoreBannerScreen.UseVisualStyleBackColor = true;
            // 
            // chkShowDisplayScreen
            // 
            this.chkShowDisplayScreen.AutoSize = true;
            this.chkShowDisplayScreen.Location = new global::System.Drawing.Point(53, 314);
            this.chkShowDisplayScreen.Name = "chkShowDisplayScreen";
            this.chkShowDisplayScreen.Size = new global::System.Drawing.Size(123, 17);
            this.chkShowDisplayScreen.TabIndex = 6;
            this.chkShowDisplayScreen.Text = "Show display screen";
            this.chkShowDisplayScreen.UseVisualStyleBackColor = true;
            // 
            // cdsPeriodDirection
            // 
            this.cdsPeriodDirection.BackColor = global::System.Drawing.Color.Transparent;
            this.cdsPeriodDirection.BoxWidth = 70L;
            this.cdsPeriodDirection.ClockDirectionLabel = "Clock direction:";
            this.cdsPeriodDirection.ClockDirectionSetting = global::GALRARIX.Timing.TimeKeeper.CountDirectionEnum.Down;
            this.cdsPeriodDirection.LabelWidth = 100L;
            this.cdsPeriodDirection.Location = new global::System.Drawing.Point(53, 266);
            this.cdsPeriodDirection.Name = "cdsPeriodDirection";
            this.cdsPeriodDirection.Size = new global::System.Drawing.Size(170, 21);
            this.cdsPeriodDirection.TabIndex = 5;
            // 
            // psScoreboard
            // 
            this.psScoreboard.BackColor = global::System.Drawing.Color.Transparent;
            this.psScoreboard.ChangeButtonText = "Change";
            this.psScoreboard.ClearButtonText = "Clear";
            this.psScoreboard.Location = new global::System.Drawing.Point(454, 66);
            this.psScoreboard.Name = "psScoreboard";
            this.psScoreboard.Picture = null;
            this.psScoreboard.PictureLabel = "Picture:";
            this.psScoreboard.PictureSize = new global::System.Drawing.Size(75, 75);
            this.psScoreboard.Size = new global::System.Drawing.Size(138, 91);
            this.psScoreboard.TabIndex = 12;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.Location = new global::System.Drawing.Point(196, 178);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(56, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Seconds";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.Location = new global::System.Drawing.Point(145, 178);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(51, 13);
            this.Label3.TabIndex = 1;
            this.Label3.Text = "Minutes";
            // 
            // tsPeriodLength
            // 
            this.tsPeriodLength.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.tsPeriodLength.BackColor = global::System.Drawing.Color.Transparent;
            this.tsPeriodLength.BoxWidthHours = 40L;
            this.tsPeriodLength.BoxWidthMinutes = 40L;
            this.tsPeriodLength.BoxWidthSeconds = 40L;
            this.tsPeriodLength.LabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold);
            this.tsPeriodLength.LabelWidth = 100L;
            this.tsPeriodLength.Location = new global::System.Drawing.Point(53, 194);
            this.tsPeriodLength.MaxHours = 0L;
            this.tsPeriodLength.MaxMinutes = 99L;
            this.tsPeriodLength.MaxSeconds = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.tsPeriodLength.Name = "tsPeriodLength";
            this.tsPeriodLength.SecondsDecimals = 0;
            this.tsPeriodLength.Size = new global::System.Drawing.Size(190, 20);
            this.tsPeriodLength.TabIndex = 3;
            this.tsPeriodLength.Time = global::System.TimeSpan.Parse("00:00:00");
            this.tsPeriodLength.TimeFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.tsPeriodLength.TimeLabel = "Period duration:";
            // 
            // chkShowControlScreen
            // 
            this.chkShowControlScreen.AutoSize = true;
            this.chkShowControlScreen.Location = new global::System.Drawing.Point(53, 338);
            this.chkShowControlScreen.Name = "chkShowControlScreen";
            this.chkShowControlScreen.Size = new global::System.Drawing.Size(123, 17);
            this.chkShowControlScreen.TabIndex = 7;
            this.chkShowControlScreen.Text = "Show control screen";
            this.chkShowControlScreen.UseVisualStyleBackColor = true;
            // 
            // dsDigitType
            // 
            this.dsDigitType.BackColor = global::System.Drawing.Color.Transparent;
            this.dsDigitType.BoxWidth = 120L;
            this.dsDigitType.DigitSize = 45L;
            this.dsDigitType.DigitTypeLabel = "Digit type:";
            this.dsDigitType.DigitTypeSetting = global::GALRARIX.LED.LEDTypeEnum.Segments;
            this.dsDigitType.Location = new global::System.Drawing.Point(454, 274);
            this.dsDigitType.Name = "dsDigitType";
            this.dsDigitType.Size = new global::System.Drawing.Size(158, 55);
            this.dsDigitType.TabIndex = 14;
            // 
            // tsPeriodHalf
            // 
            this.tsPeriodHalf.AutoValidate = global::System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.tsPeriodHalf.BackColor = global::System.Drawing.Color.Transparent;
            this.tsPeriodHalf.BoxWidth = 100L;
            this.tsPeriodHalf.LabelWidth = 110L;
            this.tsPeriodHalf.Location = new global::System.Drawing.Point(454, 33);
            this.tsPeriodHalf.MaxLength = 16;
            this.tsPeriodHalf.Name = "tsPeriodHalf";
            this.tsPeriodHalf.SelectionLength = 0;
            this.tsPeriodHalf.SelectionStart = 0;
            this.tsPeriodHalf.Size = new global::System.Drawing.Size(210, 20);
            this.tsPeriodHalf.TabIndex = 11;
            this.tsPeriodHalf.Text = null;
            this.tsPeriodHalf.TextLabel = "Period / half:";
            // 
            // TabPage6
            // 
            this.TabPage6.Controls.Add(this.csChromaKeyBackground);
            this.TabPage6.Controls.Add(this.csTimeBackground);
            this.TabPage6.Controls.Add(this.csPeriodBackground);
            this.TabPage6.Controls.Add(this.GroupBox2);
            this.TabPage6.Controls.Add(this.GroupBox1);
            this.TabPage6.Controls.Add(this.btnResetScoreBannerColors);
            this.TabPage6.Controls.Add(this.csSeparators);
            this.TabPage6.Controls.Add(this.csTitleForecolor);
            this.TabPage6.Controls.Add(this.csTimeForeground);
            this.TabPage6.Controls.Add(this.csPeriodForeground);
            this.TabPage6.Controls.Add(this.csBackground);
            this.TabPage6.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage6.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage6.TabIndex = 5;
            this.TabPage6.Text = "Score Banner Colors";
            this.TabPage6.UseVisualStyleBackColor = true;
            // 
            // csChromaKeyBackground
            // 
            this.csChromaKeyBackground.BackColor = global::System.Drawing.Color.Transparent;
            this.csChromaKeyBackground.ChangeButtonText = "Change";
            this.csChromaKeyBackground.ColorLabel = "Chroma Key Background:";
            this.csChromaKeyBackground.Location = new global::System.Drawing.Point(224, 50);
            this.csChromaKeyBackground.Name = "csChromaKeyBackground";
            this.csChromaKeyBackground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csChromaKeyBackground.Size = new global::System.Drawing.Size(150, 39);
            this.csChromaKeyBackground.TabIndex = 29;
            // 
            // csTimeBackground
            // 
            this.csTimeBackground.BackColor = global::System.Drawing.Color.Transparent;
            this.csTimeBackground.ChangeButtonText = "Change";
            this.csTimeBackground.ColorLabel = "Time background:";
            this.csTimeBackground.Location = new global::System.Drawing.Point(555, 114);
            this.csTimeBackground.Name = "csTimeBackground";
            this.csTimeBackground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csTimeBackground.Size = new global::System.Drawing.Size(109, 39);
            this.csTimeBackground.TabIndex = 28;
            // 
            // csPeriodBackground
            // 
            this.csPeriodBackground.BackColor = global::System.Drawing.Color.Transparent;
            this.csPeriodBackground.ChangeButtonText = "Change";
            this.csPeriodBackground.ColorLabel = "Period background:";
            this.csPeriodBackground.Location = new global::System.Drawing.Point(415, 114);
            this.csPeriodBackground.Name = "csPeriodBackground";
            this.csPeriodBackground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csPeriodBackground.Size = new global::System.Drawing.Size(118, 39);
            this.csPeriodBackground.TabIndex = 27;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.csScoreBackcolorVisitor);
            this.GroupBox2.Controls.Add(this.csNameForecolorVisitor);
            this.GroupBox2.Controls.Add(this.csNameBackcolorVisitor);
            this.GroupBox2.Controls.Add(this.csScoreForecolorVisitor);
            this.GroupBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox2.Location = new global::System.Drawing.Point(396, 188);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(292, 148);
            this.GroupBox2.TabIndex = 26;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "VISITOR COLORS:";
            // 
            // csScoreBackcolorVisitor
            // 
            this.csScoreBackcolorVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.csScoreBackcolorVisitor.ChangeButtonText = "Change";
            this.csScoreBackcolorVisitor.ColorLabel = "Score background:";
            this.csScoreBackcolorVisitor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csScoreBackcolorVisitor.Location = new global::System.Drawing.Point(162, 89);
            this.csScoreBackcolorVisitor.Name = "csScoreBackcolorVisitor";
            this.csScoreBackcolorVisitor.SelectedColor = global::System.Drawing.Color.Empty;
            this.csScoreBackcolorVisitor.Size = new global::System.Drawing.Size(115, 39);
            this.csScoreBackcolorVisitor.TabIndex = 24;
            // 
            // csNameForecolorVisitor
            // 
            this.csNameForecolorVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.csNameForecolorVisitor.ChangeButtonText = "Change";
            this.csNameForecolorVisitor.ColorLabel = "Name foreground:";
            this.csNameForecolorVisitor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csNameForecolorVisitor.Location = new global::System.Drawing.Point(19, 24);
            this.csNameForecolorVisitor.Name = "csNameForecolorVisitor";
            this.csNameForecolorVisitor.SelectedColor = global::System.Drawing.Color.Empty;
            this.csNameForecolorVisitor.Size = new global::System.Drawing.Size(108, 39);
            this.csNameForecolorVisitor.TabIndex = 21;
            // 
            // csNameBackcolorVisitor
            // 
            this.csNameBackcolorVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.csNameBackcolorVisitor.ChangeButtonText = "Change";
            this.csNameBackcolorVisitor.ColorLabel = "Name background:";
            this.csNameBackcolorVisitor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csNameBackcolorVisitor.Location = new global::System.Drawing.Point(19, 89);
            this.csNameBackcolorVisitor.Name = "csNameBackcolorVisitor";
            this.csNameBackcolorVisitor.SelectedColor = global::System.Drawing.Color.Empty;
            this.csNameBackcolorVisitor.Size = new global::System.Drawing.Size(114, 39);
            this.csNameBackcolorVisitor.TabIndex = 23;
            // 
            // csScoreForecolorVisitor
            // 
            this.csScoreForecolorVisitor.BackColor = global::System.Drawing.Color.Transparent;
            this.csScoreForecolorVisitor.ChangeButtonText = "Change";
            this.csScoreForecolorVisitor.ColorLabel = "Score foreground:";
            this.csScoreForecolorVisitor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csScoreForecolorVisitor.Location = new global::System.Drawing.Point(162, 24);
            this.csScoreForecolorVisitor.Name = "csScoreForecolorVisitor";
            this.csScoreForecolorVisitor.SelectedColor = global::System.Drawing.Color.Empty;
            this.csScoreForecolorVisitor.Size = new global::System.Drawing.Size(109, 39);
            this.csScoreForecolorVisitor.TabIndex = 22;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.csScoreBackcolorHome);
            this.GroupBox1.Controls.Add(this.csNameForecolorHome);
            this.GroupBox1.Controls.Add(this.csNameBackcolorHome);
            this.GroupBox1.Controls.Add(this.csScoreForecolorHome);
            this.GroupBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox1.Location = new global::System.Drawing.Point(60, 188);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(292, 148);
            this.GroupBox1.TabIndex = 16;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "HOME COLORS:";
            // 
            // csScoreBackcolorHome
            // 
            this.csScoreBackcolorHome.BackColor = global::System.Drawing.Color.Transparent;
            this.csScoreBackcolorHome.ChangeButtonText = "Change";
            this.csScoreBackcolorHome.ColorLabel = "Score background:";
            this.csScoreBackcolorHome.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csScoreBackcolorHome.Location = new global::System.Drawing.Point(164, 89);
            this.csScoreBackcolorHome.Name = "csScoreBackcolorHome";
            this.csScoreBackcolorHome.SelectedColor = global::System.Drawing.Color.Empty;
            this.csScoreBackcolorHome.Size = new global::System.Drawing.Size(115, 39);
            this.csScoreBackcolorHome.TabIndex = 24;
            // 
            // csNameForecolorHome
            // 
            this.csNameForecolorHome.BackColor = global::System.Drawing.Color.Transparent;
            this.csNameForecolorHome.ChangeButtonText = "Change";
            this.csNameForecolorHome.ColorLabel = "Name foreground:";
            this.csNameForecolorHome.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csNameForecolorHome.Location = new global::System.Drawing.Point(19, 24);
            this.csNameForecolorHome.Name = "csNameForecolorHome";
            this.csNameForecolorHome.SelectedColor = global::System.Drawing.Color.Empty;
            this.csNameForecolorHome.Size = new global::System.Drawing.Size(108, 39);
            this.csNameForecolorHome.TabIndex = 21;
            // 
            // csNameBackcolorHome
            // 
            this.csNameBackcolorHome.BackColor = global::System.Drawing.Color.Transparent;
            this.csNameBackcolorHome.ChangeButtonText = "Change";
            this.csNameBackcolorHome.ColorLabel = "Name background:";
            this.csNameBackcolorHome.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csNameBackcolorHome.Location = new global::System.Drawing.Point(19, 89);
            this.csNameBackcolorHome.Name = "csNameBackcolorHome";
            this.csNameBackcolorHome.SelectedColor = global::System.Drawing.Color.Empty;
            this.csNameBackcolorHome.Size = new global::System.Drawing.Size(114, 39);
            this.csNameBackcolorHome.TabIndex = 23;
            // 
            // csScoreForecolorHome
            // 
            this.csScoreForecolorHome.BackColor = global::System.Drawing.Color.Transparent;
            this.csScoreForecolorHome.ChangeButtonText = "Change";
            this.csScoreForecolorHome.ColorLabel = "Score foreground:";
            this.csScoreForecolorHome.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.csScoreForecolorHome.Location = new global::System.Drawing.Point(164, 24);
            this.csScoreForecolorHome.Name = "csScoreForecolorHome";
            this.csScoreForecolorHome.SelectedColor = global::System.Drawing.Color.Empty;
            this.csScoreForecolorHome.Size = new global::System.Drawing.Size(109, 39);
            this.csScoreForecolorHome.TabIndex = 22;
            // 
            // btnResetScoreBannerColors
            // 
            this.btnResetScoreBannerColors.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.btnResetScoreBannerColors.Location = new global::System.Drawing.Point(510, 389);
            this.btnResetScoreBannerColors.Name = "btnResetScoreBannerColors";
            this.btnResetScoreBannerColors.Size = new global::System.Drawing.Size(178, 23);
            this.btnResetScoreBannerColors.TabIndex = 15;
            this.btnResetScoreBannerColors.Text = "Reset Score Banner Colors";
            this.btnResetScoreBannerColors.UseVisualStyleBackColor = true;
            // 
            // csSeparators
            // 
            this.csSeparators.BackColor = global::System.Drawing.Color.Transparent;
            this.csSeparators.ChangeButtonText = "Change";
            this.csSeparators.ColorLabel = "Separators (lines):";
            this.csSeparators.Location = new global::System.Drawing.Point(224, 114);
            this.csSeparators.Name = "csSeparators";
            this.csSeparators.SelectedColor = global::System.Drawing.Color.Empty;
            this.csSeparators.Size = new global::System.Drawing.Size(110, 39);
            this.csSeparators.TabIndex = 14;
            // 
            // csTitleForecolor
            // 
            this.csTitleForecolor.BackColor = global::System.Drawing.Color.Transparent;
            this.csTitleForecolor.ChangeButtonText = "Change";
            this.csTitleForecolor.ColorLabel = "Title foreground:";
            this.csTitleForecolor.Location = new global::System.Drawing.Point(79, 114);
            this.csTitleForecolor.Name = "csTitleForecolor";
            this.csTitleForecolor.SelectedColor = global::System.Drawing.Color.Empty;
            this.csTitleForecolor.Size = new global::System.Drawing.Size(101, 39);
            this.csTitleForecolor.TabIndex = 13;
            // 
            // csTimeForeground
            // 
            this.csTimeForeground.BackColor = global::System.Drawing.Color.Transparent;
            this.csTimeForeground.ChangeButtonText = "Change";
            this.csTimeForeground.ColorLabel = "Time foreground:";
            this.csTimeForeground.Location = new global::System.Drawing.Point(555, 50);
            this.csTimeForeground.Name = "csTimeForeground";
            this.csTimeForeground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csTimeForeground.Size = new global::System.Drawing.Size(103, 39);
            this.csTimeForeground.TabIndex = 12;
            // 
            // csPeriodForeground
            // 
            this.csPeriodForeground.BackColor = global::System.Drawing.Color.Transparent;
            this.csPeriodForeground.ChangeButtonText = "Change";
            this.csPeriodForeground.ColorLabel = "Period foreground:";
            this.csPeriodForeground.Location = new global::System.Drawing.Point(415, 50);
            this.csPeriodForeground.Name = "csPeriodForeground";
            this.csPeriodForeground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csPeriodForeground.Size = new global::System.Drawing.Size(112, 39);
            this.csPeriodForeground.TabIndex = 11;
            // 
            // csBackground
            // 
            this.csBackground.BackColor = global::System.Drawing.Color.Transparent;
            this.csBackground.ChangeButtonText = "Change";
            this.csBackground.ColorLabel = "Background:";
            this.csBackground.Location = new global::System.Drawing.Point(79, 50);
            this.csBackground.Name = "csBackground";
            this.csBackground.SelectedColor = global::System.Drawing.Color.Empty;
            this.csBackground.Size = new global::System.Drawing.Size(86, 39);
            this.csBackground.TabIndex = 9;
            // 
            // TabPage7
            // 
            this.TabPage7.Controls.Add(this.UcDisplayOrder1);
            this.TabPage7.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage7.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage7.TabIndex = 6;
            this.TabPage7.Text = "Score Banner Display";
            this.TabPage7.UseVisualStyleBackColor = true;
            // 
            // UcDisplayOrder1
            // 
            this.UcDisplayOrder1.Location = new global::System.Drawing.Point(60, 47);
            this.UcDisplayOrder1.Name = "UcDisplayOrder1";
            this.UcDisplayOrder1.Size = new global::System.Drawing.Size(628, 266);
            this.UcDisplayOrder1.TabIndex = 0;
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.Add(this.roRemote);
            this.TabPage5.Location = new global::System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage5.Size = new global::System.Drawing.Size(749, 437);
            this.TabPage5.TabIndex = 7;
            this.TabPage5.Text = "Web Remote";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // roRemote
            // 
            this.roRemote.LocalEndPoint = null;
            this.roRemote.Location = new global::System.Drawing.Point(198, 82);
            this.roRemote.Name = "roRemote";
            this.roRemote.Password = "";
            this.roRemote.Port = 0;
            this.roRemote.PortAuto = true;
            this.roRemote.Running = false;
            this.roRemote.Size = new global::System.Drawing.Size(352, 150);
            this.roRemote.TabIndex = 2;
            this.roRemote.Username = "";
            // 
            // btnOk
            // 
            this.btnOk.Location = new global::System.Drawing.Point(609, 481);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new global::System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new global::System.Drawing.Point(690, 481);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new global::System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // PrintForm1
            // 
            this.PrintForm1.DocumentName = "document";
            this.PrintForm1.Form = this;
            this.PrintForm1.PrintAction = global::System.Drawing.Printing.PrintAction.PrintToPrinter;
            this.PrintForm1.PrinterSettings = (global::System.Drawing.Printing.PrinterSettings)resources.GetObject("PrintForm1.PrinterSettings");
            this.PrintForm1.PrintFileName = null;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(781, 520);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options - Rugby Scoreboard Standard";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.udSelectedThickness).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.tabOtherSettings.ResumeLayout(false);
            this.tabOtherSettings.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudScoreIncrement1Value).EndInit();
            this.gbScoreboardTop.ResumeLayout(false);
            this.gbScoreboardTop.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDuplicateKeyDelay).EndInit();
            this.TabPage6.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.TabPage7.ResumeLayout(false);
            this.TabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
