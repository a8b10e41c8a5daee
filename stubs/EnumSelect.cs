// Stand-in for the GALRARIX.Options library's list selectors (clock direction, digit type): a
// label and a drop-down list of an enumeration's values; each raises its own event on a change.
using System;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public abstract class EnumSelect<T> : BoxSelect where T : struct
    {
        private readonly ComboBox m_Box;

        protected EnumSelect(long labelWidth) : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, labelWidth) { }

        private EnumSelect(ComboBox box, long labelWidth) : base(box, labelWidth)
        {
            m_Box = box;
            foreach (T value in Enum.GetValues(typeof(T)))
                m_Box.Items.Add(value);
            m_Box.SelectedIndex = 0;
            m_Box.SelectedIndexChanged += (sender, e) => OnSettingChanged();
        }

        protected T Setting
        {
            get { return (T)m_Box.SelectedItem; }
            set { m_Box.SelectedItem = value; }
        }

        protected abstract void OnSettingChanged();
    }

    public class ClockDirectionSelect : EnumSelect<Timing.TimeKeeper.CountDirectionEnum>
    {
        public delegate void ClockDirectionChangedEventHandler(object sender, EventArgs e);

        public event ClockDirectionChangedEventHandler ClockDirectionChanged;

        public ClockDirectionSelect() : base(100) { }

        public string ClockDirectionLabel
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public Timing.TimeKeeper.CountDirectionEnum ClockDirectionSetting
        {
            get { return Setting; }
            set { Setting = value; }
        }

        protected override void OnSettingChanged() { ClockDirectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class DigitTypeSelect : EnumSelect<LED.LEDTypeEnum>
    {
        public delegate void DigitTypeChangedEventHandler(object sender, EventArgs e);

        public event DigitTypeChangedEventHandler DigitTypeChanged;

        public DigitTypeSelect() : base(0) { }

        public long DigitSize { get; set; }

        public string DigitTypeLabel
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public LED.LEDTypeEnum DigitTypeSetting
        {
            get { return Setting; }
            set { Setting = value; }
        }

        protected override void OnSettingChanged() { DigitTypeChanged?.Invoke(this, EventArgs.Empty); }
    }
}
