namespace Ext_Partenrs_TopNav_Demo.Properties {
    
    // Under Mono a setting still on its default value is written to user.config as an empty
    // value on Save(), and read back empty. Before saving, every setting is given its current
    // value explicitly, so user.config holds the real values.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
