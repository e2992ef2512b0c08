/*
 * Holds enable bits for crowd props (scarves, cards and a flag), meant to be combined into one int
 * mask.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1496236525)]
[TypeGuid("e7247ac6-f079-aad8-ad0e-6d1a5c0373ff")]
[TypeSignature(2197299745)]
[ArrayGuid("e7247ac6-f079-aad8-ad0e-6d1a5c037300")]
[ArraySignature(2197299745)]
[ArrayName("CrowdPropEnableMask[]")]
public enum CrowdPropEnableMask : int
{
    /// <summary>
    /// Each member is a distinct single bit, so masks combine with bitwise OR and test with AND.
    /// For example, ScarfHome plus CardAway gives 0x1 | 0x8 = 9. A mask of 0 enables nothing and
    /// has no named member.
    /// </summary>
    CrowdPropEnableMask_ScarfHome = 0x1,
    CrowdPropEnableMask_ScarfAway = 0x2,
    CrowdPropEnableMask_CardHome = 0x4,
    CrowdPropEnableMask_CardAway = 0x8,
    CrowdPropEnableMask_CardNeutral = 0x10,
    CrowdPropEnableMask_Flag = 0x20,
}
