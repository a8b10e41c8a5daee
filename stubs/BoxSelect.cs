// Stand-in for the GALRARIX.Options library's common selector layout: a label, then a box. With
// no label width, a label that has text stands above the box.
using System.Drawing;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public abstract class BoxSelect : UserControl
    {
        private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft };
        private readonly Control m_Box;
        private long m_LabelWidth;
        private long m_BoxWidth = 100;

        protected BoxSelect(Control box, long labelWidth)
        {
            m_Box = box;
            m_LabelWidth = labelWidth;
            Controls.Add(m_Label);
            Controls.Add(box);
            DoLayout();
        }

        protected string Caption
        {
            get { return m_Label.Text; }
            set
            {
                m_Label.Text = value;
                // Whether the label stands above the box depends on its text.
                if (m_LabelWidth == 0)
                    DoLayout();
            }
        }

        public long LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; DoLayout(); }
        }

        public long BoxWidth
        {
            get { return m_BoxWidth; }
            set { m_BoxWidth = value; DoLayout(); }
        }

        private void DoLayout()
        {
            int top = m_LabelWidth == 0 && m_Label.Text != "" ? 16 : 0;
            m_Label.Visible = m_LabelWidth > 0 || top > 0;
            m_Label.SetBounds(0, 0, top > 0 ? (int)m_BoxWidth : (int)m_LabelWidth, top > 0 ? top : 20);
            m_Box.SetBounds((int)m_LabelWidth, top, (int)m_BoxWidth, m_Box.Height);
        }
    }
}
