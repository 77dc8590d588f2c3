namespace DradaLia.Properties {

    internal sealed partial class Settings {

        public Settings() {
            // Mono guarda vacío cada valor que no se asignó; se reasignan todos antes de guardar.
            this.SettingsSaving += (sender, e) => {
                // Reading an unset property yields its default, so this self-assignment marks
                // every value as assigned.
                foreach (global::System.Configuration.SettingsProperty p in this.Properties)
                    this[p.Name] = this[p.Name];
            };
        }
    }
}
