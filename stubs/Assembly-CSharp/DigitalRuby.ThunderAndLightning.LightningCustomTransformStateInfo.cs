// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): DigitalRuby.ThunderAndLightning.LightningCustomTransformStateInfo with the members its hooks look up.
namespace DigitalRuby.ThunderAndLightning;

public class LightningCustomTransformStateInfo
{
    public LightningCustomTransformStateInfo() { }
    public static LightningCustomTransformStateInfo GetOrCreateStateInfo() => default;
    public static void ReturnStateInfoToCache(LightningCustomTransformStateInfo info) { }
}
