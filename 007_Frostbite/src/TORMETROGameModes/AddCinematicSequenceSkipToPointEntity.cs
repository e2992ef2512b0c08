/*
 * Registers an empty Entity subclass with the reflection system. Since it declares nothing,
 * instances behave exactly like Entity, and its abstract status lives only in IsAbstractAttribute.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1796007523u)]
    [Sdk.Reflection.TypeGuidAttribute("899983ad-70fc-77d4-9f3e-573e0f8b6740")]
    [Sdk.Reflection.ArrayGuidAttribute("899983ad-70fc-77d4-9f3e-573e0f8b6741")]
    [Sdk.Reflection.ArrayNameAttribute("AddCinematicSequenceSkipToPointEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class AddCinematicSequenceSkipToPointEntity : Frostbite.Entity.Entity
    {
    }
}
