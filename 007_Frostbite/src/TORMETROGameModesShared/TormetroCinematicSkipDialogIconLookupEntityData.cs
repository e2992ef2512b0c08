/*
 * Field-less EntityData subtype whose empty constructor adds nothing. Instances differ from the
 * other field-less entity data types here only by their registered name hash, GUID and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1141333669u)]
    [TypeGuid("e5b34c0f-c754-68dd-bc05-f1b12926be3a")]
    [TypeSignature(3619348517u)]
    [ArrayGuid("e5b34c0f-c754-68dd-bc05-f1b12926be3b")]
    [ArraySignature(3619348517u)]
    [ArrayName("TormetroCinematicSkipDialogIconLookupEntityData[]")]
    public class TormetroCinematicSkipDialogIconLookupEntityData : Entity.EntityData
    {
        public TormetroCinematicSkipDialogIconLookupEntityData() {}
    }

}
