// Stand-in for the maker's remote feature switches, a server that can't be had here: every
// switch answers the caller's default.
namespace dalnefen.Toolkit
{
    public static class UrlService
    {
        public static string Get(string key, string defaultValue) => defaultValue;
    }
}
