/*
 * Extends ExplicitEnumTypeLogicEntityData without adding members, so all its fields and behaviour
 * come from that base. Only its reflected type identity sets it apart.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(4107197046)]
    [TypeGuid("fe39e2b7-26a7-98cb-e0cc-ec0781d4fd4e")]
    [TypeSignature(2699693180)]
    [ArrayGuid("fe39e2b7-26a7-98cb-e0cc-ec0781d4fd4f")]
    [ArraySignature(2699693180)]
    [ArrayName("LivingHubTimelineSelectionEntityData[]")]
    public class LivingHubTimelineSelectionEntityData : ExplicitEnumTypeLogicEntityData
    {

        public LivingHubTimelineSelectionEntityData()
        {
        }
    }
}
