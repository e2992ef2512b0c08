/*
 * Empty entity type registered only through reflection attributes. IsAbstractAttribute flags it
 * abstract, but the C# class stays concrete, and with no members all behavior comes from Entity.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3509288717u)]
    [Sdk.Reflection.TypeGuidAttribute("97be1024-8407-494b-9154-83d3101844f3")]
    [Sdk.Reflection.ArrayGuidAttribute("97be1024-8407-494b-9154-83d3101844f4")]
    [Sdk.Reflection.ArrayNameAttribute("AddCinematicSequencePauseEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class AddCinematicSequencePauseEntity : Frostbite.Entity.Entity
    {
    }
}
