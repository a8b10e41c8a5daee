// Stand-in for the GALRARIX.Options library's text selector: a label and a text box; TextChanged
// is raised whenever the text changes.
using System;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public class TextSelect : BoxSelect
    {
        public delegate void TextChangedEventHandler(object sender, EventArgs e);

        public new event TextChangedEventHandler TextChanged;

        private readonly TextBox m_Box;

        public TextSelect() : this(new TextBox()) { }

        private TextSelect(TextBox box) : base(box, 100)
        {
            m_Box = box;
            m_Box.TextChanged += (sender, e) => TextChanged?.Invoke(this, EventArgs.Empty);
        }

        public override string Text
        {
            get { return m_Box.Text; }
            set { m_Box.Text = value; }
        }

        public string TextLabel
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public int MaxLength
        {
            get { return m_Box.MaxLength; }
            set { m_Box.MaxLength = value; }
        }

        public int SelectionStart
        {
            get { return m_Box.SelectionStart; }
            set { m_Box.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return m_Box.SelectionLength; }
            set { m_Box.SelectionLength = value; }
        }
    }
}
