using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks.Printing;
using Score_Banner_Pro;
using GALRARIX.Options;
using GALRARIX.HttpRemote;

namespace Rugby_Scoreboard_Standard
{
    [DesignerGenerated()]
    internal partial class frmOptions : Form
    {

        public frmOptions() : base()
        {
            Load += frmOptions_Load;
            FormClosed += frmOptions_FormClosed;
            FormClosing += frmOptions_FormClosing;

            PageOptionStore = new OptionStore();
            ScoreBannerPageOptionStore = new OptionStore();
            KeyT = new KeyTransfer(ref PageOptionStore);
            ColorT = new ColorTransfer(ref PageOptionStore);
            ScoreBannerColorT = new ColorTransfer(ref ScoreBannerPageOptionStore);
            MediaT = new MediaTransfer(ref PageOptionStore);
            m_Loading = true;

            // This call is required by the designer.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;
        private TabControl _TabControl1;

        private TabPage _TabPage2;

        private TabPage _TabPage3;

        private TabPage _TabPage4;

        private TabPage _tabOtherSettings;

        private Button _btnOk;

        private Button _btnCancel;

        private ColorSelect _csPeriodTime;

        private ColorSelect _csText;

        private ColorSelect _csScores;

        private ColorSelect _csPeriod;

        private ColorSelect _csNumberBackground;

        private Label _Label2;

        private NumericUpDown _udSelectedThickness;

        private ColorSelect _csSelectedElement;

        private ColorSelect _csFormBackground;

        private Button _btnResetColors;

        private TextSelect _tsTeamNameVisitor;

        private TextSelect _tsTeamNameHome;

        private TextSelect _tsPeriodHalf;

        private PictureSelect _psTeamLogoVisitor;

        private PictureSelect _psTeamLogoHome;

        private SoundSelect _ssEndOfPeriod;

        private SoundSelect _ssBuzzer;

        private CheckBox _chkShowControlScreen;

        private DigitTypeSelect _dsDigitType;

        private Label _Label4;

        private Label _Label3;

        private TimeSelect _tsPeriodLength;

        private PictureSelect _psScoreboard;

        private TabPage _TabPage1;

        private KeySelect _ksScoreVisitorPlus1;

        private KeySelect _ksNewGame;

        private KeySelect _ksPeriodPlus1;

        private KeySelect _ksScoreHomePlus1;

        private Button _btnResetKeys;

        private KeySelect _ksBuzzer;

        private KeySelect _ksGameClockSwitch;

        private KeySelect _ksResetClock;

        private Label _Label1;

        private KeySelect _ksStartStopClock;

        private Label _Label11;

        private Label _Label10;

        private ClockDirectionSelect _cdsPeriodDirection;

        private Button _btnPrintForm;

        private PrintForm _PrintForm1;

        private PrintDialog _PrintDialog1;

        private TabPage _TabPage6;

        private TabPage _TabPage7;

        private Button _btnResetScoreBannerColors;

        private ColorSelect _csSeparators;

        private ColorSelect _csTitleForecolor;

        private ColorSelect _csTimeForeground;

        private ColorSelect _csPeriodForeground;

        private ColorSelect _csBackground;

        private GroupBox _GroupBox1;

        private ColorSelect _csScoreBackcolorHome;

        private ColorSelect _csNameForecolorHome;

        private ColorSelect _csNameBackcolorHome;

        private ColorSelect _csScoreForecolorHome;

        private GroupBox _GroupBox2;

        private ColorSelect _csScoreBackcolorVisitor;

        private ColorSelect _csNameForecolorVisitor;

        private ColorSelect _csNameBackcolorVisitor;

        private ColorSelect _csScoreForecolorVisitor;

        private ColorSelect _csTimeBackground;

        private ColorSelect _csPeriodBackground;

        private ColorSelect _csChromaKeyBackground;

        private CheckBox _chkShowScoreBannerScreen;

        private CheckBox _chkShowDisplayScreen;

        private ucDisplayOrder _UcDisplayOrder1;

        private CheckBox _chkSaveWindowState;

        private KeySelect _ksTimeOut;

        private TimeSelect _tsTimeOutLength;

        private SoundSelect _ssEndOfTimeout;

        private TabPage _TabPage5;

        private RemoteOptions _roRemote;

        private KeySelect _ksScoreVisitorPlus2;

        private KeySelect _ksScoreHomePlus2;

        private KeySelect _ksScoreVisitorMinus1;

        private KeySelect _ksScoreHomeMinus1;

        private KeySelect _ksScoreVisitorPlus3;

        private KeySelect _ksScoreHomePlus3;

        private KeySelect _ksClearValue;

        private PictureSelect _psBackgroundPicture;

        private CheckBox _chkShowPeriod;

        private CheckBox _chkKeyDebounceEnabled;

        private NumericUpDown _nudDuplicateKeyDelay;

        private Label _lblDuplicateKeyDelay;

        private MediaSelect _msVideo3;

        private MediaSelect _msVideo2;

        private MediaSelect _msVideo1;

        private Label _Label5;

        private Label _Label6;

        private KeySelect _ksVideo3;

        private KeySelect _ksVideo2;

        private KeySelect _ksShowScoreboard;

        private KeySelect _ksVideo1;

        private GroupBox _gbScoreboardTop;

        private PictureSelect _psScoreboardBanner;

        private RadioButton _rbScoreboardTopTitle;

        private TextSelect _tsTitle;

        private RadioButton _rbScoreboardTopBanner;

        private KeySelect _ksScoreVisitorPlus5;

        private KeySelect _ksScoreHomePlus5;

        private NumericUpDown _nudScoreIncrement1Value;

        private Label _lblScoreIncrement1Value;

        private LinkLabel _lblScorePlus5Details;

        private OptionStore PageOptionStore;
        private OptionStore ScoreBannerPageOptionStore;
        private KeyTransfer KeyT;
        private ColorTransfer ColorT;
        private ColorTransfer ScoreBannerColorT;
        private MediaTransfer MediaT;
        private bool m_Loading;
    }
}
