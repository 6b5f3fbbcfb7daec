#pragma warning disable 1591

namespace MelleFen.SCT_SQLite_Studio.RSA.getMonthDayPatternBodyName {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerat" +
        "or", "18.4.0.0")]
    internal sealed partial class CLRSurrogateEntryFieldIdgetEnvoySinks : global::System.Configuration.ApplicationSettingsBase {
        
        private static CLRSurrogateEntryFieldIdgetEnvoySinks defaultInstance;
        private static nint[] defaultInstanceGetterTable;
        private static nint[] settingsHandlerTable;
        private static nint[] settingsHelperTable;
        public static CLRSurrogateEntryFieldIdgetEnvoySinks GetDefaultInstance() {
            return defaultInstance;
        }

        private static unsafe void BuildDefaultInstanceGetterTable() {
            defaultInstanceGetterTable = new nint[1];
            defaultInstanceGetterTable[0] = (nint)(delegate*<CLRSurrogateEntryFieldIdgetEnvoySinks>)(&GetDefaultInstance);
        }


        private static unsafe void BuildSettingsHandlerTable() {
            settingsHandlerTable = new nint[1];
            settingsHandlerTable[0] = (nint)(delegate*<global::System.Configuration.ApplicationSettingsBase, void>)(&FUNCKINDOneWayAttribute);
        }

        public static void FUNCKINDOneWayAttribute(global::System.Configuration.ApplicationSettingsBase arg)
        {
            arg.Save();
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
            settingsHelperTable[2] = (nint)(delegate*<CLRSurrogateEntryFieldIdgetEnvoySinks>)(&CreateInstance);
            settingsHelperTable[3] = (nint)(delegate*<global::System.Configuration.SettingsBase, global::System.Configuration.SettingsBase>)(&SynchronizeSettings);
        }
        public static CLRSurrogateEntryFieldIdgetEnvoySinks CreateInstance() {
            return new CLRSurrogateEntryFieldIdgetEnvoySinks();
        }

        public static global::System.Configuration.SettingsBase SynchronizeSettings(global::System.Configuration.SettingsBase settings) {
            return global::System.Configuration.SettingsBase.Synchronized(settings);
        }
    }
}

#pragma warning restore 1591
