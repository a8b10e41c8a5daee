// Stand-in for the GALRARIX.Options library's key selector: a label and a box that shows a key.
// A click on the box makes it active (BackColorActive); the next key pressed becomes KeyCode.
using System.Drawing;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public class KeySelect : BoxSelect
    {
        private readonly TextBox m_Box;
        private Keys m_KeyCode = Keys.None;
        private bool m_Active;

        public KeySelect() : this(new TextBox { ReadOnly = true, Cursor = Cursors.Hand }) { }

        private KeySelect(TextBox box) : base(box, 150)
        {
            m_Box = box;
            m_Box.Click += (sender, e) => Activate(true);
            m_Box.Leave += (sender, e) => Activate(false);
            m_Box.PreviewKeyDown += (sender, e) => e.IsInputKey = m_Active;
            m_Box.KeyDown += Box_KeyDown;
        }

        public string KeyName { get; set; }

        public Color BackColorActive { get; set; } = Color.Yellow;

        public string KeyLabel
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public Keys KeyCode
        {
            get { return m_KeyCode; }
            set
            {
                m_KeyCode = value;
                m_Box.Text = value == Keys.None ? "" : value.ToString();
            }
        }

        private void Activate(bool active)
        {
            m_Active = active;
            m_Box.BackColor = active ? BackColorActive : SystemColors.Control;
        }

        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            if (!m_Active)
                return;
            e.SuppressKeyPress = true;
            KeyCode = e.KeyCode;
            Activate(false);
        }
    }
}
