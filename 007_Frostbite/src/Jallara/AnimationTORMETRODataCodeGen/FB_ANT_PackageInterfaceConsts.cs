/*
 * Declares FB_ANT_PackageInterfaceConsts as an AntAsset subtype with no members of its own. Only
 * its reflection attributes (hash, GUIDs, signature) set it apart from its base.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(917654036U)]
    [TypeGuid("c4ee209f-60aa-ff77-cd3e-dd1766f8c867")]
    [TypeSignature(3493403413U)]
    [ArrayGuid("c4ee209f-60aa-ff77-cd3e-dd1766f8c868")]
    [ArraySignature(3493403413U)]
    [ArrayName("FB_ANT_PackageInterfaceConsts[]")]
    public class FB_ANT_PackageInterfaceConsts : AntAsset
    {
    }
}
