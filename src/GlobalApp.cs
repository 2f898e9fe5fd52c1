using System.Threading.Tasks;
using Windows.Storage.AccessCache;

namespace WhisperUI;

public static class GlobalApp
{
    /// <summary>
    /// The path of the folder the user granted under this token, or null when none was granted.
    /// </summary>
    public static async Task<string?> GetFutureAccessListFolderAsync(string token)
    {
        if (!StorageApplicationPermissions.FutureAccessList.ContainsItem(token))
        {
            return null;
        }
        var folder = await StorageApplicationPermissions.FutureAccessList.GetFolderAsync(token);
        return folder.Path;
    }
}
