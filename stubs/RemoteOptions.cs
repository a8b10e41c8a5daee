// Stand-in for the GALRARIX.HttpRemote library's settings control for the web remote: port
// (automatic or fixed), user name, password and the switch that turns the remote on or off.
// The remote's server itself is not part of this stand-in.
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace GALRARIX.HttpRemote
{
    public class RemoteOptions : UserControl
    {
        public delegate void ConfigChangedEventHandler(object sender, EventArgs e);
        public delegate void RunningChangedEventHandler(object sender, EventArgs e);

        /// <summary>Raised when a setting (port, user name, password) changes.</summary>
        public event ConfigChangedEventHandler ConfigChanged;

        /// <summary>Raised when the remote is switched on or off.</summary>
        public event RunningChangedEventHandler RunningChanged;

        private readonly CheckBox m_Running = new CheckBox { Text = "Web remote on", Bounds = new Rectangle(0, 0, 200, 20) };
        private readonly CheckBox m_PortAuto = new CheckBox { Text = "Automatic port", Bounds = new Rectangle(0, 28, 200, 20) };
        private readonly NumericUpDown m_Port = new NumericUpDown { Maximum = 65535, Bounds = new Rectangle(100, 52, 80, 20) };
        private readonly TextBox m_Username = new TextBox { Bounds = new Rectangle(100, 78, 150, 20) };
        private readonly TextBox m_Password = new TextBox { UseSystemPasswordChar = true, Bounds = new Rectangle(100, 104, 150, 20) };

        public RemoteOptions()
        {
            Controls.Add(m_Running);
            Controls.Add(m_PortAuto);
            Controls.Add(new Label { Text = "Port:", Bounds = new Rectangle(0, 54, 100, 20) });
            Controls.Add(m_Port);
            Controls.Add(new Label { Text = "User name:", Bounds = new Rectangle(0, 80, 100, 20) });
            Controls.Add(m_Username);
            Controls.Add(new Label { Text = "Password:", Bounds = new Rectangle(0, 106, 100, 20) });
            Controls.Add(m_Password);
            m_Running.CheckedChanged += (sender, e) => RunningChanged?.Invoke(this, EventArgs.Empty);
            m_PortAuto.CheckedChanged += (sender, e) => { m_Port.Enabled = !m_PortAuto.Checked; OnConfigChanged(); };
            m_Port.ValueChanged += (sender, e) => OnConfigChanged();
            m_Username.TextChanged += (sender, e) => OnConfigChanged();
            m_Password.TextChanged += (sender, e) => OnConfigChanged();
        }

        public bool Running
        {
            get { return m_Running.Checked; }
            set { m_Running.Checked = value; }
        }

        public bool PortAuto
        {
            get { return m_PortAuto.Checked; }
            set { m_PortAuto.Checked = value; }
        }

        public int Port
        {
            get { return (int)m_Port.Value; }
            set { m_Port.Value = value; }
        }

        public string Username
        {
            get { return m_Username.Text; }
            set { m_Username.Text = value; }
        }

        public string Password
        {
            get { return m_Password.Text; }
            set { m_Password.Text = value; }
        }

        /// <summary>Where the running remote listens; null while it does not.</summary>
        public IPEndPoint LocalEndPoint { get; set; }

        private void OnConfigChanged()
        {
            ConfigChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
