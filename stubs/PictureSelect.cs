// Stand-in for the GALRARIX.Options library's picture selector: a label, the picture at
// PictureSize, and Change / Clear buttons; PictureChanged is raised when the picture changes.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public class PictureSelect : UserControl
    {
        public delegate void PictureChangedEventHandler(object sender, EventArgs e);

        public event PictureChangedEventHandler PictureChanged;

        private readonly Label m_Label = new Label { Location = new Point(0, 0), AutoSize = true };
        private readonly PictureBox m_Picture = new PictureBox { BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Button m_Change = new Button();
        private readonly Button m_Clear = new Button();
        private Size m_PictureSize = new Size(75, 75);

        public PictureSelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_Picture);
            Controls.Add(m_Change);
            Controls.Add(m_Clear);
            m_Change.Click += Change_Click;
            m_Clear.Click += (sender, e) => Picture = null;
            DoLayout();
        }

        public Image Picture
        {
            get { return m_Picture.Image; }
            set
            {
                if (value == m_Picture.Image)
                    return;
                m_Picture.Image = value;
                PictureChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string PictureLabel
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; DoLayout(); }
        }

        public Size PictureSize
        {
            get { return m_PictureSize; }
            set { m_PictureSize = value; DoLayout(); }
        }

        public string ChangeButtonText
        {
            get { return m_Change.Text; }
            set { m_Change.Text = value; }
        }

        public string ClearButtonText
        {
            get { return m_Clear.Text; }
            set { m_Clear.Text = value; }
        }

        private void Change_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Pictures|*.png;*.jpg;*.jpeg;*.gif;*.bmp|All files|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    Picture = Image.FromStream(new MemoryStream(File.ReadAllBytes(dialog.FileName)));
                }
                catch (Exception ex) when (ex is ArgumentException || ex is OutOfMemoryException || ex is IOException)
                {
                    MessageBox.Show(this, dialog.FileName + " is not a picture that can be used.", "Picture", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void DoLayout()
        {
            int top = string.IsNullOrEmpty(m_Label.Text) ? 0 : 16;
            m_Picture.SetBounds(0, top, m_PictureSize.Width, m_PictureSize.Height);
            m_Change.SetBounds(m_PictureSize.Width + 3, top, 60, 23);
            m_Clear.SetBounds(m_PictureSize.Width + 3, top + 27, 60, 23);
        }
    }
}
