using Windows.ApplicationModel;
using XamarinExtension;

namespace WhisperUI;

/// <summary>
/// Which product of the family is running. The package identity names it, unless
/// AppGlobalSettings.AppDebuggingIdentity names another; like IsUno5App it can be set by the host
/// before the settings read it.
/// </summary>
public static class AppInfo
{
    public static string PackageFamilyName { get; set; } = AppGlobalSettings.AppDebuggingIdentity.IfEmptyUse(Package.Current.Id.FamilyName);
}
