namespace SerialPrinter.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The print document chosen in page or printer setup. It is kept for the session only:
        /// a PrintDocument cannot be written to the settings file, so it is not a saved setting.
        /// </summary>
        public global::System.Drawing.Printing.PrintDocument printDoc { get; set; }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool NumberMode
        {
            get
            {
                return ((bool)(this["NumberMode"]));
            }
            set
            {
                this["NumberMode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dd/MM/yyyy")]
        public string DateFormat
        {
            get
            {
                return ((string)(this["DateFormat"]));
            }
            set
            {
                this["DateFormat"] = value;
            }
        }
    }
}
