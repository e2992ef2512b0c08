/*
 * Carries one integer value, DejaMemoryForMovePlayback, through a plain property with no range
 * check, so it reads 0 until it is assigned.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(4060782282)]
[Sdk.Reflection.TypeGuidAttribute("7eb7db01-667e-1e74-eb6a-5a480ca057c4")]
[Sdk.Reflection.TypeSignatureAttribute(2623714905)]
[Sdk.Reflection.ArrayGuidAttribute("7eb7db01-667e-1e74-eb6a-5a480ca057c5")]
[Sdk.Reflection.ArraySignatureAttribute(2623714905)]
[Sdk.Reflection.ArrayNameAttribute("ActionSystemAssetsInterfaceConsts[]")]
public class ActionSystemAssetsInterfaceConsts : Frostbite.AnimationBase.AntAsset
{
    private int _DejaMemoryForMovePlayback;
    /// <summary>
    /// Unlike the pointer properties elsewhere, FieldTypeInfo here uses 33255 instead of 99 and
    /// passes null instead of a type, and the class TypeInfo ends in 48 rather than 96.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
    [Sdk.Reflection.NameHashAttribute(525059606)]
    public int DejaMemoryForMovePlayback
    {
        get
        {
            return _DejaMemoryForMovePlayback;
        }
        set
        {
            _DejaMemoryForMovePlayback = value;
        }
    }
}
