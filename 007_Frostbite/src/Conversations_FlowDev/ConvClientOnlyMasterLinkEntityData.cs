/*
 * Declares a subclass of ConvMasterLinkEntityData that adds no fields. It carries the same
 * performance id and visibility subgroup lists under its own type GUID and signature.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(445982395u)]
    [TypeGuid("28c1c8aa-36be-c3e0-7c3d-60c1ce2277ea")]
    [TypeSignature(3984355724u)]
    [ArrayGuid("28c1c8aa-36be-c3e0-7c3d-60c1ce2277eb")]
    [ArraySignature(3984355724u)]
    [ArrayName("ConvClientOnlyMasterLinkEntityData[]")]
    public class ConvClientOnlyMasterLinkEntityData : ConvMasterLinkEntityData
    {
    }
}
