// Stand-in for the GALRARIX.Options library's option store: named values kept in memory and
// saved to or loaded from HKCU\Software\<name>.
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace GALRARIX.Options
{
    public class OptionStore
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A value is a string, an int, a bool or a byte array; null removes the option.
        /// </summary>
        public object this[string name]
        {
            get
            {
                object value;
                return m_Values.TryGetValue(name, out value) ? value : null;
            }
            set
            {
                if (value == null)
                    m_Values.Remove(name);
                else
                    m_Values[name] = value;
            }
        }

        public string GetString(string name, string defaultValue)
        {
            object value = this[name];
            return value == null ? defaultValue : Convert.ToString(value);
        }

        public int GetInteger(string name, int defaultValue)
        {
            object value = this[name];
            return value == null ? defaultValue : Convert.ToInt32(value);
        }

        public bool GetBoolean(string name, bool defaultValue)
        {
            return GetInteger(name, defaultValue ? 1 : 0) != 0;
        }

        /// <summary>
        /// Takes the source's values in place, so whoever holds this instance sees them.
        /// </summary>
        public void Copy(ref OptionStore source)
        {
            m_Values.Clear();
            foreach (KeyValuePair<string, object> pair in source.m_Values)
                m_Values[pair.Key] = pair.Value is byte[] ? ((byte[])pair.Value).Clone() : pair.Value;
        }

        public void SaveToRegistry(string name)
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + name, false);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\" + name))
            {
                foreach (KeyValuePair<string, object> pair in m_Values)
                {
                    if (pair.Value is bool)
                        key.SetValue(pair.Key, (bool)pair.Value ? 1 : 0, RegistryValueKind.DWord);
                    else
                        key.SetValue(pair.Key, pair.Value);
                }
            }
        }

        public void LoadFromRegistry(string name)
        {
            m_Values.Clear();
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + name))
            {
                if (key == null)
                    return;
                foreach (string valueName in key.GetValueNames())
                    m_Values[valueName] = key.GetValue(valueName);
            }
        }
    }
}
