/*
 * Exposes each control of the options form through a property backed by a private field: every
 * getter returns its field and every setter is marked Synchronized, so on one form instance two
 * assignments cannot run at the same moment. Most setters only store the control; the others wire
 * the form to it by detaching a handler from the control being replaced and attaching it to the
 * incoming one. A form method is reached only while its control is assigned to the matching
 * property. Assigning null detaches from the previous control and attaches to nothing. Controls
 * that share a kind follow one wiring shape, with the delegate type taken from the control's own
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GALRARIX.Options;
using Microsoft.VisualBasic.PowerPacks.Printing;
using Score_Banner_Pro;

namespace Rugby_Scoreboard_Standard
{
  internal partial class frmOptions : Form
  {
    /// <summary>
    /// Only the setter takes a lock; for an instance member, Synchronized locks on this form
    /// object. A getter running alongside a set can therefore return either the old or the new tab
    /// control.
    /// </summary>
    internal virtual TabControl TabControl1
    {
      get
      {
        return this._TabControl1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabControl1 = value;
      }
    }

    /// <summary>
    /// A plain slot: the setter stores the page and attaches nothing, so replacing the page needs
    /// no cleanup here.
    /// </summary>
    internal virtual TabPage TabPage2
    {
      get
      {
        return this._TabPage2;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabPage2 = value;
      }
    }

    internal virtual TabPage TabPage3
    {
      get
      {
        return this._TabPage3;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabPage3 = value;
      }
    }

    internal virtual TabPage TabPage4
    {
      get
      {
        return this._TabPage4;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabPage4 = value;
      }
    }

    /// <summary>
    /// Stored the same way as the numbered tab pages, and no handler is attached to it.
    /// </summary>
    internal virtual TabPage tabOtherSettings
    {
      get
      {
        return this._tabOtherSettings;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._tabOtherSettings = value;
      }
    }

    /// <summary>
    /// When btnOk holds a button, a Click on it runs btnOk_Click. The setter keeps at most one such
    /// subscription, on whichever button is assigned last.
    /// </summary>
    internal virtual Button btnOk
    {
      get
      {
        return this._btnOk;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // A new delegate is built on every set. The removal below still works because two
        // delegates compare equal when they share a target (this form) and a method. This fresh
        // instance therefore matches the one added on the previous set.
        EventHandler eventHandler = new EventHandler(btnOk_Click);
        // The first assignment finds the field null and skips removal. Without this guard, -= on a
        // null reference would throw.
        if (this._btnOk != null)
          this._btnOk.Click -= eventHandler;
        // The field changes only after the old button has been detached. Swapping these steps
        // would leave the old button still calling btnOk_Click.
        _btnOk = value;
        // Assigning null ends here: the old button is already detached, and nothing is attached.
        if (this._btnOk == null)
          return;
        // Trace: assigning button A attaches one Click subscription. Assigning A again removes it
        // and re-adds it, so there is still one. Assigning B removes A's and adds B's, so A no
        // longer reaches btnOk_Click.
        this._btnOk.Click += eventHandler;
      }
    }

    /// <summary>
    /// Same detach, store, attach order as btnOk, routing Click to btnCancel_Click.
    /// </summary>
    internal virtual Button btnCancel
    {
      get
      {
        return this._btnCancel;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(btnCancel_Click);
        if (this._btnCancel != null)
          this._btnCancel.Click -= eventHandler;
        _btnCancel = value;
        if (this._btnCancel == null)
          return;
        this._btnCancel.Click += eventHandler;
      }
    }

    /// <summary>
    /// A ColorSelect kept in a plain slot. This setter attaches no handler to it, so picking a
    /// color raises nothing through this property.
    /// </summary>
    internal virtual ColorSelect csPeriodTime
    {
      get
      {
        return this._csPeriodTime;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csPeriodTime = value;
      }
    }

    internal virtual ColorSelect csText
    {
      get
      {
        return this._csText;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csText = value;
      }
    }

    internal virtual ColorSelect csScores
    {
      get
      {
        return this._csScores;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csScores = value;
      }
    }

    internal virtual ColorSelect csPeriod
    {
      get
      {
        return this._csPeriod;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csPeriod = value;
      }
    }

    /// <summary>
    /// Stored plainly, with no event wiring, like the other color selectors near it.
    /// </summary>
    internal virtual ColorSelect csNumberBackground
    {
      get
      {
        return this._csNumberBackground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csNumberBackground = value;
      }
    }

    /// <summary>
    /// A label slot with no wiring.
    /// </summary>
    internal virtual Label Label2
    {
      get
      {
        return this._Label2;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Label2 = value;
      }
    }

    /// <summary>
    /// Routes ValueChanged to udSelectedThickness_ValueChanged. NumericUpDown raises ValueChanged
    /// whenever Value changes, by the user or in code. A value set before this control is assigned
    /// therefore reaches nothing here, while one set afterwards does.
    /// </summary>
    internal virtual NumericUpDown udSelectedThickness
    {
      get
      {
        return this._udSelectedThickness;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // Built fresh each time; it matches the earlier one by target and method, so it detaches
        // correctly.
        EventHandler eventHandler = new EventHandler(udSelectedThickness_ValueChanged);
        if (this._udSelectedThickness != null)
          this._udSelectedThickness.ValueChanged -= eventHandler;
        _udSelectedThickness = value;
        if (this._udSelectedThickness == null)
          return;
        this._udSelectedThickness.ValueChanged += eventHandler;
      }
    }

    internal virtual ColorSelect csSelectedElement
    {
      get
      {
        return this._csSelectedElement;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csSelectedElement = value;
      }
    }

    internal virtual ColorSelect csFormBackground
    {
      get
      {
        return this._csFormBackground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csFormBackground = value;
      }
    }

    /// <summary>
    /// Click on the reset-colors button goes to btnResetColors_Click, wired with the same
    /// null-guarded swap.
    /// </summary>
    internal virtual Button btnResetColors
    {
      get
      {
        return this._btnResetColors;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(btnResetColors_Click);
        if (this._btnResetColors != null)
          this._btnResetColors.Click -= eventHandler;
        _btnResetColors = value;
        if (this._btnResetColors == null)
          return;
        this._btnResetColors.Click += eventHandler;
      }
    }

    /// <summary>
    /// The delegate type is TextSelect's own TextChangedEventHandler, not EventHandler, so the
    /// handler must match that delegate's signature.
    /// </summary>
    internal virtual TextSelect tsTeamNameVisitor
    {
      get
      {
        return this._tsTeamNameVisitor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // Removal and addition both use this one local, so the two operations name the same target
        // and method.
        TextSelect.TextChangedEventHandler changedEventHandler = new TextSelect.TextChangedEventHandler(tsTeamNameVisitor_TextChanged);
        if (this._tsTeamNameVisitor != null)
          this._tsTeamNameVisitor.TextChanged -= changedEventHandler;
        _tsTeamNameVisitor = value;
        if (this._tsTeamNameVisitor == null)
          return;
        this._tsTeamNameVisitor.TextChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Same wiring as the visitor name selector, but routed to tsTeamNameHome_TextChanged. Each
    /// text selector has its own handler, so the two teams' text changes arrive at separate
    /// methods.
    /// </summary>
    internal virtual TextSelect tsTeamNameHome
    {
      get
      {
        return this._tsTeamNameHome;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        TextSelect.TextChangedEventHandler changedEventHandler = new TextSelect.TextChangedEventHandler(tsTeamNameHome_TextChanged);
        if (this._tsTeamNameHome != null)
          this._tsTeamNameHome.TextChanged -= changedEventHandler;
        _tsTeamNameHome = value;
        if (this._tsTeamNameHome == null)
          return;
        this._tsTeamNameHome.TextChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// A third TextSelect, routed to tsPeriodHalf_TextChanged through the same delegate type.
    /// </summary>
    internal virtual TextSelect tsPeriodHalf
    {
      get
      {
        return this._tsPeriodHalf;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        TextSelect.TextChangedEventHandler changedEventHandler = new TextSelect.TextChangedEventHandler(tsPeriodHalf_TextChanged);
        if (this._tsPeriodHalf != null)
          this._tsPeriodHalf.TextChanged -= changedEventHandler;
        _tsPeriodHalf = value;
        if (this._tsPeriodHalf == null)
          return;
        this._tsPeriodHalf.TextChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Uses PictureSelect.PictureChangedEventHandler. Assigning a new PictureSelect moves the
    /// subscription, so only the current selector reaches psTeamLogoVisitor_PictureChanged.
    /// </summary>
    internal virtual PictureSelect psTeamLogoVisitor
    {
      get
      {
        return this._psTeamLogoVisitor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        PictureSelect.PictureChangedEventHandler changedEventHandler = new PictureSelect.PictureChangedEventHandler(psTeamLogoVisitor_PictureChanged);
        if (this._psTeamLogoVisitor != null)
          this._psTeamLogoVisitor.PictureChanged -= changedEventHandler;
        _psTeamLogoVisitor = value;
        if (this._psTeamLogoVisitor == null)
          return;
        this._psTeamLogoVisitor.PictureChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Same pattern for the home logo selector, routed to psTeamLogoHome_PictureChanged.
    /// </summary>
    internal virtual PictureSelect psTeamLogoHome
    {
      get
      {
        return this._psTeamLogoHome;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        PictureSelect.PictureChangedEventHandler changedEventHandler = new PictureSelect.PictureChangedEventHandler(psTeamLogoHome_PictureChanged);
        if (this._psTeamLogoHome != null)
          this._psTeamLogoHome.PictureChanged -= changedEventHandler;
        _psTeamLogoHome = value;
        if (this._psTeamLogoHome == null)
          return;
        this._psTeamLogoHome.PictureChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Two events are wired here, DefaultClicked and SoundChanged. Both are removed from the old
    /// selector before the field changes and both are added to the new one afterwards, so neither
    /// event is ever left on a control that is no longer assigned.
    /// </summary>
    internal virtual SoundSelect ssEndOfPeriod
    {
      get
      {
        return this._ssEndOfPeriod;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // Both delegates are built up front so the removal block and the add block each use
        // identical pairs.
        SoundSelect.DefaultClickedEventHandler defaultEventHandler = new SoundSelect.DefaultClickedEventHandler(ssEndOfPeriod_DefaultClicked);
        SoundSelect.SoundChangedEventHandler changedEventHandler = new SoundSelect.SoundChangedEventHandler(ssEndOfPeriod_SoundChanged);
        if (this._ssEndOfPeriod != null)
        {
          this._ssEndOfPeriod.DefaultClicked -= defaultEventHandler;
          this._ssEndOfPeriod.SoundChanged -= changedEventHandler;
        }
        _ssEndOfPeriod = value;
        // On null, both events have already been removed from the old selector, and neither is
        // added.
        if (this._ssEndOfPeriod == null)
          return;
        this._ssEndOfPeriod.DefaultClicked += defaultEventHandler;
        this._ssEndOfPeriod.SoundChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Same two-event wiring as the end-of-period selector, routed to ssBuzzer_DefaultClicked and
    /// ssBuzzer_SoundChanged.
    /// </summary>
    internal virtual SoundSelect ssBuzzer
    {
      get
      {
        return this._ssBuzzer;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        SoundSelect.DefaultClickedEventHandler defaultEventHandler = new SoundSelect.DefaultClickedEventHandler(ssBuzzer_DefaultClicked);
        SoundSelect.SoundChangedEventHandler changedEventHandler = new SoundSelect.SoundChangedEventHandler(ssBuzzer_SoundChanged);
        if (this._ssBuzzer != null)
        {
          this._ssBuzzer.DefaultClicked -= defaultEventHandler;
          this._ssBuzzer.SoundChanged -= changedEventHandler;
        }
        _ssBuzzer = value;
        if (this._ssBuzzer == null)
          return;
        this._ssBuzzer.DefaultClicked += defaultEventHandler;
        this._ssBuzzer.SoundChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Hooks Click rather than CheckedChanged. In WinForms a CheckBox raises Click on a mouse click
    /// or the space key, but not when Checked is set in code. Setting Checked in code therefore
    /// does not run chkShowControlScreen_Click.
    /// </summary>
    internal virtual CheckBox chkShowControlScreen
    {
      get
      {
        return this._chkShowControlScreen;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(chkShowControlScreen_Click);
        if (this._chkShowControlScreen != null)
          this._chkShowControlScreen.Click -= eventHandler;
        _chkShowControlScreen = value;
        if (this._chkShowControlScreen == null)
          return;
        this._chkShowControlScreen.Click += eventHandler;
      }
    }

    /// <summary>
    /// Uses DigitTypeSelect's own DigitTypeChangedEventHandler delegate, with the same
    /// detach-then-attach order.
    /// </summary>
    internal virtual DigitTypeSelect dsDigitType
    {
      get
      {
        return this._dsDigitType;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        DigitTypeSelect.DigitTypeChangedEventHandler changedEventHandler = new DigitTypeSelect.DigitTypeChangedEventHandler(dsDigitType_DigitTypeChanged);
        if (this._dsDigitType != null)
          this._dsDigitType.DigitTypeChanged -= changedEventHandler;
        _dsDigitType = value;
        if (this._dsDigitType == null)
          return;
        this._dsDigitType.DigitTypeChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Label slots like this one carry no wiring.
    /// </summary>
    internal virtual Label Label4
    {
      get
      {
        return this._Label4;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Label4 = value;
      }
    }

    internal virtual Label Label3
    {
      get
      {
        return this._Label3;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Label3 = value;
      }
    }

    /// <summary>
    /// TimeChanged on the period-length TimeSelect goes to tsPeriodLength_TimeChanged, using
    /// TimeSelect's delegate type.
    /// </summary>
    internal virtual TimeSelect tsPeriodLength
    {
      get
      {
        return this._tsPeriodLength;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        TimeSelect.TimeChangedEventHandler changedEventHandler = new TimeSelect.TimeChangedEventHandler(tsPeriodLength_TimeChanged);
        if (this._tsPeriodLength != null)
          this._tsPeriodLength.TimeChanged -= changedEventHandler;
        _tsPeriodLength = value;
        if (this._tsPeriodLength == null)
          return;
        this._tsPeriodLength.TimeChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// PictureChanged on this selector routes to psScoreboard_PictureChanged.
    /// </summary>
    internal virtual PictureSelect psScoreboard
    {
      get
      {
        return this._psScoreboard;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        PictureSelect.PictureChangedEventHandler changedEventHandler = new PictureSelect.PictureChangedEventHandler(psScoreboard_PictureChanged);
        if (this._psScoreboard != null)
          this._psScoreboard.PictureChanged -= changedEventHandler;
        _psScoreboard = value;
        if (this._psScoreboard == null)
          return;
        this._psScoreboard.PictureChanged += changedEventHandler;
      }
    }

    internal virtual TabPage TabPage1
    {
      get
      {
        return this._TabPage1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabPage1 = value;
      }
    }

    /// <summary>
    /// A KeySelect kept in a plain slot: no event from it is attached by this setter.
    /// </summary>
    internal virtual KeySelect ksScoreVisitorPlus1
    {
      get
      {
        return this._ksScoreVisitorPlus1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksScoreVisitorPlus1 = value;
      }
    }

    internal virtual KeySelect ksNewGame
    {
      get
      {
        return this._ksNewGame;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksNewGame = value;
      }
    }

    internal virtual KeySelect ksPeriodPlus1
    {
      get
      {
        return this._ksPeriodPlus1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksPeriodPlus1 = value;
      }
    }

    internal virtual KeySelect ksScoreHomePlus1
    {
      get
      {
        return this._ksScoreHomePlus1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksScoreHomePlus1 = value;
      }
    }

    /// <summary>
    /// The key reset button's Click is wired like the other buttons, to btnResetKeys_Click.
    /// </summary>
    internal virtual Button btnResetKeys
    {
      get
      {
        return this._btnResetKeys;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(btnResetKeys_Click);
        if (this._btnResetKeys != null)
          this._btnResetKeys.Click -= eventHandler;
        _btnResetKeys = value;
        if (this._btnResetKeys == null)
          return;
        this._btnResetKeys.Click += eventHandler;
      }
    }

    /// <summary>
    /// Unlike the other key selectors, this one hooks Load. A UserControl raises Load once, before
    /// it is first shown, so ksBuzzer_Load runs only if this control is assigned before that
    /// moment.
    /// </summary>
    internal virtual KeySelect ksBuzzer
    {
      get
      {
        return this._ksBuzzer;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // EventHandler is used here because Load is a standard event and not one of KeySelect's
        // own delegate types.
        EventHandler eventHandler = new EventHandler(ksBuzzer_Load);
        if (this._ksBuzzer != null)
          this._ksBuzzer.Load -= eventHandler;
        _ksBuzzer = value;
        if (this._ksBuzzer == null)
          return;
        this._ksBuzzer.Load += eventHandler;
      }
    }

    /// <summary>
    /// Plain KeySelect slot, like most key selectors in this form.
    /// </summary>
    internal virtual KeySelect ksGameClockSwitch
    {
      get
      {
        return this._ksGameClockSwitch;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksGameClockSwitch = value;
      }
    }

    internal virtual KeySelect ksResetClock
    {
      get
      {
        return this._ksResetClock;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksResetClock = value;
      }
    }

    internal virtual Label Label1
    {
      get
      {
        return this._Label1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Label1 = value;
      }
    }

    internal virtual KeySelect ksStartStopClock
    {
      get
      {
        return this._ksStartStopClock;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksStartStopClock = value;
      }
    }

    internal virtual Label Label11
    {
      get
      {
        return this._Label11;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Label11 = value;
      }
    }

    internal virtual Label Label10
    {
      get
      {
        return this._Label10;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Label10 = value;
      }
    }

    /// <summary>
    /// Uses ClockDirectionSelect.ClockDirectionChangedEventHandler and routes the change to
    /// cdsPeriodDirection_ClockDirectionChanged.
    /// </summary>
    internal virtual ClockDirectionSelect cdsPeriodDirection
    {
      get
      {
        return this._cdsPeriodDirection;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        ClockDirectionSelect.ClockDirectionChangedEventHandler changedEventHandler = new ClockDirectionSelect.ClockDirectionChangedEventHandler(cdsPeriodDirection_ClockDirectionChanged);
        if (this._cdsPeriodDirection != null)
          this._cdsPeriodDirection.ClockDirectionChanged -= changedEventHandler;
        _cdsPeriodDirection = value;
        if (this._cdsPeriodDirection == null)
          return;
        this._cdsPeriodDirection.ClockDirectionChanged += changedEventHandler;
      }
    }

    /// <summary>
    /// Click goes to btnPrintForm_Click, kept to one subscription on the current button.
    /// </summary>
    internal virtual Button btnPrintForm
    {
      get
      {
        return this._btnPrintForm;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(btnPrintForm_Click);
        if (this._btnPrintForm != null)
          this._btnPrintForm.Click -= eventHandler;
        _btnPrintForm = value;
        if (this._btnPrintForm == null)
          return;
        this._btnPrintForm.Click += eventHandler;
      }
    }

    /// <summary>
    /// Holds a PowerPacks PrintForm component in a plain slot; no events of it are subscribed here.
    /// </summary>
    internal virtual PrintForm PrintForm1
    {
      get
      {
        return this._PrintForm1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._PrintForm1 = value;
      }
    }

    /// <summary>
    /// A standard PrintDialog kept without any wiring in this setter.
    /// </summary>
    internal virtual PrintDialog PrintDialog1
    {
      get
      {
        return this._PrintDialog1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._PrintDialog1 = value;
      }
    }

    /// <summary>
    /// Tab page slot with no handlers.
    /// </summary>
    internal virtual TabPage TabPage6
    {
      get
      {
        return this._TabPage6;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabPage6 = value;
      }
    }

    internal virtual TabPage TabPage7
    {
      get
      {
        return this._TabPage7;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TabPage7 = value;
      }
    }

    /// <summary>
    /// Routes Click to btnResetScoreBannerColors_Click with the same null-guarded swap.
    /// </summary>
    internal virtual Button btnResetScoreBannerColors
    {
      get
      {
        return this._btnResetScoreBannerColors;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(btnResetScoreBannerColors_Click);
        if (this._btnResetScoreBannerColors != null)
          this._btnResetScoreBannerColors.Click -= eventHandler;
        _btnResetScoreBannerColors = value;
        if (this._btnResetScoreBannerColors == null)
          return;
        this._btnResetScoreBannerColors.Click += eventHandler;
      }
    }

    /// <summary>
    /// The score-banner color selectors from here on are stored plainly; none of their setters
    /// attach handlers.
    /// </summary>
    internal virtual ColorSelect csSeparators
    {
      get
      {
        return this._csSeparators;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csSeparators = value;
      }
    }

    internal virtual ColorSelect csTitleForecolor
    {
      get
      {
        return this._csTitleForecolor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csTitleForecolor = value;
      }
    }

    internal virtual ColorSelect csTimeForeground
    {
      get
      {
        return this._csTimeForeground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csTimeForeground = value;
      }
    }

    internal virtual ColorSelect csPeriodForeground
    {
      get
      {
        return this._csPeriodForeground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csPeriodForeground = value;
      }
    }

    internal virtual ColorSelect csBackground
    {
      get
      {
        return this._csBackground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // The background selector's Load event is routed to csBackground_Load. Renaming either the
        // property or the handler means updating this delegate.
        EventHandler eventHandler = new EventHandler(csBackground_Load);
        // As in the other setters, the previous selector loses the Load handler before the field
        // is replaced.
        if (this._csBackground != null)
          this._csBackground.Load -= eventHandler;
        _csBackground = value;
        if (this._csBackground == null)
          return;
        // Load is raised once before the selector is first shown, so attaching after that point
        // never runs csBackground_Load for this control.
        this._csBackground.Load += eventHandler;
      }
    }

    /// <summary>
    /// Group box slot; storing it attaches nothing.
    /// </summary>
    internal virtual GroupBox GroupBox1
    {
      get
      {
        return this._GroupBox1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GroupBox1 = value;
      }
    }

    internal virtual ColorSelect csScoreBackcolorHome
    {
      get
      {
        return this._csScoreBackcolorHome;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csScoreBackcolorHome = value;
      }
    }

    internal virtual ColorSelect csNameForecolorHome
    {
      get
      {
        return this._csNameForecolorHome;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csNameForecolorHome = value;
      }
    }

    internal virtual ColorSelect csNameBackcolorHome
    {
      get
      {
        return this._csNameBackcolorHome;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csNameBackcolorHome = value;
      }
    }

    internal virtual ColorSelect csScoreForecolorHome
    {
      get
      {
        return this._csScoreForecolorHome;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csScoreForecolorHome = value;
      }
    }

    internal virtual GroupBox GroupBox2
    {
      get
      {
        return this._GroupBox2;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GroupBox2 = value;
      }
    }

    internal virtual ColorSelect csScoreBackcolorVisitor
    {
      get
      {
        return this._csScoreBackcolorVisitor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csScoreBackcolorVisitor = value;
      }
    }

    internal virtual ColorSelect csNameForecolorVisitor
    {
      get
      {
        return this._csNameForecolorVisitor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csNameForecolorVisitor = value;
      }
    }

    internal virtual ColorSelect csNameBackcolorVisitor
    {
      get
      {
        return this._csNameBackcolorVisitor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csNameBackcolorVisitor = value;
      }
    }

    internal virtual ColorSelect csScoreForecolorVisitor
    {
      get
      {
        return this._csScoreForecolorVisitor;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csScoreForecolorVisitor = value;
      }
    }

    internal virtual ColorSelect csTimeBackground
    {
      get
      {
        return this._csTimeBackground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csTimeBackground = value;
      }
    }

    internal virtual ColorSelect csPeriodBackground
    {
      get
      {
        return this._csPeriodBackground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csPeriodBackground = value;
      }
    }

    /// <summary>
    /// Stored without wiring, like the other banner colors.
    /// </summary>
    internal virtual ColorSelect csChromaKeyBackground
    {
      get
      {
        return this._csChromaKeyBackground;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._csChromaKeyBackground = value;
      }
    }

    /// <summary>
    /// Click, not CheckedChanged, reaches chkShowScoreBannerScreen_Click, so only user toggles run
    /// it.
    /// </summary>
    internal virtual CheckBox chkShowScoreBannerScreen
    {
      get
      {
        return this._chkShowScoreBannerScreen;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(chkShowScoreBannerScreen_Click);
        if (this._chkShowScoreBannerScreen != null)
          this._chkShowScoreBannerScreen.Click -= eventHandler;
        _chkShowScoreBannerScreen = value;
        if (this._chkShowScoreBannerScreen == null)
          return;
        this._chkShowScoreBannerScreen.Click += eventHandler;
      }
    }

    /// <summary>
    /// Same Click routing as the other screen checkboxes, to chkShowDisplayScreen_Click.
    /// </summary>
    internal virtual CheckBox chkShowDisplayScreen
    {
      get
      {
        return this._chkShowDisplayScreen;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(chkShowDisplayScreen_Click);
        if (this._chkShowDisplayScreen != null)
          this._chkShowDisplayScreen.Click -= eventHandler;
        _chkShowDisplayScreen = value;
        if (this._chkShowDisplayScreen == null)
          return;
        this._chkShowDisplayScreen.Click += eventHandler;
      }
    }

    /// <summary>
    /// A ucDisplayOrder control kept in a plain slot with no events attached by this setter.
    /// </summary>
    internal virtual ucDisplayOrder UcDisplayOrder1
    {
      get
      {
        return this._UcDisplayOrder1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._UcDisplayOrder1 = value;
      }
    }

    /// <summary>
    /// Click on this checkbox goes to chkSaveWindowState_Click; setting Checked in code does not
    /// raise Click.
    /// </summary>
    internal virtual CheckBox chkSaveWindowState
    {
      get
      {
        return this._chkSaveWindowState;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler eventHandler = new EventHandler(chkSaveWindowState_Click);
        if (this._chkSaveWindowState != null)
          this._chkSaveWindowState.Click -= eventHandler;
        _chkSaveWindowState = value;
        if (this._chkSaveWindowState == null)
          return;
        this._chkSaveWindowState.Click += eventHandler;
      }
    }

    /// <summary>
    /// Plain KeySelect slot.
    /// </summary>
    internal virtual KeySelect ksTimeOut
    {
      get
      {
        return this._ksTimeOut;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ksTimeOut = value;
      }
    }

    /// <summary>
    /// TimeChanged on the timeout-length selector routes to tsTimeOutLength_TimeChanged. Like every
    /// wired setter here, it detaches from the outgoing control first and returns early on null, so
    /// at most one TimeSelect is subscribed at a time.
    /// </summary>
    internal virtual TimeSelect tsTimeOutLength
    {
      get
      {
        return this._tsTimeOutLength;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        TimeSelect.TimeChangedEventHandler changedEventHandler = new TimeSelect.TimeChangedEventHandler(tsTimeOutLength_TimeChanged);
        if (this._tsTimeOutLength != null)
          this._tsTimeOutLength.TimeChanged -= changedEventHandler;
        _tsTimeOutLength = value;
        if (this._tsTimeOutLength == null)
          return;
        this._tsTimeOutLength.TimeChanged += changedEventHandler;
      }
    }
  }
}
