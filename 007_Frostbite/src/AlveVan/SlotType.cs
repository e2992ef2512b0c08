/*
 * Tracks a slot's state; Hidden is -1, which leaves Uncollected at 0 as the default value.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(816212444)]
[TypeGuid("6f2e6d33-668e-32b0-19f6-2a7fd678d016")]
[TypeSignature(471495072)]
[ArrayGuid("6f2e6d33-668e-32b0-19f6-2a7fd678d017")]
[ArraySignature(471495072)]
[ArrayName("SlotType[]")]
public enum SlotType
{
    Hidden = -1,
    Uncollected,
    Collected,
    /// <summary>
    /// The two transition states, 2 and 3, follow Collected at 1.
    /// </summary>
    RevealingFromHidden,
    CollectingFromUncollected
}
