// The program's settings (VB My.Settings): saved per user; the connection defaults point at this machine.
namespace VIP.My {
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        /// <summary>
        /// SettingsBase.Synchronized wraps the new instance so that reads and writes through it are
        /// synchronized across threads. The static initializer runs once, so every path to the
        /// settings shares this one object, and a change made through any of them is the one Save
        /// writes.
        /// </summary>
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        /// <summary>
        /// This is the single shared instance. MySettingsProperty.Settings and
        /// Properties.Settings.Default return this same object, so there is no second copy whose
        /// values could drift.
        /// </summary>
        public static MySettings Default => defaultInstance;

        // Mono's settings provider writes a setting that still has its default value as empty, so each
        // one is set to the value it has before the save.
        public override void Save() {
            // Reading this[name] gives the stored value, or the DefaultSettingValue text converted
            // to the property type when nothing was stored. Assigning it back makes the base class
            // treat it as a set value, so the provider receives an actual value for every
            // property, including ones never touched.
            foreach (global::System.Configuration.SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            // The loop must run before this call, because base.Save hands the current values to
            // the settings provider, which writes them to the per-user file.
            base.Save();
        }

        // The file the per-user settings are read from and saved to: on .NET the per-user configuration;
        // Mono's settings provider keeps its own file and says where.
        internal static string UserConfigPath {
            get {
                // Looks up the settings provider type by name in the assembly that holds
                // LocalFileSettingsProvider. Assembly.GetType returns null when no type has that
                // name, which is what selects the fallback below.
                var mono = typeof(global::System.Configuration.LocalFileSettingsProvider).Assembly.GetType("System.Configuration.CustomizableFileSettingsProvider");
                // The null-conditional makes local null when the type is absent, and GetProperty
                // returns null when no static property of that name exists. Including NonPublic
                // lets a non-public static property match as well.
                var local = mono?.GetProperty("UserLocalFullPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic);
                // When no such property exists, the path comes from the standard configuration
                // system. The PerUserRoamingAndLocal level yields the local per-user config file
                // that user-scoped settings use.
                if (local == null)
                    return global::System.Configuration.ConfigurationManager.OpenExeConfiguration(global::System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
                // Reading any setting makes the base class load values through its provider. This
                // way the provider has been set up before its static path is read; the value read
                // is discarded.
                _ = Default.ProductKey;
                // GetValue is given null because the property is static. The cast assumes the
                // property holds a string.
                return (string)local.GetValue(null);
            }
        }

        /// <summary>
        /// UserScopedSetting means the value is stored per user and can be changed and saved. The
        /// indexer key must match the property name exactly, because the base class looks the value
        /// up by that name; an unknown name throws SettingsPropertyNotFoundException. The default
        /// "0" stays text, not a number.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public string Ad_CustomerID {
            get => (string)this["Ad_CustomerID"];
            set => this["Ad_CustomerID"] = value;
        }

        /// <summary>
        /// This and the other *_Server settings hold a scheme and host with no path or trailing
        /// slash. A saved value replaces the default as one whole string.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://api.openai.com")]
        public string AI_Server {
            get => (string)this["AI_Server"];
            set => this["AI_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://azeo-api.autozone.com")]
        public string AutoZone_Server {
            get => (string)this["AutoZone_Server"];
            set => this["AutoZone_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://azeo.autozone.com")]
        public string AutoZoneSoap_Server {
            get => (string)this["AutoZoneSoap_Server"];
            set => this["AutoZoneSoap_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://calendar-host.example")]
        public string Calendar_Server {
            get => (string)this["Calendar_Server"];
            set => this["Calendar_Server"] = value;
        }

        /// <summary>
        /// DefaultSettingValue is always text. For bool settings the base class converts "True" or
        /// "False" to a bool when no saved value exists, and the getter's cast unboxes it.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool CheckForUpdate {
            get => (bool)this["CheckForUpdate"];
            set => this["CheckForUpdate"] = value;
        }

        /// <summary>
        /// Defaults to False, so the setting stays off until a value is assigned and saved.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool CloudPhoto {
            get => (bool)this["CloudPhoto"];
            set => this["CloudPhoto"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string DeviceName {
            get => (string)this["DeviceName"];
            set => this["DeviceName"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool DrawerEnabled {
            get => (bool)this["DrawerEnabled"];
            set => this["DrawerEnabled"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://shopapp.example")]
        public string EngineSpecs_Server {
            get => (string)this["EngineSpecs_Server"];
            set => this["EngineSpecs_Server"] = value;
        }

        /// <summary>
        /// Like every server default here it is an https address. The setter stores whatever string
        /// it gets without checking its form.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://rwd-sms.firstcallonline.com")]
        public string FirstCall_Server {
            get => (string)this["FirstCall_Server"];
            set => this["FirstCall_Server"] = value;
        }

        /// <summary>
        /// A bool flag defaulting to False; it follows the same conversion as the other bool
        /// settings.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Forward_Notif {
            get => (bool)this["Forward_Notif"];
            set => this["Forward_Notif"] = value;
        }

        /// <summary>
        /// This holds a number as text, "10000" by default, so readers must parse it themselves. A
        /// saved value that is not numeric is kept as it is, since the setter does no checking.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("10000")]
        public string FullSytheticLife {
            get => (string)this["FullSytheticLife"];
            set => this["FullSytheticLife"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://api.grammarbot.io")]
        public string GrammarCheck_Server {
            get => (string)this["GrammarCheck_Server"];
            set => this["GrammarCheck_Server"] = value;
        }

        /// <summary>
        /// Numeric text like the other life settings; the default "5000" is also the default for
        /// SyntheticBlendLife.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("5000")]
        public string HighMileageLife {
            get => (string)this["HighMileageLife"];
            set => this["HighMileageLife"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Installation_Status {
            get => (string)this["Installation_Status"];
            set => this["Installation_Status"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string InstallationDate {
            get => (string)this["InstallationDate"];
            set => this["InstallationDate"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string InstallationType {
            get => (string)this["InstallationType"];
            set => this["InstallationType"] = value;
        }

        /// <summary>
        /// The host is plain text, so a name like the default or a numeric address both fit.
        /// Nothing in this class checks which one it holds.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("localhost")]
        public string IPAddress {
            get => (string)this["IPAddress"];
            set => this["IPAddress"] = value;
        }

        /// <summary>
        /// Defaults to True, so on a fresh per-user file it reads True until something assigns
        /// False and calls Save.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool Is_FirstInstallation {
            get => (bool)this["Is_FirstInstallation"];
            set => this["Is_FirstInstallation"] = value;
        }

        /// <summary>
        /// Is_Locked and Locked are separate keys with separate stored values. Setting one leaves
        /// the other unchanged.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Is_Locked {
            get => (bool)this["Is_Locked"];
            set => this["Is_Locked"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Is_Subscription {
            get => (bool)this["Is_Subscription"];
            set => this["Is_Subscription"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Is_TabletMode {
            get => (bool)this["Is_TabletMode"];
            set => this["Is_TabletMode"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://labor-portal.example")]
        public string LaborGuide_Server {
            get => (string)this["LaborGuide_Server"];
            set => this["LaborGuide_Server"] = value;
        }

        /// <summary>
        /// Like the installation settings above, this date is kept as a string. Its default is the
        /// empty text, so it carries no value until the program writes one.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string LastUpdateDate {
            get => (string)this["LastUpdateDate"];
            set => this["LastUpdateDate"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Locked {
            get => (bool)this["Locked"];
            set => this["Locked"] = value;
        }

        /// <summary>
        /// The name is plain text, used as it stands. Changing it does not touch any other
        /// connection setting.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("vipshopmgmt")]
        public string MainDatabase {
            get => (string)this["MainDatabase"];
            set => this["MainDatabase"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("iphone")]
        public string Message_Sound {
            get => (string)this["Message_Sound"];
            set => this["Message_Sound"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://www.updates.example")]
        public string Migration_Server {
            get => (string)this["Migration_Server"];
            set => this["Migration_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("3000")]
        public string Oil_Life {
            get => (string)this["Oil_Life"];
            set => this["Oil_Life"] = value;
        }

        /// <summary>
        /// Defaults to the text "none", not null or an empty string. A caller comparing against
        /// "none" sees the default until a real value is saved.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("none")]
        public string Passcode {
            get => (string)this["Passcode"];
            set => this["Passcode"] = value;
        }

        /// <summary>
        /// Stored through the same per-user provider as every other setting, so it lands in the
        /// same file UserConfigPath reports.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Password {
            get => (string)this["Password"];
            set => this["Password"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://maps.googleapis.com")]
        public string Places_Server {
            get => (string)this["Places_Server"];
            set => this["Places_Server"] = value;
        }

        /// <summary>
        /// The port is kept as a string, "3306" by default, so callers convert it to a number
        /// before use.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("3306")]
        public string Port {
            get => (string)this["Port"];
            set => this["Port"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string PrinterLabelType {
            get => (string)this["PrinterLabelType"];
            set => this["PrinterLabelType"] = value;
        }

        /// <summary>
        /// Defaults to the text "none". UserConfigPath reads this property only to force the
        /// settings to load.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("none")]
        public string ProductKey {
            get => (string)this["ProductKey"];
            set => this["ProductKey"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Public_Key {
            get => (string)this["Public_Key"];
            set => this["Public_Key"] = value;
        }

        /// <summary>
        /// The server address is user-scoped, so each user can hold a different one in their own
        /// file.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://api.nhtsa.gov")]
        public string Recalls_Server {
            get => (string)this["Recalls_Server"];
            set => this["Recalls_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://api.oeconnection.com")]
        public string RepairLink_Server {
            get => (string)this["RepairLink_Server"];
            set => this["RepairLink_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ServiceWriters_SignIn {
            get => (bool)this["ServiceWriters_SignIn"];
            set => this["ServiceWriters_SignIn"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool Login_RememberMe {
            get => (bool)this["Login_RememberMe"];
            set => this["Login_RememberMe"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool Show_WhatsNew {
            get => (bool)this["Show_WhatsNew"];
            set => this["Show_WhatsNew"] = value;
        }

        /// <summary>
        /// Unlike the other server defaults, this one uses plain http with an explicit port on this
        /// machine.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("http://localhost:8765")]
        public string StandIn_Server {
            get => (string)this["StandIn_Server"];
            set => this["StandIn_Server"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Status {
            get => (string)this["Status"];
            set => this["Status"] = value;
        }

        /// <summary>
        /// Numeric text with a default of "5000"; it is parsed the same way as the other life
        /// settings.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("5000")]
        public string SyntheticBlendLife {
            get => (string)this["SyntheticBlendLife"];
            set => this["SyntheticBlendLife"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://updates.example")]
        public string Update_Server {
            get => (string)this["Update_Server"];
            set => this["Update_Server"] = value;
        }

        /// <summary>
        /// Defaults to "root" and, like the other connection values, can be changed per user and
        /// saved.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("root")]
        public string UserID {
            get => (string)this["UserID"];
            set => this["UserID"] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool VIP_TextMessaging {
            get => (bool)this["VIP_TextMessaging"];
            set => this["VIP_TextMessaging"] = value;
        }

        /// <summary>
        /// The last setting follows the same pattern as all the others. Adding a new one needs the
        /// attributes, a property and an indexer key equal to the property name.
        /// </summary>
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("https://vpic.nhtsa.dot.gov")]
        public string VinDecode_Server {
            get => (string)this["VinDecode_Server"];
            set => this["VinDecode_Server"] = value;
        }
    }

    /// <summary>
    /// The attribute comes from the Visual Basic runtime and only hides the class name from VB
    /// tooling. C# callers still write MySettingsProperty.Settings.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MySettingsProperty {
        /// <summary>
        /// Returns MySettings.Default rather than a new instance, so values read here match values
        /// saved anywhere else.
        /// </summary>
        internal static MySettings Settings => MySettings.Default;
    }
}

namespace VIP.Properties {
    // Properties.Settings.Default is the same settings object.
    internal sealed class Settings {
        /// <summary>
        /// There is no separate instance, so a Save through this property also saves the values set
        /// through My.MySettings.Default.
        /// </summary>
        internal static My.MySettings Default => My.MySettings.Default;
    }
}
