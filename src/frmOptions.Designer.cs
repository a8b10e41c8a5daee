using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks.Printing;
using Score_Banner_Pro;
using MD.Options;
using MD.HttpRemote;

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

        internal TabControl TabControl1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private TabPage _TabPage2;

        internal TabPage TabPage2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private TabPage _TabPage3;

        internal TabPage TabPage3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        private TabPage _TabPage4;

        internal TabPage TabPage4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        private TabPage _tabOtherSettings;

        internal TabPage tabOtherSettings
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tabOtherSettings;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tabOtherSettings = value;
            }
        }

        private Button _btnOk;

        internal Button btnOk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnOk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnOk = value;
            }
        }

        private Button _btnCancel;

        internal Button btnCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnCancel = value;
            }
        }

        private ColorSelect _csPeriodTime;

        internal ColorSelect csPeriodTime
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csPeriodTime;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csPeriodTime = value;
            }
        }

        private ColorSelect _csText;

        internal ColorSelect csText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csText = value;
            }
        }

        private ColorSelect _csScores;

        internal ColorSelect csScores
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csScores;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csScores = value;
            }
        }

        private ColorSelect _csPeriod;

        internal ColorSelect csPeriod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csPeriod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csPeriod = value;
            }
        }

        private ColorSelect _csNumberBackground;

        internal ColorSelect csNumberBackground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csNumberBackground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csNumberBackground = value;
            }
        }

        private Label _Label2;

        internal Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private NumericUpDown _udSelectedThickness;

        internal NumericUpDown udSelectedThickness
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _udSelectedThickness;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _udSelectedThickness = value;
            }
        }

        private ColorSelect _csSelectedElement;

        internal ColorSelect csSelectedElement
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csSelectedElement;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csSelectedElement = value;
            }
        }

        private ColorSelect _csFormBackground;

        internal ColorSelect csFormBackground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csFormBackground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csFormBackground = value;
            }
        }

        private Button _btnResetColors;

        internal Button btnResetColors
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnResetColors;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnResetColors = value;
            }
        }

        private TextSelect _tsTeamNameVisitor;

        internal TextSelect tsTeamNameVisitor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tsTeamNameVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tsTeamNameVisitor = value;
            }
        }

        private TextSelect _tsTeamNameHome;

        internal TextSelect tsTeamNameHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tsTeamNameHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tsTeamNameHome = value;
            }
        }

        private TextSelect _tsPeriodHalf;

        internal TextSelect tsPeriodHalf
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tsPeriodHalf;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tsPeriodHalf = value;
            }
        }

        private PictureSelect _psTeamLogoVisitor;

        internal PictureSelect psTeamLogoVisitor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _psTeamLogoVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _psTeamLogoVisitor = value;
            }
        }

        private PictureSelect _psTeamLogoHome;

        internal PictureSelect psTeamLogoHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _psTeamLogoHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _psTeamLogoHome = value;
            }
        }

        private SoundSelect _ssEndOfPeriod;

        internal SoundSelect ssEndOfPeriod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ssEndOfPeriod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ssEndOfPeriod = value;
            }
        }

        private SoundSelect _ssBuzzer;

        internal SoundSelect ssBuzzer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ssBuzzer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ssBuzzer = value;
            }
        }

        private CheckBox _chkShowControlScreen;

        internal CheckBox chkShowControlScreen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _chkShowControlScreen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkShowControlScreen = value;
            }
        }

        private DigitTypeSelect _dsDigitType;

        internal DigitTypeSelect dsDigitType
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dsDigitType;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dsDigitType = value;
            }
        }

        private Label _Label4;

        internal Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label3;

        internal Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private TimeSelect _tsPeriodLength;

        internal TimeSelect tsPeriodLength
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tsPeriodLength;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tsPeriodLength = value;
            }
        }

        private PictureSelect _psScoreboard;

        internal PictureSelect psScoreboard
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _psScoreboard;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _psScoreboard = value;
            }
        }

        private TabPage _TabPage1;

        internal TabPage TabPage1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private KeySelect _ksScoreVisitorPlus1;

        internal KeySelect ksScoreVisitorPlus1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreVisitorPlus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreVisitorPlus1 = value;
            }
        }

        private KeySelect _ksNewGame;

        internal KeySelect ksNewGame
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksNewGame;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksNewGame = value;
            }
        }

        private KeySelect _ksPeriodPlus1;

        internal KeySelect ksPeriodPlus1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksPeriodPlus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksPeriodPlus1 = value;
            }
        }

        private KeySelect _ksScoreHomePlus1;

        internal KeySelect ksScoreHomePlus1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreHomePlus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreHomePlus1 = value;
            }
        }

        private Button _btnResetKeys;

        internal Button btnResetKeys
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnResetKeys;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnResetKeys = value;
            }
        }

        private KeySelect _ksBuzzer;

        internal KeySelect ksBuzzer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksBuzzer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksBuzzer = value;
            }
        }

        private KeySelect _ksGameClockSwitch;

        internal KeySelect ksGameClockSwitch
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksGameClockSwitch;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksGameClockSwitch = value;
            }
        }

        private KeySelect _ksResetClock;

        internal KeySelect ksResetClock
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksResetClock;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksResetClock = value;
            }
        }

        private Label _Label1;

        internal Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private KeySelect _ksStartStopClock;

        internal KeySelect ksStartStopClock
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksStartStopClock;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksStartStopClock = value;
            }
        }

        private Label _Label11;

        internal Label Label11
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private Label _Label10;

        internal Label Label10
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private ClockDirectionSelect _cdsPeriodDirection;

        internal ClockDirectionSelect cdsPeriodDirection
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _cdsPeriodDirection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cdsPeriodDirection = value;
            }
        }

        private Button _btnPrintForm;

        internal Button btnPrintForm
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnPrintForm;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnPrintForm = value;
            }
        }

        private PrintForm _PrintForm1;

        internal PrintForm PrintForm1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintForm1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintForm1 = value;
            }
        }

        private PrintDialog _PrintDialog1;

        internal PrintDialog PrintDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }

        private TabPage _TabPage6;

        internal TabPage TabPage6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage6 = value;
            }
        }

        private TabPage _TabPage7;

        internal TabPage TabPage7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage7 = value;
            }
        }

        private Button _btnResetScoreBannerColors;

        internal Button btnResetScoreBannerColors
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btnResetScoreBannerColors;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnResetScoreBannerColors = value;
            }
        }

        private ColorSelect _csSeparators;

        internal ColorSelect csSeparators
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csSeparators;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csSeparators = value;
            }
        }

        private ColorSelect _csTitleForecolor;

        internal ColorSelect csTitleForecolor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csTitleForecolor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csTitleForecolor = value;
            }
        }

        private ColorSelect _csTimeForeground;

        internal ColorSelect csTimeForeground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csTimeForeground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csTimeForeground = value;
            }
        }

        private ColorSelect _csPeriodForeground;

        internal ColorSelect csPeriodForeground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csPeriodForeground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csPeriodForeground = value;
            }
        }

        private ColorSelect _csBackground;

        internal ColorSelect csBackground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csBackground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csBackground = value;
            }
        }

        private GroupBox _GroupBox1;

        internal GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private ColorSelect _csScoreBackcolorHome;

        internal ColorSelect csScoreBackcolorHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csScoreBackcolorHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csScoreBackcolorHome = value;
            }
        }

        private ColorSelect _csNameForecolorHome;

        internal ColorSelect csNameForecolorHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csNameForecolorHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csNameForecolorHome = value;
            }
        }

        private ColorSelect _csNameBackcolorHome;

        internal ColorSelect csNameBackcolorHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csNameBackcolorHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csNameBackcolorHome = value;
            }
        }

        private ColorSelect _csScoreForecolorHome;

        internal ColorSelect csScoreForecolorHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csScoreForecolorHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csScoreForecolorHome = value;
            }
        }

        private GroupBox _GroupBox2;

        internal GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private ColorSelect _csScoreBackcolorVisitor;

        internal ColorSelect csScoreBackcolorVisitor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csScoreBackcolorVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csScoreBackcolorVisitor = value;
            }
        }

        private ColorSelect _csNameForecolorVisitor;

        internal ColorSelect csNameForecolorVisitor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csNameForecolorVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csNameForecolorVisitor = value;
            }
        }

        private ColorSelect _csNameBackcolorVisitor;

        internal ColorSelect csNameBackcolorVisitor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csNameBackcolorVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csNameBackcolorVisitor = value;
            }
        }

        private ColorSelect _csScoreForecolorVisitor;

        internal ColorSelect csScoreForecolorVisitor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csScoreForecolorVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csScoreForecolorVisitor = value;
            }
        }

        private ColorSelect _csTimeBackground;

        internal ColorSelect csTimeBackground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csTimeBackground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csTimeBackground = value;
            }
        }

        private ColorSelect _csPeriodBackground;

        internal ColorSelect csPeriodBackground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csPeriodBackground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csPeriodBackground = value;
            }
        }

        private ColorSelect _csChromaKeyBackground;

        internal ColorSelect csChromaKeyBackground
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _csChromaKeyBackground;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _csChromaKeyBackground = value;
            }
        }

        private CheckBox _chkShowScoreBannerScreen;

        internal CheckBox chkShowScoreBannerScreen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _chkShowScoreBannerScreen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkShowScoreBannerScreen = value;
            }
        }

        private CheckBox _chkShowDisplayScreen;

        internal CheckBox chkShowDisplayScreen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _chkShowDisplayScreen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkShowDisplayScreen = value;
            }
        }

        private ucDisplayOrder _UcDisplayOrder1;

        internal ucDisplayOrder UcDisplayOrder1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _UcDisplayOrder1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UcDisplayOrder1 = value;
            }
        }

        private CheckBox _chkSaveWindowState;

        internal CheckBox chkSaveWindowState
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _chkSaveWindowState;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkSaveWindowState = value;
            }
        }

        private KeySelect _ksTimeOut;

        internal KeySelect ksTimeOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksTimeOut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksTimeOut = value;
            }
        }

        private TimeSelect _tsTimeOutLength;

        internal TimeSelect tsTimeOutLength
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tsTimeOutLength;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tsTimeOutLength = value;
            }
        }

        private SoundSelect _ssEndOfTimeout;

        internal SoundSelect ssEndOfTimeout
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ssEndOfTimeout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ssEndOfTimeout = value;
            }
        }

        private TabPage _TabPage5;

        internal TabPage TabPage5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        private RemoteOptions _roRemote;

        internal RemoteOptions roRemote
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _roRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _roRemote = value;
            }
        }

        private KeySelect _ksScoreVisitorPlus2;

        internal KeySelect ksScoreVisitorPlus2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreVisitorPlus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreVisitorPlus2 = value;
            }
        }

        private KeySelect _ksScoreHomePlus2;

        internal KeySelect ksScoreHomePlus2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreHomePlus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreHomePlus2 = value;
            }
        }

        private KeySelect _ksScoreVisitorMinus1;

        internal KeySelect ksScoreVisitorMinus1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreVisitorMinus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreVisitorMinus1 = value;
            }
        }

        private KeySelect _ksScoreHomeMinus1;

        internal KeySelect ksScoreHomeMinus1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreHomeMinus1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreHomeMinus1 = value;
            }
        }

        private KeySelect _ksScoreVisitorPlus3;

        internal KeySelect ksScoreVisitorPlus3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreVisitorPlus3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreVisitorPlus3 = value;
            }
        }

        private KeySelect _ksScoreHomePlus3;

        internal KeySelect ksScoreHomePlus3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreHomePlus3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreHomePlus3 = value;
            }
        }

        private KeySelect _ksClearValue;

        internal KeySelect ksClearValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksClearValue;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksClearValue = value;
            }
        }

        private PictureSelect _psBackgroundPicture;

        internal PictureSelect psBackgroundPicture
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _psBackgroundPicture;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _psBackgroundPicture = value;
            }
        }

        private CheckBox _chkShowPeriod;

        internal CheckBox chkShowPeriod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _chkShowPeriod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkShowPeriod = value;
            }
        }

        private CheckBox _chkKeyDebounceEnabled;

        internal CheckBox chkKeyDebounceEnabled
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _chkKeyDebounceEnabled;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkKeyDebounceEnabled = value;
            }
        }

        private NumericUpDown _nudDuplicateKeyDelay;

        internal NumericUpDown nudDuplicateKeyDelay
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _nudDuplicateKeyDelay;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _nudDuplicateKeyDelay = value;
            }
        }

        private Label _lblDuplicateKeyDelay;

        internal Label lblDuplicateKeyDelay
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lblDuplicateKeyDelay;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblDuplicateKeyDelay = value;
            }
        }

        private MediaSelect _msVideo3;

        internal MediaSelect msVideo3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _msVideo3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _msVideo3 = value;
            }
        }

        private MediaSelect _msVideo2;

        internal MediaSelect msVideo2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _msVideo2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _msVideo2 = value;
            }
        }

        private MediaSelect _msVideo1;

        internal MediaSelect msVideo1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _msVideo1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _msVideo1 = value;
            }
        }

        private Label _Label5;

        internal Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label6;

        internal Label Label6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private KeySelect _ksVideo3;

        internal KeySelect ksVideo3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksVideo3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksVideo3 = value;
            }
        }

        private KeySelect _ksVideo2;

        internal KeySelect ksVideo2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksVideo2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksVideo2 = value;
            }
        }

        private KeySelect _ksShowScoreboard;

        internal KeySelect ksShowScoreboard
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksShowScoreboard;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksShowScoreboard = value;
            }
        }

        private KeySelect _ksVideo1;

        internal KeySelect ksVideo1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksVideo1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksVideo1 = value;
            }
        }

        private GroupBox _gbScoreboardTop;

        internal GroupBox gbScoreboardTop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _gbScoreboardTop;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gbScoreboardTop = value;
            }
        }

        private PictureSelect _psScoreboardBanner;

        internal PictureSelect psScoreboardBanner
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _psScoreboardBanner;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _psScoreboardBanner = value;
            }
        }

        private RadioButton _rbScoreboardTopTitle;

        internal RadioButton rbScoreboardTopTitle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _rbScoreboardTopTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rbScoreboardTopTitle = value;
            }
        }

        private TextSelect _tsTitle;

        internal TextSelect tsTitle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _tsTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tsTitle = value;
            }
        }

        private RadioButton _rbScoreboardTopBanner;

        internal RadioButton rbScoreboardTopBanner
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _rbScoreboardTopBanner;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rbScoreboardTopBanner = value;
            }
        }

        private KeySelect _ksScoreVisitorPlus5;

        internal KeySelect ksScoreVisitorPlus5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreVisitorPlus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreVisitorPlus5 = value;
            }
        }

        private KeySelect _ksScoreHomePlus5;

        internal KeySelect ksScoreHomePlus5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ksScoreHomePlus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ksScoreHomePlus5 = value;
            }
        }

        private NumericUpDown _nudScoreIncrement1Value;

        internal NumericUpDown nudScoreIncrement1Value
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _nudScoreIncrement1Value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _nudScoreIncrement1Value = value;
            }
        }

        private Label _lblScoreIncrement1Value;

        internal Label lblScoreIncrement1Value
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lblScoreIncrement1Value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblScoreIncrement1Value = value;
            }
        }

        private LinkLabel _lblScorePlus5Details;

        internal LinkLabel lblScorePlus5Details
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lblScorePlus5Details;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblScorePlus5Details = value;
            }
        }

        private OptionStore PageOptionStore;
        private OptionStore ScoreBannerPageOptionStore;
        private KeyTransfer KeyT;
        private ColorTransfer ColorT;
        private ColorTransfer ScoreBannerColorT;
        private MediaTransfer MediaT;
        private bool m_Loading;
    }
}
