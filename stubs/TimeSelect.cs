// Stand-in for the GALRARIX.Options library's time selector: a label and boxes for hours (none when
// MaxHours is 0), minutes and seconds; TimeChanged is raised when the time changes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public class TimeSelect : UserControl
    {
        public delegate void TimeChangedEventHandler(object sender, EventArgs e);

        public event TimeChangedEventHandler TimeChanged;

        private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private readonly NumericUpDown m_Hours = new NumericUpDown();
        private readonly NumericUpDown m_Minutes = new NumericUpDown();
        private readonly NumericUpDown m_Seconds = new NumericUpDown();
        private long m_LabelWidth = 100;
        private long m_BoxWidthHours = 40;
        private long m_BoxWidthMinutes = 40;
        private long m_BoxWidthSeconds = 40;
        private long m_MaxHours;
        private TimeSpan m_Time;
        private bool m_Showing;

        public TimeSelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_Hours);
            Controls.Add(m_Minutes);
            Controls.Add(m_Seconds);
            m_Minutes.Maximum = 59;
            m_Seconds.Maximum = 59;
            foreach (NumericUpDown box in new[] { m_Hours, m_Minutes, m_Seconds })
                box.ValueChanged += Box_ValueChanged;
            DoLayout();
        }

        public string TimeLabel
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; }
        }

        public Font LabelFont
        {
            get { return m_Label.Font; }
            set { m_Label.Font = value; }
        }

        public Font TimeFont
        {
            get { return m_Minutes.Font; }
            set { m_Hours.Font = value; m_Minutes.Font = value; m_Seconds.Font = value; }
        }

        public long MaxHours
        {
            get { return m_MaxHours; }
            set { m_MaxHours = value; m_Hours.Maximum = value; DoLayout(); }
        }

        public long MaxMinutes
        {
            get { return (long)m_Minutes.Maximum; }
            set { m_Minutes.Maximum = value; }
        }

        public decimal MaxSeconds
        {
            get { return m_Seconds.Maximum; }
            set { m_Seconds.Maximum = value; }
        }

        public int SecondsDecimals
        {
            get { return m_Seconds.DecimalPlaces; }
            set { m_Seconds.DecimalPlaces = value; }
        }

        public long LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; DoLayout(); }
        }

        public long BoxWidthHours
        {
            get { return m_BoxWidthHours; }
            set { m_BoxWidthHours = value; DoLayout(); }
        }

        public long BoxWidthMinutes
        {
            get { return m_BoxWidthMinutes; }
            set { m_BoxWidthMinutes = value; DoLayout(); }
        }

        public long BoxWidthSeconds
        {
            get { return m_BoxWidthSeconds; }
            set { m_BoxWidthSeconds = value; DoLayout(); }
        }

        public TimeSpan Time
        {
            get { return m_Time; }
            set
            {
                m_Showing = true;
                long minutes = (long)value.TotalMinutes;
                m_Hours.Value = Math.Min(m_Hours.Maximum, m_MaxHours > 0 ? minutes / 60 : 0);
                m_Minutes.Value = Math.Min(m_Minutes.Maximum, m_MaxHours > 0 ? minutes % 60 : minutes);
                m_Seconds.Value = Math.Min(m_Seconds.Maximum, (decimal)value.TotalSeconds % 60);
                m_Showing = false;
                SetTime(ReadBoxes());
            }
        }

        private TimeSpan ReadBoxes()
        {
            return TimeSpan.FromSeconds((double)((m_Hours.Value * 60 + m_Minutes.Value) * 60 + m_Seconds.Value));
        }

        private void SetTime(TimeSpan time)
        {
            if (time == m_Time)
                return;
            m_Time = time;
            TimeChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Box_ValueChanged(object sender, EventArgs e)
        {
            if (!m_Showing)
                SetTime(ReadBoxes());
        }

        private void DoLayout()
        {
            int left = (int)m_LabelWidth;
            m_Label.SetBounds(0, 0, left, 20);
            m_Hours.Visible = m_MaxHours > 0;
            if (m_Hours.Visible)
            {
                m_Hours.SetBounds(left, 0, (int)m_BoxWidthHours, 20);
                left += (int)m_BoxWidthHours + 5;
            }
            m_Minutes.SetBounds(left, 0, (int)m_BoxWidthMinutes, 20);
            m_Seconds.SetBounds(left + (int)m_BoxWidthMinutes + 5, 0, (int)m_BoxWidthSeconds, 20);
        }
    }
}
