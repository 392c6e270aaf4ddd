using System.Configuration;
using System.Windows.Forms;

namespace InvoiceAID.My
{
    /// <summary>
    /// The VB My namespace that the forms call: default form instances and the user settings.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form2 _Form2;
            private static about _about;
            private static Form1 _Form1;
            private static FormAPI _FormAPI;

            // A default instance is made on first use and made again once it has been closed and
            // disposed; setting it to null disposes it, as in VB.
            private static T Get<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }

            private static void Set<T>(ref T instance, T value) where T : Form
            {
                if (value == instance)
                {
                    return;
                }
                if (value != null)
                {
                    throw new System.ArgumentException("Property can only be set to Nothing");
                }
                instance?.Dispose();
                instance = null;
            }

            public static Form2 Form2 { get { return Get(ref _Form2); } set { Set(ref _Form2, value); } }
            public static about about { get { return Get(ref _about); } set { Set(ref _about, value); } }
            public static Form1 Form1 { get { return Get(ref _Form1); } set { Set(ref _Form1, value); } }
            public static FormAPI FormAPI { get { return Get(ref _FormAPI); } set { Set(ref _FormAPI, value); } }
        }
    }

    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>True: 输出 writes an .xls workbook, else .xlsx.</summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool formatxls
        {
            get { return (bool)this["formatxls"]; }
            set { this["formatxls"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
