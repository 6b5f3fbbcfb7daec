#pragma warning disable 1591

namespace MelleFen.SCT_SQLite_Studio.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerat" +
        "or", "18.4.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance;
        private static nint[] defaultInstanceGetterTable;
        private static nint[] settingsHandlerTable;
        private static nint[] settingsHelperTable;
        public static Settings GetDefaultInstance() {
            return defaultInstance;
        }

        private static unsafe void BuildDefaultInstanceGetterTable() {
            defaultInstanceGetterTable = new nint[1];
            defaultInstanceGetterTable[0] = (nint)(delegate*<Settings>)(&GetDefaultInstance);
        }


        private static unsafe void BuildSettingsHandlerTable() {
            settingsHandlerTable = new nint[1];
            settingsHandlerTable[0] = (nint)(delegate*<global::System.Configuration.ApplicationSettingsBase, void>)(&SaveSettings);
        }

        public static void SaveSettings(global::System.Configuration.ApplicationSettingsBase settings)
        {
            settings.Save();
        }


        public static void InitSettingsHandlerTable() {
            BuildSettingsHandlerTable();
        }

        public static void InitDefaultInstanceGetterTable() {
            BuildDefaultInstanceGetterTable();
        }

        private static unsafe void BuildSettingsHelperTable() {
            settingsHelperTable = new nint[4];
            settingsHelperTable[0] = (nint)(delegate*<void>)(&InitSettingsHandlerTable);
            settingsHelperTable[1] = (nint)(delegate*<void>)(&InitDefaultInstanceGetterTable);
            settingsHelperTable[2] = (nint)(delegate*<Settings>)(&CreateInstance);
            settingsHelperTable[3] = (nint)(delegate*<global::System.Configuration.SettingsBase, global::System.Configuration.SettingsBase>)(&SynchronizeSettings);
        }
        public static Settings CreateInstance() {
            return new Settings();
        }

        public static global::System.Configuration.SettingsBase SynchronizeSettings(global::System.Configuration.SettingsBase settings) {
            return global::System.Configuration.SettingsBase.Synchronized(settings);
        }
    }
}

#pragma warning restore 1591
