/*
 * Runs the scoreboard's options dialog. Load copies modScoreboard.SBOptions and
 * ScoreBannerColorOptions into two page stores, fills every control from them with a default for
 * each missing value, and then clears m_Loading. While the dialog is open, change and click
 * handlers write edits into PageOptionStore through StoreOption. Key and colour tables are read
 * back only when OK is clicked, and video choices are stored as they change. FormClosed copies the
 * page stores back and writes them to the registry only when the result is OK. The property
 * setters keep each control's events attached to whichever instance the field holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Rugby_Scoreboard_Standard
{
    partial class frmOptions : Form
    {
        /// <summary>
        /// Two events, DefaultClicked and SoundChanged, are moved together whenever the control is
        /// replaced. Both must stay in the remove and add blocks or one will be lost or doubled.
        /// </summary>
        internal virtual GALRARIX.Options.SoundSelect ssEndOfTimeout
        {
            get
            {
                return _ssEndOfTimeout;
            }

            // Synchronized locks on this instance for the whole setter, so two assignments cannot
            // interleave the unhook and rehook steps. The getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The same delegate instance is used for both the removal and the addition.
                // Removal also matches by target and method, so a fresh delegate would work too.
                GALRARIX.Options.SoundSelect.DefaultClickedEventHandler defaultEventHandler = ssEndOfTimeout_DefaultClicked;
                GALRARIX.Options.SoundSelect.SoundChangedEventHandler changedEventHandler = ssEndOfTimeout_SoundChanged;

                // Handlers are detached from the outgoing control before the field changes.
                // Without this the old control would keep calling into this form, and reassigning
                // the same control would subscribe it twice.
                if (_ssEndOfTimeout != null)
                {
                    _ssEndOfTimeout.DefaultClicked -= defaultEventHandler;
                    _ssEndOfTimeout.SoundChanged -= changedEventHandler;
                }
                _ssEndOfTimeout = value;
                // A null value leaves nothing subscribed, so assigning null detaches the sound
                // selector completely.
                if (_ssEndOfTimeout != null)
                {
                    _ssEndOfTimeout.DefaultClicked += defaultEventHandler;
                    _ssEndOfTimeout.SoundChanged += changedEventHandler;
                }
            }
        }
        /// <summary>
        /// Plain field wrapper with no events, though the Synchronized setter still takes the
        /// instance lock on each assignment.
        /// </summary>
        internal virtual TabPage TabPage5
        {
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
        internal virtual GALRARIX.HttpRemote.RemoteOptions roRemote
        {
            get
            {
                return _roRemote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both ConfigChanged and RunningChanged are tracked, so the form hears about
                // configuration edits and start/stop changes separately.
                GALRARIX.HttpRemote.RemoteOptions.ConfigChangedEventHandler configEventHandler = roRemote_ConfigChanged;
                GALRARIX.HttpRemote.RemoteOptions.RunningChangedEventHandler runningEventHandler = roRemote_RunningChanged;

                // The remote options control follows the same detach-then-attach order as the
                // other controls with events.
                if (_roRemote != null)
                {
                    _roRemote.ConfigChanged -= configEventHandler;
                    _roRemote.RunningChanged -= runningEventHandler;
                }
                // Port, credentials and the automatic-port flag reach the store only through
                // ConfigChanged, while RunningChanged carries the running flag alone. A control
                // swapped in here without both subscriptions would leave one of the two unsaved.
                _roRemote = value;
                if (_roRemote != null)
                {
                    _roRemote.ConfigChanged += configEventHandler;
                    _roRemote.RunningChanged += runningEventHandler;
                }
            }
        }
        /// <summary>
        /// The key selectors carry no event wiring here. Their values are only read from the field,
        /// so changing a selection raises nothing in this form.
        /// </summary>
        internal virtual GALRARIX.Options.KeySelect ksScoreVisitorPlus2
        {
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
        internal virtual GALRARIX.Options.KeySelect ksScoreHomePlus2
        {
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
        /// <summary>
        /// The minus-one selectors are wired no differently from the plus ones; btnOk_Click reads
        /// their keys through KeyT.FromControls along with the rest.
        /// </summary>
        internal virtual GALRARIX.Options.KeySelect ksScoreVisitorMinus1
        {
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
        internal virtual GALRARIX.Options.KeySelect ksScoreHomeMinus1
        {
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
        internal virtual GALRARIX.Options.KeySelect ksScoreVisitorPlus3
        {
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
        internal virtual GALRARIX.Options.KeySelect ksScoreHomePlus3
        {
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
        /// <summary>
        /// ksClearValue is registered with KeyT in Load under KeyClearValue, with C as its default
        /// key.
        /// </summary>
        internal virtual GALRARIX.Options.KeySelect ksClearValue
        {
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
        internal virtual GALRARIX.Options.PictureSelect psBackgroundPicture
        {
            get
            {
                return _psBackgroundPicture;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // PictureChanged is the only event taken from the picture selectors. The banner
                // selector below is wired the same way to its own handler.
                GALRARIX.Options.PictureSelect.PictureChangedEventHandler changedEventHandler = psBackgroundPicture_PictureChanged;
                // A change is stored as PNG bytes by psBackgroundPicture_PictureChanged, so a
                // replacement control without this subscription would leave background edits
                // unsaved.
                if (_psBackgroundPicture != null)
                {
                    _psBackgroundPicture.PictureChanged -= changedEventHandler;
                }
                _psBackgroundPicture = value;
                if (_psBackgroundPicture != null)
                {
                    _psBackgroundPicture.PictureChanged += changedEventHandler;
                }
            }
        }
        internal virtual CheckBox chkShowPeriod
        {
            get
            {
                return _chkShowPeriod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Click is used rather than CheckedChanged. Setting Checked from code does not
                // raise Click, so loading saved values does not run this handler.
                System.EventHandler eventHandler = chkShowPeriod_Click;
                if (_chkShowPeriod != null)
                {
                    _chkShowPeriod.Click -= eventHandler;
                }
                _chkShowPeriod = value;
                if (_chkShowPeriod != null)
                {
                    _chkShowPeriod.Click += eventHandler;
                }
            }
        }
        internal virtual CheckBox chkKeyDebounceEnabled
        {
            get
            {
                return _chkKeyDebounceEnabled;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Click is used for the debounce check box too, so only user clicks reach the
                // handler.
                System.EventHandler eventHandler = chkKeyDebounceEnabled_Click;
                // Its handler also calls ShowUsableControls, so this subscription is what keeps
                // the delay box and its label in step with the check box after Load.
                if (_chkKeyDebounceEnabled != null)
                {
                    _chkKeyDebounceEnabled.Click -= eventHandler;
                }
                _chkKeyDebounceEnabled = value;
                if (_chkKeyDebounceEnabled != null)
                {
                    _chkKeyDebounceEnabled.Click += eventHandler;
                }
            }
        }
        internal virtual NumericUpDown nudDuplicateKeyDelay
        {
            get
            {
                return _nudDuplicateKeyDelay;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // ValueChanged on a NumericUpDown is also raised when Value is set from code, so
                // assigning the delay during setup runs this handler.
                System.EventHandler eventHandler = nudDuplicateKeyDelay_ValueChanged;
                if (_nudDuplicateKeyDelay != null)
                {
                    _nudDuplicateKeyDelay.ValueChanged -= eventHandler;
                }
                // Load assigns Value before it clears m_Loading, so the ValueChanged that this
                // assignment raises stores nothing through StoreOption.
                _nudDuplicateKeyDelay = value;
                if (_nudDuplicateKeyDelay != null)
                {
                    _nudDuplicateKeyDelay.ValueChanged += eventHandler;
                }
            }
        }
        /// <summary>
        /// The label is never wired. ShowUsableControls only enables or disables it alongside
        /// nudDuplicateKeyDelay.
        /// </summary>
        internal virtual Label lblDuplicateKeyDelay
        {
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
        internal virtual GALRARIX.Options.MediaSelect msVideo3
        {
            get
            {
                return _msVideo3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The video selectors subscribe to MediaChanging, a before-change event, rather
                // than an after-change one. Each of the three selectors has its own handler.
                GALRARIX.Options.MediaSelect.MediaChangingEventHandler changingEventHandler = msVideo3_MediaChanging;
                if (_msVideo3 != null)
                {
                    _msVideo3.MediaChanging -= changingEventHandler;
                }
                _msVideo3 = value;
                if (_msVideo3 != null)
                {
                    _msVideo3.MediaChanging += changingEventHandler;
                }
            }
        }
        internal virtual GALRARIX.Options.MediaSelect msVideo2
        {
            get
            {
                return _msVideo2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is named per selector, so copying this block for another selector
                // needs this name changed as well, or two selectors report into one handler.
                GALRARIX.Options.MediaSelect.MediaChangingEventHandler changingEventHandler = msVideo2_MediaChanging;
                if (_msVideo2 != null)
                {
                    _msVideo2.MediaChanging -= changingEventHandler;
                }
                _msVideo2 = value;
                if (_msVideo2 != null)
                {
                    _msVideo2.MediaChanging += changingEventHandler;
                }
            }
        }
        internal virtual GALRARIX.Options.MediaSelect msVideo1
        {
            get
            {
                return _msVideo1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The new file is reported before the selector takes it, so msVideo1_MediaChanging
                // reads it from e.NewMedia rather than from the control.
                GALRARIX.Options.MediaSelect.MediaChangingEventHandler changingEventHandler = msVideo1_MediaChanging;
                if (_msVideo1 != null)
                {
                    _msVideo1.MediaChanging -= changingEventHandler;
                }
                _msVideo1 = value;
                if (_msVideo1 != null)
                {
                    _msVideo1.MediaChanging += changingEventHandler;
                }
            }
        }
        internal virtual Label Label5
        {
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
        internal virtual Label Label6
        {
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
        /// <summary>
        /// The three video key selectors default to F1, F2 and F3 in Load.
        /// </summary>
        internal virtual GALRARIX.Options.KeySelect ksVideo3
        {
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
        internal virtual GALRARIX.Options.KeySelect ksVideo2
        {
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
        internal virtual GALRARIX.Options.KeySelect ksShowScoreboard
        {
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
        internal virtual GALRARIX.Options.KeySelect ksVideo1
        {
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
        internal virtual GroupBox gbScoreboardTop
        {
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
        internal virtual GALRARIX.Options.PictureSelect psScoreboardBanner
        {
            get
            {
                return _psScoreboardBanner;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The banner picture is stored under ScoreboardBanner. ShowUsableControls enables
                // this selector only while rbScoreboardTopBanner is checked.
                GALRARIX.Options.PictureSelect.PictureChangedEventHandler changedEventHandler = psScoreboardBanner_PictureChanged;
                if (_psScoreboardBanner != null)
                {
                    _psScoreboardBanner.PictureChanged -= changedEventHandler;
                }
                _psScoreboardBanner = value;
                if (_psScoreboardBanner != null)
                {
                    _psScoreboardBanner.PictureChanged += changedEventHandler;
                }
            }
        }
        internal virtual RadioButton rbScoreboardTopTitle
        {
            get
            {
                return _rbScoreboardTopTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks on the title radio button and the banner radio button each go to
                // their own handler. Setting Checked from code raises neither.
                System.EventHandler eventHandler = rbScoreboardTopTitle_Click;
                if (_rbScoreboardTopTitle != null)
                {
                    _rbScoreboardTopTitle.Click -= eventHandler;
                }
                _rbScoreboardTopTitle = value;
                if (_rbScoreboardTopTitle != null)
                {
                    _rbScoreboardTopTitle.Click += eventHandler;
                }
            }
        }
        internal virtual GALRARIX.Options.TextSelect tsTitle
        {
            get
            {
                return _tsTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This is TextSelect's own TextChanged handler type, not Control.TextChanged.
                GALRARIX.Options.TextSelect.TextChangedEventHandler changedEventHandler = tsTitle_TextChanged;
                if (_tsTitle != null)
                {
                    _tsTitle.TextChanged -= changedEventHandler;
                }
                // tsTitle is enabled only when the title radio button is checked, but its
                // TextChanged handler stores the text whether or not the control is enabled.
                _tsTitle = value;
                if (_tsTitle != null)
                {
                    _tsTitle.TextChanged += changedEventHandler;
                }
            }
        }
        internal virtual RadioButton rbScoreboardTopBanner
        {
            get
            {
                return _rbScoreboardTopBanner;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Its handler stores true under ScoreboardTopBanner and the title button's handler
                // stores false under the same name, so one stored flag decides both buttons.
                System.EventHandler eventHandler = rbScoreboardTopBanner_Click;
                if (_rbScoreboardTopBanner != null)
                {
                    _rbScoreboardTopBanner.Click -= eventHandler;
                }
                _rbScoreboardTopBanner = value;
                if (_rbScoreboardTopBanner != null)
                {
                    _rbScoreboardTopBanner.Click += eventHandler;
                }
            }
        }
        internal virtual GALRARIX.Options.KeySelect ksScoreVisitorPlus5
        {
            get
            {
                return _ksScoreVisitorPlus5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The Plus5 selectors have their KeyLabel rewritten by
                // nudScoreIncrement1Value_ValueChanged, so their caption follows the additional
                // amount rather than a fixed 5.
                _ksScoreVisitorPlus5 = value;
            }
        }
        internal virtual GALRARIX.Options.KeySelect ksScoreHomePlus5
        {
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
        internal virtual NumericUpDown nudScoreIncrement1Value
        {
            get
            {
                return _nudScoreIncrement1Value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Programmatic assignments of the increment value also raise ValueChanged, the
                // same as for the duplicate key delay.
                System.EventHandler eventHandler = nudScoreIncrement1Value_ValueChanged;
                if (_nudScoreIncrement1Value != null)
                {
                    _nudScoreIncrement1Value.ValueChanged -= eventHandler;
                }
                _nudScoreIncrement1Value = value;
                if (_nudScoreIncrement1Value != null)
                {
                    _nudScoreIncrement1Value.ValueChanged += eventHandler;
                }
            }
        }
        internal virtual Label lblScoreIncrement1Value
        {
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
        internal virtual LinkLabel lblScorePlus5Details
        {
            get
            {
                return _lblScorePlus5Details;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The details link is wired through LinkClicked. Removing and re-adding it
                // keeps exactly one subscription when the label is replaced.
                System.Windows.Forms.LinkLabelLinkClickedEventHandler linkClickedEventHandler = lblScorePlus5Details_LinkClicked;
                if (_lblScorePlus5Details != null)
                {
                    _lblScorePlus5Details.LinkClicked -= linkClickedEventHandler;
                }
                _lblScorePlus5Details = value;
                if (_lblScorePlus5Details != null)
                {
                    _lblScorePlus5Details.LinkClicked += linkClickedEventHandler;
                }
            }
        }

        /// <summary>
        /// Runs once the form has finished closing. Settings are written only when the dialog
        /// result is OK; any other close drops whatever was edited, and the form is disposed on
        /// every path.
        /// </summary>
        private void frmOptions_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // DialogResult is OK only after btnOk_Click sets it. btnCancel_Click and the close box
            // leave a different result, so those paths skip both the copy and the save.
            if (DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // The display order control persists its own state before the shared options are
                // copied and written.
                UcDisplayOrder1.SaveOptions();

                // Each Copy is paired with the SaveToRegistry that follows it. Putting the save
                // ahead of the copy would write the options as they stood before the copy.
                modScoreboard.SBOptions.Copy(ref PageOptionStore);
                // The scoreboard options and the score banner colours go under two separate names.
                // Renaming either string writes to a different place from any settings already
                // saved under the old name.
                modScoreboard.SBOptions.SaveToRegistry("Rugby Scoreboard Standard");
                // The banner colours use their own page store, ScoreBannerPageOptionStore, which
                // Load filled from ScoreBannerColorOptions; this copies it back before its
                // separate save.
                modScoreboard.ScoreBannerColorOptions.Copy(ref ScoreBannerPageOptionStore);
                modScoreboard.ScoreBannerColorOptions.SaveToRegistry("Rugby Scoreboard Standard - Score Banner - Colors");
            }

            // Disposing here means the instance cannot be shown again after it closes, so callers
            // need a new frmOptions each time. If a save above throws, this line is not reached.
            Dispose();
        }

        /// <summary>
        /// Left empty, so closing is never cancelled and FormClosed always follows.
        /// </summary>
        private void frmOptions_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// The sound that the scoreboard plays of its own; a selector set back to Default holds it.
        /// </summary>
        private const string DEFAULT_SOUND = "(Default)";

        /// <summary>
        /// Takes the program's options into the page stores and puts every stored value, or its
        /// default, into its control. Change handlers store nothing until this is done.
        /// </summary>
        private void frmOptions_Load(object sender, System.EventArgs e)
        {
            // Copy runs in the reverse direction from FormClosed. The page store receives the
            // shared options, so every edit made in the dialog lands in a separate store and
            // reaches modScoreboard.SBOptions only on OK.
            PageOptionStore.Copy(ref modScoreboard.SBOptions);
            // The score banner colours get the same treatment in their own store, which FormClosed
            // copies back separately.
            ScoreBannerPageOptionStore.Copy(ref modScoreboard.ScoreBannerColorOptions);

            // Each Add pairs a key selector with the option name it is kept under and a default
            // key. Home score keys default to the digit row (D1, D2, D3, D5) and visitor score
            // keys to the numeric keypad, with Q and Subtract for the two minus-one keys.
            KeyT.Add(ksStartStopClock, "KeyStartStopClock", Keys.Space);
            KeyT.Add(ksResetClock, "KeyResetClock", Keys.R);
            KeyT.Add(ksGameClockSwitch, "KeyGameClockSwitch", Keys.G);
            KeyT.Add(ksBuzzer, "KeyBuzzer", Keys.B);
            KeyT.Add(ksTimeOut, "KeyTimeOut", Keys.T);
            KeyT.Add(ksPeriodPlus1, "KeyPeriodPlus1", Keys.P);
            KeyT.Add(ksNewGame, "KeyNewGame", Keys.N);
            KeyT.Add(ksClearValue, "KeyClearValue", Keys.C);
            KeyT.Add(ksShowScoreboard, "KeyShowScoreboard", Keys.S);
            KeyT.Add(ksVideo1, "KeyVideo1", Keys.F1);
            KeyT.Add(ksVideo2, "KeyVideo2", Keys.F2);
            KeyT.Add(ksVideo3, "KeyVideo3", Keys.F3);
            KeyT.Add(ksScoreHomePlus1, "KeyScoreHomePlus1", Keys.D1);
            KeyT.Add(ksScoreHomePlus2, "KeyScoreHomePlus2", Keys.D2);
            KeyT.Add(ksScoreHomePlus3, "KeyScoreHomePlus3", Keys.D3);
            KeyT.Add(ksScoreHomePlus5, "KeyScoreHomePlus5", Keys.D5);
            KeyT.Add(ksScoreHomeMinus1, "KeyScoreHomeMinus1", Keys.Q);
            KeyT.Add(ksScoreVisitorPlus1, "KeyScoreVisitorPlus1", Keys.NumPad1);
            KeyT.Add(ksScoreVisitorPlus2, "KeyScoreVisitorPlus2", Keys.NumPad2);
            KeyT.Add(ksScoreVisitorPlus3, "KeyScoreVisitorPlus3", Keys.NumPad3);
            KeyT.Add(ksScoreVisitorPlus5, "KeyScoreVisitorPlus5", Keys.NumPad5);
            KeyT.Add(ksScoreVisitorMinus1, "KeyScoreVisitorMinus1", Keys.Subtract);
            // Called once after the last Add. btnOk_Click later calls FromControls on this same
            // KeyT, and btnResetKeys_Click calls ResetControls on it.
            KeyT.ToControls();

            // Display colours follow the same Add-then-ToControls order with ColorT.
            // btnResetColors_Click and btnOk_Click both use this same table.
            ColorT.Add(csFormBackground, "ColorFormBackground", System.Drawing.Color.Black);
            ColorT.Add(csText, "ColorText", System.Drawing.Color.White);
            ColorT.Add(csNumberBackground, "ColorNumberBackground", System.Drawing.Color.Black);
            ColorT.Add(csScores, "ColorScores", System.Drawing.Color.Yellow);
            ColorT.Add(csPeriodTime, "ColorPeriodTime", System.Drawing.Color.Red);
            ColorT.Add(csPeriod, "ColorPeriod", System.Drawing.Color.Lime);
            ColorT.Add(csSelectedElement, "ColorSelectedElement", System.Drawing.Color.Cyan);
            ColorT.ToControls();

            // Score banner colours use a third table, ScoreBannerColorT, whose option names carry
            // no Color prefix. Its reset and read-back run through btnResetScoreBannerColors_Click
            // and btnOk_Click.
            ScoreBannerColorT.Add(csBackground, "Background", System.Drawing.Color.Black);
            ScoreBannerColorT.Add(csTitleForecolor, "TitleForecolor", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csSeparators, "Separators", System.Drawing.Color.Gray);
            ScoreBannerColorT.Add(csTimeForeground, "TimeForeground", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csTimeBackground, "TimeBackground", System.Drawing.Color.DarkBlue);
            ScoreBannerColorT.Add(csPeriodForeground, "PeriodForeground", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csPeriodBackground, "PeriodBackground", System.Drawing.Color.DarkRed);
            ScoreBannerColorT.Add(csNameForecolorHome, "NameForecolorHome", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csNameBackcolorHome, "NameBackcolorHome", System.Drawing.Color.Blue);
            ScoreBannerColorT.Add(csScoreForecolorHome, "ScoreForecolorHome", System.Drawing.Color.Black);
            ScoreBannerColorT.Add(csScoreBackcolorHome, "ScoreBackcolorHome", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csNameForecolorVisitor, "NameForecolorVisitor", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csNameBackcolorVisitor, "NameBackcolorVisitor", System.Drawing.Color.Red);
            ScoreBannerColorT.Add(csScoreForecolorVisitor, "ScoreForecolorVisitor", System.Drawing.Color.Black);
            ScoreBannerColorT.Add(csScoreBackcolorVisitor, "ScoreBackcolorVisitor", System.Drawing.Color.White);
            ScoreBannerColorT.Add(csChromaKeyBackground, "ChromaKeyBackground", System.Drawing.Color.Lime);
            ScoreBannerColorT.ToControls();

            // Unlike keys and colours, MediaT is never read back in btnOk_Click. A chosen video
            // reaches the store only through MediaT.Store in the three MediaChanging handlers.
            MediaT.Add(msVideo1, "Video1", "");
            MediaT.Add(msVideo2, "Video2", "");
            MediaT.Add(msVideo3, "Video3", "");
            MediaT.ToControls();

            // NumericUpDown.Value throws ArgumentOutOfRangeException outside its Minimum and
            // Maximum, so a stored thickness outside the control's range stops Load here. The
            // default is 2.
            udSelectedThickness.Value = PageOptionStore.GetInteger("SelectedThickness", 2);
            tsTeamNameHome.Text = PageOptionStore.GetString("TeamNameHome", "Home");
            tsTeamNameVisitor.Text = PageOptionStore.GetString("TeamNameVisitor", "Visitor");
            // A missing logo reads as null, which BytesToPicture turns into no picture. Stored
            // logos are the PNG bytes written by PictureToBytes.
            psTeamLogoHome.Picture = BytesToPicture(PageOptionStore["TeamLogoHome"]);
            psTeamLogoVisitor.Picture = BytesToPicture(PageOptionStore["TeamLogoVisitor"]);
            // Sounds default to DEFAULT_SOUND, the same value the DefaultClicked handlers put
            // back, so an unset sound and a reset one look alike to the selector.
            ssBuzzer.Sound = PageOptionStore.GetString("SoundBuzzer", DEFAULT_SOUND);
            ssEndOfPeriod.Sound = PageOptionStore.GetString("SoundEndOfPeriod", DEFAULT_SOUND);
            ssEndOfTimeout.Sound = PageOptionStore.GetString("SoundEndOfTimeout", DEFAULT_SOUND);

            // Lengths are stored as whole seconds. The default period is 40 * 60 = 2400 seconds,
            // which FromSeconds turns into 40 minutes, and the time-out default is 60 seconds, one
            // minute.
            tsPeriodLength.Time = System.TimeSpan.FromSeconds(PageOptionStore.GetInteger("PeriodLength", 40 * 60));
            tsTimeOutLength.Time = System.TimeSpan.FromSeconds(PageOptionStore.GetInteger("TimeOutLength", 60));
            // Enums are stored as their int values and cast back. C# enum casts are unchecked, so
            // an int matching no member still comes through as that number. The period clock
            // counts Down unless stored otherwise.
            cdsPeriodDirection.ClockDirectionSetting = (GALRARIX.Timing.TimeKeeper.CountDirectionEnum)PageOptionStore.GetInteger("PeriodDirection", (int)GALRARIX.Timing.TimeKeeper.CountDirectionEnum.Down);
            dsDigitType.DigitTypeSetting = (GALRARIX.LED.LEDTypeEnum)PageOptionStore.GetInteger("DigitType", (int)GALRARIX.LED.LEDTypeEnum.Segments);
            tsPeriodHalf.Text = PageOptionStore.GetString("PeriodName", "Half");
            tsTitle.Text = PageOptionStore.GetString("Title", "Rugby Scoreboard");
            psScoreboard.Picture = BytesToPicture(PageOptionStore["ScoreboardPicture"]);
            psBackgroundPicture.Picture = BytesToPicture(PageOptionStore["BackgroundPicture"]);
            psScoreboardBanner.Picture = BytesToPicture(PageOptionStore["ScoreboardBanner"]);
            chkShowControlScreen.Checked = PageOptionStore.GetBoolean("ShowControlScreen", true);
            chkShowDisplayScreen.Checked = PageOptionStore.GetBoolean("ShowDisplayScreen", true);
            // Of the three screens, only the score banner screen is off when nothing is stored.
            chkShowScoreBannerScreen.Checked = PageOptionStore.GetBoolean("ShowScoreBannerScreen", false);
            chkSaveWindowState.Checked = PageOptionStore.GetBoolean("SaveWindowState", true);
            chkShowPeriod.Checked = PageOptionStore.GetBoolean("ShowPeriod", true);
            chkKeyDebounceEnabled.Checked = PageOptionStore.GetBoolean("KeyDebounceEnabled", false);
            nudDuplicateKeyDelay.Value = PageOptionStore.GetInteger("DuplicateKeyDelay", 500);
            // Both numeric boxes raise ValueChanged from these assignments.
            // nudScoreIncrement1Value's handler still rewrites the two Plus5 key labels during
            // Load, because only its StoreOption call checks m_Loading; with the default 5 the
            // labels read "Score +5:".
            nudScoreIncrement1Value.Value = PageOptionStore.GetInteger("ScoreIncrement1Value", 5);
            // Only ScoreboardTopBanner is stored. The title button is set to its opposite so that
            // exactly one of the two is checked, with the title chosen when nothing is stored.
            rbScoreboardTopBanner.Checked = PageOptionStore.GetBoolean("ScoreboardTopBanner", false);
            rbScoreboardTopTitle.Checked = !rbScoreboardTopBanner.Checked;

            // Port mode, port, credentials and then Running are applied in that order, with auto
            // port on and port 8080 as defaults. Any ConfigChanged or RunningChanged these
            // assignments raise comes while m_Loading is still set, so nothing is stored.
            roRemote.PortAuto = PageOptionStore.GetBoolean("RemotePortAuto", true);
            roRemote.Port = PageOptionStore.GetInteger("RemotePort", 8080);
            roRemote.Username = PageOptionStore.GetString("RemoteUsername", "");
            roRemote.Password = PageOptionStore.GetString("RemotePassword", "");
            roRemote.Running = PageOptionStore.GetBoolean("RemoteRunning", false);

            // No click handler ran for the Checked assignments above, so the enabled states are
            // set here once from the loaded values. Clearing m_Loading after this lets later edits
            // reach the page store.
            ShowUsableControls();
            m_Loading = false;
        }

        /// <summary>
        /// The duplicate key delay is usable only while duplicate keys are prevented; the title
        /// or the banner, whichever tops the scoreboard.
        /// </summary>
        private void ShowUsableControls()
        {
            // Enabled follows the current Checked values, so calling this again after any click
            // reapplies both rules at once. For example, with debounce unchecked and the banner
            // chosen, the delay box, its label and the title box are disabled and the banner
            // selector is enabled.
            nudDuplicateKeyDelay.Enabled = chkKeyDebounceEnabled.Checked;
            lblDuplicateKeyDelay.Enabled = chkKeyDebounceEnabled.Checked;
            tsTitle.Enabled = rbScoreboardTopTitle.Checked;
            psScoreboardBanner.Enabled = rbScoreboardTopBanner.Checked;
        }

        /// <summary>
        /// Re-encodes the selector's image as PNG, whatever format it was loaded from, and returns
        /// the stream's bytes. A null picture gives null, so clearing a selector stores null and
        /// Load later shows no picture.
        /// </summary>
        private static byte[] PictureToBytes(System.Drawing.Image picture)
        {
            if (picture == null)
                return null;
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                picture.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        private static System.Drawing.Image BytesToPicture(object bytes)
        {
            // The value comes from the page store as object and is cast to byte[]; anything else
            // fails the cast. The MemoryStream is left undisposed because a GDI+ Image read from a
            // stream needs that stream for as long as the image lives.
            return bytes == null ? null : System.Drawing.Image.FromStream(new System.IO.MemoryStream((byte[])bytes));
        }

        /// <summary>
        /// Sets a value in the page store, unless the window is still loading.
        /// </summary>
        private void StoreOption(string name, object value)
        {
            // Every storing handler except the three MediaChanging ones goes through this check.
            // Those handlers test m_Loading themselves before calling MediaT.Store.
            if (!m_Loading)
                PageOptionStore[name] = value;
        }

        /// <summary>
        /// The key and colour selectors raise no events: their values are read here.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Keys and colours are read from their selectors before DialogResult is set. On a form
            // shown with ShowDialog, setting DialogResult closes it and FormClosed saves at once,
            // so the tables are read before the close begins.
            KeyT.FromControls();
            ColorT.FromControls();
            ScoreBannerColorT.FromControls();
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Any result other than OK makes FormClosed skip the copy and save, so edits held in
            // the page stores are dropped.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnResetKeys_Click(object sender, System.EventArgs e)
        {
            // Resets only the key selectors registered with KeyT. Each colour table has its own
            // reset button.
            KeyT.ResetControls();
        }

        private void lblScorePlus5Details_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The amount is read from nudScoreIncrement1Value at click time. With 7 set, the title
            // is "Score +7 keys", matching the labels that nudScoreIncrement1Value_ValueChanged
            // wrote.
            MessageBox.Show(this, "The two Score +" + nudScoreIncrement1Value.Value + " keys add the additional score change amount to the home or the visitor score." + System.Environment.NewLine + System.Environment.NewLine +
                "The amount (4 to 9) is set on the Other Settings tab, under \"Additional score change amount\"; these keys' labels show it.", "Score +" + nudScoreIncrement1Value.Value + " keys", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnPrintForm_Click(object sender, System.EventArgs e)
        {
            // The dialog starts from PrintForm1's current settings, and those settings are copied
            // back only after OK, so cancelling leaves the previous printer choice in place.
            PrintDialog1.PrinterSettings = PrintForm1.PrinterSettings;
            if (PrintDialog1.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                return;
            PrintForm1.PrinterSettings = PrintDialog1.PrinterSettings;
            // Where no printer is installed, the print dialog still answers OK: the user is told,
            // and the window stays open with its changes.
            try
            {
                // Only InvalidPrinterException is caught here; any other exception from Print
                // leaves this handler.
                PrintForm1.Print();
            }
            catch (System.Drawing.Printing.InvalidPrinterException ex)
            {
                MessageBox.Show(this, ex.Message, "Print Keys", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ksBuzzer_Load(object sender, System.EventArgs e)
        {

        }

        private void btnResetColors_Click(object sender, System.EventArgs e)
        {
            ColorT.ResetControls();
        }

        private void udSelectedThickness_ValueChanged(object sender, System.EventArgs e)
        {
            // The decimal Value is cast to int, which drops any fraction toward zero before
            // storing.
            StoreOption("SelectedThickness", (int)udSelectedThickness.Value);
        }

        private void btnResetScoreBannerColors_Click(object sender, System.EventArgs e)
        {
            ScoreBannerColorT.ResetControls();
        }

        private void csBackground_Load(object sender, System.EventArgs e)
        {

        }

        private void tsTeamNameHome_TextChanged(object sender, System.EventArgs e)
        {
            // Runs on every TextChanged, so the page store always holds the name as it currently
            // reads.
            StoreOption("TeamNameHome", tsTeamNameHome.Text);
        }

        private void tsTeamNameVisitor_TextChanged(object sender, System.EventArgs e)
        {
            StoreOption("TeamNameVisitor", tsTeamNameVisitor.Text);
        }

        private void psTeamLogoHome_PictureChanged(object sender, System.EventArgs e)
        {
            // The logo goes to the store as PNG bytes, or as null when the selector has no
            // picture.
            StoreOption("TeamLogoHome", PictureToBytes(psTeamLogoHome.Picture));
        }

        private void psTeamLogoVisitor_PictureChanged(object sender, System.EventArgs e)
        {
            StoreOption("TeamLogoVisitor", PictureToBytes(psTeamLogoVisitor.Picture));
        }

        /// <summary>
        /// Each video's new file is stored before the selector shows it.
        /// </summary>
        private void msVideo1_MediaChanging(object sender, GALRARIX.Options.MediaChangingEventArgs e)
        {
            // Video choices bypass StoreOption because they go through MediaT.Store, so the
            // loading check is repeated here. e.NewMedia is used because the selector has not
            // taken the new file yet.
            if (!m_Loading)
                MediaT.Store(msVideo1, e.NewMedia);
        }

        private void msVideo2_MediaChanging(object sender, GALRARIX.Options.MediaChangingEventArgs e)
        {
            // Same as msVideo1_MediaChanging, passing msVideo2, the selector that Load added under
            // Video2.
            if (!m_Loading)
                MediaT.Store(msVideo2, e.NewMedia);
        }

        private void msVideo3_MediaChanging(object sender, GALRARIX.Options.MediaChangingEventArgs e)
        {
            // Same again for msVideo3, the selector that Load added under Video3.
            if (!m_Loading)
                MediaT.Store(msVideo3, e.NewMedia);
        }

        private void ssBuzzer_SoundChanged(object sender, System.EventArgs e)
        {
            // Stores whatever name the selector reports, including DEFAULT_SOUND after a reset.
            StoreOption("SoundBuzzer", ssBuzzer.Sound);
        }

        private void ssBuzzer_DefaultClicked(object sender, System.EventArgs e)
        {
            // Puts the selector back on DEFAULT_SOUND, the same value Load uses when SoundBuzzer
            // is missing.
            ssBuzzer.Sound = DEFAULT_SOUND;
        }

        private void ssEndOfPeriod_SoundChanged(object sender, System.EventArgs e)
        {
            StoreOption("SoundEndOfPeriod", ssEndOfPeriod.Sound);
        }

        private void ssEndOfPeriod_DefaultClicked(object sender, System.EventArgs e)
        {
            ssEndOfPeriod.Sound = DEFAULT_SOUND;
        }

        private void ssEndOfTimeout_SoundChanged(object sender, System.EventArgs e)
        {
            // Both this handler and ssEndOfTimeout_DefaultClicked are attached by the
            // ssEndOfTimeout setter at the top.
            StoreOption("SoundEndOfTimeout", ssEndOfTimeout.Sound);
        }

        private void ssEndOfTimeout_DefaultClicked(object sender, System.EventArgs e)
        {
            ssEndOfTimeout.Sound = DEFAULT_SOUND;
        }

        private void tsPeriodLength_TimeChanged(object sender, System.EventArgs e)
        {
            // TotalSeconds is a double, and the cast drops the fraction: 90.7 seconds is stored as
            // 90, which Load reads back as one minute thirty.
            StoreOption("PeriodLength", (int)tsPeriodLength.Time.TotalSeconds);
        }

        private void tsTimeOutLength_TimeChanged(object sender, System.EventArgs e)
        {
            StoreOption("TimeOutLength", (int)tsTimeOutLength.Time.TotalSeconds);
        }

        private void cdsPeriodDirection_ClockDirectionChanged(object sender, System.EventArgs e)
        {
            // Stored as the enum's int value, the form that Load casts back from.
            StoreOption("PeriodDirection", (int)cdsPeriodDirection.ClockDirectionSetting);
        }

        private void dsDigitType_DigitTypeChanged(object sender, System.EventArgs e)
        {
            StoreOption("DigitType", (int)dsDigitType.DigitTypeSetting);
        }

        private void tsPeriodHalf_TextChanged(object sender, System.EventArgs e)
        {
            // tsPeriodHalf's text is kept under PeriodName. Load defaults it to Half.
            StoreOption("PeriodName", tsPeriodHalf.Text);
        }

        private void tsTitle_TextChanged(object sender, System.EventArgs e)
        {
            // Runs even while tsTitle is disabled by ShowUsableControls, since the title is stored
            // apart from the choice between title and banner.
            StoreOption("Title", tsTitle.Text);
        }

        private void psScoreboard_PictureChanged(object sender, System.EventArgs e)
        {
            StoreOption("ScoreboardPicture", PictureToBytes(psScoreboard.Picture));
        }

        private void psBackgroundPicture_PictureChanged(object sender, System.EventArgs e)
        {
            StoreOption("BackgroundPicture", PictureToBytes(psBackgroundPicture.Picture));
        }

        private void psScoreboardBanner_PictureChanged(object sender, System.EventArgs e)
        {
            StoreOption("ScoreboardBanner", PictureToBytes(psScoreboardBanner.Picture));
        }

        private void chkShowControlScreen_Click(object sender, System.EventArgs e)
        {
            // By the time Click runs, the CheckBox has already toggled Checked, so the stored
            // value is the new state.
            StoreOption("ShowControlScreen", chkShowControlScreen.Checked);
        }

        private void chkShowDisplayScreen_Click(object sender, System.EventArgs e)
        {
            StoreOption("ShowDisplayScreen", chkShowDisplayScreen.Checked);
        }

        private void chkShowScoreBannerScreen_Click(object sender, System.EventArgs e)
        {
            StoreOption("ShowScoreBannerScreen", chkShowScoreBannerScreen.Checked);
        }

        private void chkSaveWindowState_Click(object sender, System.EventArgs e)
        {
            StoreOption("SaveWindowState", chkSaveWindowState.Checked);
        }

        private void chkShowPeriod_Click(object sender, System.EventArgs e)
        {
            StoreOption("ShowPeriod", chkShowPeriod.Checked);
        }

        private void chkKeyDebounceEnabled_Click(object sender, System.EventArgs e)
        {
            // The flag is stored before ShowUsableControls runs, so both act on the same Checked
            // value, and the delay box becomes usable as soon as the box is ticked.
            StoreOption("KeyDebounceEnabled", chkKeyDebounceEnabled.Checked);
            ShowUsableControls();
        }

        private void nudDuplicateKeyDelay_ValueChanged(object sender, System.EventArgs e)
        {
            // Stored as whole milliseconds or whatever unit the box shows; the decimal is cast to
            // int, and Load defaults it to 500.
            StoreOption("DuplicateKeyDelay", (int)nudDuplicateKeyDelay.Value);
        }

        /// <summary>
        /// The additional amount is what the two Score +5 keys add: their labels show it.
        /// </summary>
        private void nudScoreIncrement1Value_ValueChanged(object sender, System.EventArgs e)
        {
            // KeyLabel is rebuilt from the decimal Value, so with 7 set the home label becomes
            // "Score +7:". The visitor label is copied from it so the two always match. The label
            // lines run even while m_Loading is set.
            StoreOption("ScoreIncrement1Value", (int)nudScoreIncrement1Value.Value);
            ksScoreHomePlus5.KeyLabel = "Score +" + nudScoreIncrement1Value.Value + ":";
            ksScoreVisitorPlus5.KeyLabel = ksScoreHomePlus5.KeyLabel;
        }

        private void rbScoreboardTopTitle_Click(object sender, System.EventArgs e)
        {
            // Stores false under the banner flag rather than a separate title flag, then refreshes
            // which of tsTitle and psScoreboardBanner is enabled.
            StoreOption("ScoreboardTopBanner", false);
            ShowUsableControls();
        }

        private void rbScoreboardTopBanner_Click(object sender, System.EventArgs e)
        {
            StoreOption("ScoreboardTopBanner", true);
            // Stores true, the value Load reads to check the banner button and uncheck the title
            // button.
            ShowUsableControls();
        }

        private void roRemote_ConfigChanged(object sender, System.EventArgs e)
        {
            // All four remote settings are stored together on any configuration change, so a
            // single ConfigChanged keeps port, automatic-port flag and credentials consistent with
            // one another in the store.
            StoreOption("RemotePortAuto", roRemote.PortAuto);
            StoreOption("RemotePort", roRemote.Port);
            StoreOption("RemoteUsername", roRemote.Username);
            StoreOption("RemotePassword", roRemote.Password);
        }

        private void roRemote_RunningChanged(object sender, System.EventArgs e)
        {
            // Kept apart from ConfigChanged, so starting or stopping stores only RemoteRunning,
            // which Load applies to roRemote.Running after the other remote settings.
            StoreOption("RemoteRunning", roRemote.Running);
        }
    }
}
