// Stand-in for the GALRARIX.Options library's transfers: each joins a group of selectors to
// option names and defaults in one OptionStore.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GALRARIX.Options
{
    public abstract class OptionTransfer<TControl, TValue>
    {
        private readonly OptionStore m_Store;
        private readonly List<Item> m_Items = new List<Item>();

        private class Item
        {
            public TControl Control;
            public string OptionName;
            public TValue DefaultValue;
        }

        protected OptionTransfer(ref OptionStore store)
        {
            m_Store = store;
        }

        public void Add(TControl control, string optionName, TValue defaultValue)
        {
            m_Items.Add(new Item { Control = control, OptionName = optionName, DefaultValue = defaultValue });
        }

        /// <summary>Puts each stored value, or its default, into its selector.</summary>
        public void ToControls()
        {
            foreach (Item item in m_Items)
            {
                object stored = m_Store[item.OptionName];
                SetValue(item.Control, stored == null ? item.DefaultValue : FromStored(stored));
            }
        }

        /// <summary>Reads every selector back into the store.</summary>
        public void FromControls()
        {
            foreach (Item item in m_Items)
                m_Store[item.OptionName] = ToStored(GetValue(item.Control));
        }

        /// <summary>Puts every default back into its selector; the store is left as it is.</summary>
        public void ResetControls()
        {
            foreach (Item item in m_Items)
                SetValue(item.Control, item.DefaultValue);
        }

        /// <summary>Stores one selector's value under its option name.</summary>
        public void Store(TControl control, TValue value)
        {
            foreach (Item item in m_Items)
            {
                if (ReferenceEquals(item.Control, control))
                    m_Store[item.OptionName] = ToStored(value);
            }
        }

        protected abstract TValue GetValue(TControl control);
        protected abstract void SetValue(TControl control, TValue value);
        protected abstract object ToStored(TValue value);
        protected abstract TValue FromStored(object stored);
    }

    public class KeyTransfer : OptionTransfer<KeySelect, Keys>
    {
        public KeyTransfer(ref OptionStore store) : base(ref store) { }

        protected override Keys GetValue(KeySelect control) { return control.KeyCode; }
        protected override void SetValue(KeySelect control, Keys value) { control.KeyCode = value; }
        protected override object ToStored(Keys value) { return (int)value; }
        protected override Keys FromStored(object stored) { return (Keys)System.Convert.ToInt32(stored); }
    }

    public class ColorTransfer : OptionTransfer<ColorSelect, Color>
    {
        public ColorTransfer(ref OptionStore store) : base(ref store) { }

        protected override Color GetValue(ColorSelect control) { return control.SelectedColor; }
        protected override void SetValue(ColorSelect control, Color value) { control.SelectedColor = value; }
        protected override object ToStored(Color value) { return value.ToArgb(); }
        protected override Color FromStored(object stored) { return Color.FromArgb(System.Convert.ToInt32(stored)); }
    }

    public class MediaTransfer : OptionTransfer<MediaSelect, string>
    {
        public MediaTransfer(ref OptionStore store) : base(ref store) { }

        protected override string GetValue(MediaSelect control) { return control.Media; }
        protected override void SetValue(MediaSelect control, string value) { control.Media = value; }
        protected override object ToStored(string value) { return value; }
        protected override string FromStored(object stored) { return System.Convert.ToString(stored); }
    }
}
