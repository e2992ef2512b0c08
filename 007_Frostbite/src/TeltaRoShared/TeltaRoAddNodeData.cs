using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
#pragma warning disable CS1591
namespace Frostbite.TeltaRoShared
{
    /// <summary>
    /// TeltaRoAddNodeData adds no fields. It shares its layout with TeltaRoSubNodeData and is told
    /// apart only by its GUID and hash.
    /// </summary>
    [TypeGuid("e42883d9-c661-6f12-4013-782caa1ca5ef")]
    [NameHash(0x388C6CD0)]
    [TypeSignature(0x159733CB)]
    [TypeInfo(0x63, 8, 80)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("e42883d9-c661-6f12-4013-782caa1ca5f0")]
    [ArraySignature(0x159733CB)]
    [ArrayName("TeltaRoAddNodeData[]")]
    public class TeltaRoAddNodeData : TeltaRoOperationNodeData
    {
    }
}
