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
        internal virtual MD.Options.SoundSelect ssEndOfTimeout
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
                MD.Options.SoundSelect.DefaultClickedEventHandler obj = ssEndOfTimeout_DefaultClicked;
                MD.Options.SoundSelect.DefaultClickedEventHandler obj2 = obj;
                MD.Options.SoundSelect.SoundChangedEventHandler obj3 = ssEndOfTimeout_SoundChanged;

                // Handlers are detached from the outgoing control before the field changes.
                // Without this the old control would keep calling into this form, and reassigning
                // the same control would subscribe it twice.
                if (_ssEndOfTimeout != null)
                {
                    _ssEndOfTimeout.DefaultClicked -= obj2;
                    _ssEndOfTimeout.SoundChanged -= obj3;
                }
                _ssEndOfTimeout = value;
                // A null value leaves nothing subscribed, so assigning null detaches the sound
                // selector completely.
                if (_ssEndOfTimeout != null)
                {
                    _ssEndOfTimeout.DefaultClicked += obj2;
                    _ssEndOfTimeout.SoundChanged += obj3;
                }
            }
        }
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
        internal virtual MD.HttpRemote.RemoteOptions roRemote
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
                MD.HttpRemote.RemoteOptions.ConfigChangedEventHandler obj = roRemote_ConfigChanged;
                MD.HttpRemote.RemoteOptions.ConfigChangedEventHandler obj2 = obj;
                MD.HttpRemote.RemoteOptions.RunningChangedEventHandler obj3 = roRemote_RunningChanged;

                // The remote options control follows the same detach-then-attach order as the
                // other controls with events.
                if (_roRemote != null)
                {
                    _roRemote.ConfigChanged -= obj2;
                    _roRemote.RunningChanged -= obj3;
                }
                _roRemote = value;
                if (_roRemote != null)
                {
                    _roRemote.ConfigChanged += obj2;
                    _roRemote.RunningChanged += obj3;
                }
            }
        }
        /// <summary>
        /// The key selectors carry no event wiring here. Their values are only read from the field,
        /// so changing a selection raises nothing in this form.
        /// </summary>
        internal virtual MD.Options.KeySelect ksScoreVisitorPlus2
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
        internal virtual MD.Options.KeySelect ksScoreHomePlus2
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
        internal virtual MD.Options.KeySelect ksScoreVisitorMinus1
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
        internal virtual MD.Options.KeySelect ksScoreHomeMinus1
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
        internal virtual MD.Options.KeySelect ksScoreVisitorPlus3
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
        internal virtual MD.Options.KeySelect ksScoreHomePlus3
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
        internal virtual MD.Options.KeySelect ksClearValue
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
        internal virtual MD.Options.PictureSelect psBackgroundPicture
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
                MD.Options.PictureSelect.PictureChangedEventHandler obj = psBackgroundPicture_PictureChanged;
                MD.Options.PictureSelect.PictureChangedEventHandler obj2 = obj;
                if (_psBackgroundPicture != null)
                {
                    _psBackgroundPicture.PictureChanged -= obj2;
                }
                _psBackgroundPicture = value;
                if (_psBackgroundPicture != null)
                {
                    _psBackgroundPicture.PictureChanged += obj2;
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
                System.EventHandler obj = chkShowPeriod_Click;
                System.EventHandler obj2 = obj;
                if (_chkShowPeriod != null)
                {
                    _chkShowPeriod.Click -= obj2;
                }
                _chkShowPeriod = value;
                if (_chkShowPeriod != null)
                {
                    _chkShowPeriod.Click += obj2;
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
                System.EventHandler obj = chkKeyDebounceEnabled_Click;
                System.EventHandler obj2 = obj;
                if (_chkKeyDebounceEnabled != null)
                {
                    _chkKeyDebounceEnabled.Click -= obj2;
                }
                _chkKeyDebounceEnabled = value;
                if (_chkKeyDebounceEnabled != null)
                {
                    _chkKeyDebounceEnabled.Click += obj2;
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
                System.EventHandler obj = nudDuplicateKeyDelay_ValueChanged;
                System.EventHandler obj2 = obj;
                if (_nudDuplicateKeyDelay != null)
                {
                    _nudDuplicateKeyDelay.ValueChanged -= obj2;
                }
                _nudDuplicateKeyDelay = value;
                if (_nudDuplicateKeyDelay != null)
                {
                    _nudDuplicateKeyDelay.ValueChanged += obj2;
                }
            }
        }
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
        internal virtual MD.Options.MediaSelect msVideo3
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
                MD.Options.MediaSelect.MediaChangingEventHandler obj = msVideo3_MediaChanging;
                MD.Options.MediaSelect.MediaChangingEventHandler obj2 = obj;
                if (_msVideo3 != null)
                {
                    _msVideo3.MediaChanging -= obj2;
                }
                _msVideo3 = value;
                if (_msVideo3 != null)
                {
                    _msVideo3.MediaChanging += obj2;
                }
            }
        }
        internal virtual MD.Options.MediaSelect msVideo2
        {
            get
            {
                return _msVideo2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MD.Options.MediaSelect.MediaChangingEventHandler obj = msVideo2_MediaChanging;
                MD.Options.MediaSelect.MediaChangingEventHandler obj2 = obj;
                if (_msVideo2 != null)
                {
                    _msVideo2.MediaChanging -= obj2;
                }
                _msVideo2 = value;
                if (_msVideo2 != null)
                {
                    _msVideo2.MediaChanging += obj2;
                }
            }
        }
        internal virtual MD.Options.MediaSelect msVideo1
        {
            get
            {
                return _msVideo1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MD.Options.MediaSelect.MediaChangingEventHandler obj = msVideo1_MediaChanging;
                MD.Options.MediaSelect.MediaChangingEventHandler obj2 = obj;
                if (_msVideo1 != null)
                {
                    _msVideo1.MediaChanging -= obj2;
                }
                _msVideo1 = value;
                if (_msVideo1 != null)
                {
                    _msVideo1.MediaChanging += obj2;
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
        internal virtual MD.Options.KeySelect ksVideo3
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
        internal virtual MD.Options.KeySelect ksVideo2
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
        internal virtual MD.Options.KeySelect ksShowScoreboard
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
        internal virtual MD.Options.KeySelect ksVideo1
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
        internal virtual MD.Options.PictureSelect psScoreboardBanner
        {
            get
            {
                return _psScoreboardBanner;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MD.Options.PictureSelect.PictureChangedEventHandler obj = psScoreboardBanner_PictureChanged;
                MD.Options.PictureSelect.PictureChangedEventHandler obj2 = obj;
                if (_psScoreboardBanner != null)
                {
                    _psScoreboardBanner.PictureChanged -= obj2;
                }
                _psScoreboardBanner = value;
                if (_psScoreboardBanner != null)
                {
                    _psScoreboardBanner.PictureChanged += obj2;
                }
            } }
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
                    System.EventHandler obj = rbScoreboardTopTitle_Click;
                    System.EventHandler obj2 = obj;
                    if (_rbScoreboardTopTitle != null)
                    {
                        _rbScoreboardTopTitle.Click -= obj2;
                    }
                    _rbScoreboardTopTitle = value;
                    if (_rbScoreboardTopTitle != null)
                    {
                        _rbScoreboardTopTitle.Click += obj2;
                    }
                }
            }
            internal virtual MD.Options.TextSelect tsTitle
            {
                get
                {
                    return _tsTitle;
                }

                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    // This is TextSelect's own TextChanged handler type, not Control.TextChanged.
                    MD.Options.TextSelect.TextChangedEventHandler obj = tsTitle_TextChanged;
                    MD.Options.TextSelect.TextChangedEventHandler obj2 = obj;
                    if (_tsTitle != null)
                    {
                        _tsTitle.TextChanged -= obj2;
                    }
                    _tsTitle = value;
                    if (_tsTitle != null)
                    {
                        _tsTitle.TextChanged += obj2;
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
                    System.EventHandler obj = rbScoreboardTopBanner_Click;
                    System.EventHandler obj2 = obj;
                    if (_rbScoreboardTopBanner != null)
                    {
                        _rbScoreboardTopBanner.Click -= obj2;
                    }
                    _rbScoreboardTopBanner = value;
                    if (_rbScoreboardTopBanner != null)
                    {
                        _rbScoreboardTopBanner.Click += obj2;
                    }
                }
            }
            internal virtual MD.Options.KeySelect ksScoreVisitorPlus5
            {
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
            internal virtual MD.Options.KeySelect ksScoreHomePlus5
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
                    System.EventHandler obj = nudScoreIncrement1Value_ValueChanged;
                    System.EventHandler obj2 = obj;
                    if (_nudScoreIncrement1Value != null)
                    {
                        _nudScoreIncrement1Value.ValueChanged -= obj2;
                    }
                    _nudScoreIncrement1Value = value;
                    if (_nudScoreIncrement1Value != null)
                    {
                        _nudScoreIncrement1Value.ValueChanged += obj2;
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
                    System.Windows.Forms.LinkLabelLinkClickedEventHandler obj = lblScorePlus5Details_LinkClicked;
                    LinkLabelLinkClickedEventHandler obj2 = obj;
                    if (_lblScorePlus5Details != null)
                    {
                        _lblScorePlus5Details.LinkClicked -= obj2;
                    }
                    _lblScorePlus5Details = value;
                    if (_lblScorePlus5Details != null)
                    {
                        _lblScorePlus5Details.LinkClicked += obj2;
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
    }
}
