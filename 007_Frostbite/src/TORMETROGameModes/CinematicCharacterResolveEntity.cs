/*
 * Empty Entity subclass identified to reflection by its name hash, type GUID and array GUID. The
 * array GUID differs from the type GUID only in its final digit, as in every type here.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
    [Sdk.Reflection.NameHashAttribute(3051052711u)]
    [Sdk.Reflection.TypeGuidAttribute("4fc4d061-2bda-1095-a87b-86f7685a03b5")]
    [Sdk.Reflection.ArrayGuidAttribute("4fc4d061-2bda-1095-a87b-86f7685a03b6")]
    [Sdk.Reflection.ArrayNameAttribute("CinematicCharacterResolveEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class CinematicCharacterResolveEntity : Frostbite.Entity.Entity
    {
    }
}
