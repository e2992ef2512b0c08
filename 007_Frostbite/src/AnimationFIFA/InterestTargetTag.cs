/*
 * Declares an empty subclass of PieRangeTag, so it carries its base class's data unchanged and
 * differs only in its own type metadata.
 */
using Frostbite.AnimationCommon;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(1917205499u)]
[TypeGuid("58370bc5-8ad5-1139-0fbd-d1cfa914da2c")]
[TypeSignature(3715953715u)]
[ArrayGuid("58370bc5-8ad5-1139-0fbd-d1cfa914da2d")]
[ArraySignature(3715953715u)]
[ArrayName("InterestTargetTag[]")]
public class InterestTargetTag : global::Jallara.AnimationCommon.PieRangeTag
{
}
