/*
 * Declares a musculature timeline extra-data type with no fields of its own. Everything it carries
 * comes from TimelineExtraData, and it adds only reflection attributes.
 */
using Frostbite.Timeline;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 24)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.ChangedAndAddedOnEbxImversedApply|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(3187740950)]
    [TypeGuid("796b1250-11f4-0710-a74e-4d69196d8d65")]
    [TypeSignature(476220774)]
    [ArrayGuid("796b1250-11f4-0710-a74e-4d69196d8d66")]
    [ArraySignature(476220774)]
    [ArrayName("MusculatureTimelineSharedState[]")]
    public class MusculatureTimelineSharedState : TimelineExtraData
    {
    }
}
