namespace Passwordstate.UI
{
    // The settings the page shows (read from the Settings table by SettingsService.FetchSettings)
    public class SettingsTable
    {
        public string PasswordsHeaderImage { get; set; }
        public string PasswordsExtendedDescription { get; set; }
        public string GenericField7Heading { get; set; }
        public string GenericField8Heading { get; set; }
        public string GenericField8Type { get; set; }
        public string GenericField9Heading { get; set; }
    }
}
