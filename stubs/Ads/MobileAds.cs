// Stand-in for the mobile ads plug-in's namespace, which Scoring.cs names in a using directive and
// nothing calls. Ads are a service this project does not rebuild: only the namespace is here.
namespace uScript_MobileAds
{
    /// <summary>The plug-in's entry point; the game makes no ad calls through it.</summary>
    public static class MobileAds { }
}
