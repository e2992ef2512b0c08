/*
 * Defines an asset type that adds no fields of its own. An instance carries only what Asset
 * provides, and its type identity attributes are what set it apart from other assets.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(99,8,32)]
    [TypeInternalFlags(576)]
    [NameHash(278340919u)]
    [TypeGuid("0ff9ea2a-92e9-4b15-b57a-b4948e081cb9")]
    [TypeSignature(1329531623u)]
    [ArrayGuid("0ff9ea2a-92e9-4b15-b57a-b4948e081cba")]
    [ArraySignature(1329531623u)]
    [ArrayName("TormetroLuaResult[]")]
    public class TormetroLuaResult : Asset
    {
    }
}
