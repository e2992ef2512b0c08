/*
 * Declares an entity data class deriving from ComponentEntityData with no members of its own, so
 * its settings all come from the base class and only its reflection attributes distinguish it.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16u, (ushort)128u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(1961449208u)]
    [Sdk.Reflection.TypeGuidAttribute("465d7442-0c0c-4c20-e1b5-29b29a7712ef")]
    [Sdk.Reflection.TypeSignatureAttribute(1563731184u)]
    [Sdk.Reflection.ArrayGuidAttribute("465d7442-0c0c-4c20-e1b5-29b29a7712f0")]
    [Sdk.Reflection.ArraySignatureAttribute(1563731184u)]
    [Sdk.Reflection.ArrayNameAttribute("OBBCollisionGroupEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class OBBCollisionGroupEntityData : Frostbite.Entity.ComponentEntityData
    {
    }

}
