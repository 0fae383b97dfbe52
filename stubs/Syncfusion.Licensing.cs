// Stand-in for Syncfusion.Licensing (SyncfusionLicenseProvider.RegisterLicense, called once in Program.Main).
// The licence registration stays in force: no key is valid and none is accepted. The call checks nothing,
// stores nothing and unlocks nothing; it returns, and the program runs on as the library does without a
// licence.

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static void RegisterLicense(string licenseKey)
        {
        }
    }
}
