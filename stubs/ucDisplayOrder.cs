// Stand-in for the score banner's display order control: lists the parts of the score banner in
// the order it shows them; the user moves the selected part up or down. SaveOptions persists the
// order, and the control shows the saved order when it opens.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GALRARIX.Options;

namespace Score_Banner_Pro
{
    public class ucDisplayOrder : UserControl
    {
        private const string REGISTRY_NAME = "Score Banner - Display Order";
        private static readonly string[] Parts = { "Title", "Home name", "Home score", "Visitor name", "Visitor score", "Time", "Period" };

        private readonly ListBox m_List = new ListBox { Bounds = new Rectangle(0, 0, 200, 120) };
        private readonly Button m_Up = new Button { Text = "Move Up", Bounds = new Rectangle(210, 0, 90, 23) };
        private readonly Button m_Down = new Button { Text = "Move Down", Bounds = new Rectangle(210, 30, 90, 23) };

        public ucDisplayOrder()
        {
            Controls.Add(m_List);
            Controls.Add(m_Up);
            Controls.Add(m_Down);
            m_Up.Click += (sender, e) => MoveSelected(-1);
            m_Down.Click += (sender, e) => MoveSelected(1);
            OptionStore store = new OptionStore();
            store.LoadFromRegistry(REGISTRY_NAME);
            string[] saved = store.GetString("Order", "").Split(',');
            // A saved order that does not hold every part once is not used.
            m_List.Items.AddRange(saved.OrderBy(part => part).SequenceEqual(Parts.OrderBy(part => part)) ? saved : Parts);
        }

        private void MoveSelected(int step)
        {
            int index = m_List.SelectedIndex;
            if (index < 0 || index + step < 0 || index + step >= m_List.Items.Count)
                return;
            object part = m_List.Items[index];
            m_List.Items.RemoveAt(index);
            m_List.Items.Insert(index + step, part);
            m_List.SelectedIndex = index + step;
        }

        public void SaveOptions()
        {
            OptionStore store = new OptionStore();
            store["Order"] = string.Join(",", m_List.Items.Cast<string>());
            store.SaveToRegistry(REGISTRY_NAME);
        }
    }
}
