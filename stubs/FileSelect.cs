// Stand-in for the GALRARIX.Options library's file selectors (sounds and videos): a label, the
// file's name, and Change / Clear / Default buttons; a Default button with no text is hidden.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public abstract class FileSelect : UserControl
    {
        private readonly Label m_Label = new Label { Location = new Point(0, 0), AutoSize = true };
        private readonly TextBox m_FileName = new TextBox { ReadOnly = true };
        private readonly Button m_Change = new Button();
        private readonly Button m_Clear = new Button();
        private readonly Button m_Default = new Button();
        private long m_FileNameWidth = 100;

        protected FileSelect()
        {
            Controls.Add(m_Label);
            Controls.Add(m_FileName);
            Controls.Add(m_Change);
            Controls.Add(m_Clear);
            Controls.Add(m_Default);
            m_Change.Click += Change_Click;
            m_Clear.Click += (sender, e) => FileChosen("");
            m_Default.Click += (sender, e) => DefaultChosen();
            DoLayout();
        }

        public long FileNameWidth
        {
            get { return m_FileNameWidth; }
            set { m_FileNameWidth = value; DoLayout(); }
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

        public string DefaultButtonText
        {
            get { return m_Default.Text; }
            set { m_Default.Text = value; m_Default.Visible = !string.IsNullOrEmpty(value); }
        }

        protected string Caption
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; }
        }

        /// <summary>Shows a file's name; an empty one shows (None).</summary>
        protected void ShowFile(string file)
        {
            m_FileName.Text = string.IsNullOrEmpty(file) ? "(None)" : Path.GetFileName(file);
        }

        protected abstract string Filter { get; }

        /// <summary>The user chose a file, or "" with Clear.</summary>
        protected abstract void FileChosen(string file);

        protected virtual void DefaultChosen() { }

        private void Change_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = Filter + "|All files|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    FileChosen(dialog.FileName);
            }
        }

        private void DoLayout()
        {
            int left = (int)m_FileNameWidth + 3;
            m_FileName.SetBounds(0, 16, (int)m_FileNameWidth, 20);
            m_Change.SetBounds(left, 15, 75, 23);
            m_Clear.SetBounds(left + 78, 15, 75, 23);
            m_Default.SetBounds(left + 156, 15, 75, 23);
        }
    }

    public class SoundSelect : FileSelect
    {
        public delegate void SoundChangedEventHandler(object sender, EventArgs e);
        public delegate void DefaultClickedEventHandler(object sender, EventArgs e);

        public event SoundChangedEventHandler SoundChanged;
        public event DefaultClickedEventHandler DefaultClicked;

        private string m_Sound;

        public string SoundLabel
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public string Sound
        {
            get { return m_Sound; }
            set
            {
                if (value == m_Sound)
                    return;
                m_Sound = value;
                ShowFile(value);
                SoundChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override string Filter => "Sounds|*.wav";

        protected override void FileChosen(string file) { Sound = file; }

        protected override void DefaultChosen() { DefaultClicked?.Invoke(this, EventArgs.Empty); }
    }

    public class MediaSelect : FileSelect
    {
        public delegate void MediaChangingEventHandler(object sender, MediaChangingEventArgs e);

        /// <summary>Raised before Media changes, with the new file.</summary>
        public event MediaChangingEventHandler MediaChanging;

        private string m_Media;

        public string MediaLabel
        {
            get { return Caption; }
            set { Caption = value; }
        }

        public string Media
        {
            get { return m_Media; }
            set
            {
                if (value == m_Media)
                    return;
                MediaChanging?.Invoke(this, new MediaChangingEventArgs(value));
                m_Media = value;
                ShowFile(value);
            }
        }

        protected override string Filter => "Videos|*.mp4;*.avi;*.wmv;*.mov;*.mpg;*.mkv";

        protected override void FileChosen(string file) { Media = file; }
    }

    public class MediaChangingEventArgs : EventArgs
    {
        public MediaChangingEventArgs(string newMedia)
        {
            NewMedia = newMedia;
        }

        public string NewMedia { get; }
    }
}
