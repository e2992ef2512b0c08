/*
 * Entity type with no members of its own, found by reflection through its name hash and GUIDs. The
 * abstract marking is an attribute only, not the C# abstract keyword.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2496377640u)]
    [Sdk.Reflection.TypeGuidAttribute("6c76fd93-ac44-9cf9-1ff8-26820e32a437")]
    [Sdk.Reflection.ArrayGuidAttribute("6c76fd93-ac44-9cf9-1ff8-26820e32a438")]
    [Sdk.Reflection.ArrayNameAttribute("AddCinematicSequenceShotEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class AddCinematicSequenceShotEntity : Frostbite.Entity.Entity
    {
    }
}
