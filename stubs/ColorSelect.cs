// Stand-in for the GALRARIX.Options library's colour selector: a label, the colour, and a button
// that opens a colour dialog.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public class ColorSelect : UserControl
    {
        private readonly Label m_Label = new Label { Location = new Point(0, 0), AutoSize = true };
        private readonly Panel m_Swatch = new Panel { BorderStyle = BorderStyle.FixedSingle, Bounds = new Rectangle(0, 16, 30, 21) };
        private readonly Button m_Change = new Button { Bounds = new Rectangle(34, 16, 60, 23) };
        private Color m_Color = Color.Empty;

        public ColorSelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_Swatch);
            Controls.Add(m_Change);
            m_Change.Click += Change_Click;
        }

        public string ColorLabel
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; }
        }

        public string ChangeButtonText
        {
            get { return m_Change.Text; }
            set { m_Change.Text = value; }
        }

        public Color SelectedColor
        {
            get { return m_Color; }
            set
            {
                m_Color = value;
                m_Swatch.BackColor = value.IsEmpty ? SystemColors.Control : Color.FromArgb(255, value);
            }
        }

        private void Change_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog { Color = SelectedColor, FullOpen = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SelectedColor = dialog.Color;
            }
        }
    }
}
