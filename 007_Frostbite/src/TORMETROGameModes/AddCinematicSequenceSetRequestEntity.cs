/*
 * Declares a member-less entity type for reflection lookup. Its attributes give a name hash, type
 * and array GUIDs, and an abstract flag, while every field and behavior is inherited from Entity.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1912392011u)]
    [Sdk.Reflection.TypeGuidAttribute("13cec576-a0c6-086b-1a1b-fc3ebc2d6827")]
    [Sdk.Reflection.ArrayGuidAttribute("13cec576-a0c6-086b-1a1b-fc3ebc2d6828")]
    [Sdk.Reflection.ArrayNameAttribute("AddCinematicSequenceSetRequestEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class AddCinematicSequenceSetRequestEntity : Frostbite.Entity.Entity
    {
    }
}
