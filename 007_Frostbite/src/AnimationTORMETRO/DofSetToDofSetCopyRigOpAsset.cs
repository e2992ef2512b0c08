/*
 * Stores, with no behaviour of its own, the settings of a rig operation asset: two references
 * whose FieldTypeInfo type is DofSetAsset, under source and target, and two integer lists of
 * indices. Each property is a plain getter and setter over its backing field. The reflection
 * attributes give each field an index, a name hash and a type tag for the SDK's reflection layer.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The ArrayGuid matches the TypeGuid except in its final digit, and ArrayName and ArraySignature
/// describe the array form of this same type.
/// </summary>
[Sdk.Reflection.TypeInfo(0x63, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(2621032106)]
[Sdk.Reflection.TypeGuid("2b635a1b-171d-eaea-5f3c-b9dada3d4387")]
[Sdk.Reflection.TypeSignature(710097808)]
[Sdk.Reflection.ArrayGuid("2b635a1b-171d-eaea-5f3c-b9dada3d4388")]
[Sdk.Reflection.ArraySignature(710097808)]
[Sdk.Reflection.ArrayName("DofSetToDofSetCopyRigOpAsset[]")]
public class DofSetToDofSetCopyRigOpAsset : Frostbite.AnimationCore.RigOpAsset
{
    private Sdk.Ebx.PointerRef _SourceLayoutAsset;
    private Sdk.Ebx.PointerRef _TargetLayoutAsset;
    /// <summary>
    /// Both index lists start empty rather than null, so a new instance can be read from or
    /// appended to at once. Nothing in this class ties the lengths of the two lists together.
    /// </summary>
    private System.Collections.Generic.List<int> _SourceDOFIndices = new System.Collections.Generic.List<int>();
    private System.Collections.Generic.List<int> _TargetDOFIndices = new System.Collections.Generic.List<int>();

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(0x63, 40, typeof(Frostbite.Skeleton.DofSetAsset)), Sdk.Reflection.NameHash(1759569610)]
    public Sdk.Ebx.PointerRef SourceLayoutAsset
    {
        get {return _SourceLayoutAsset;}
        set
        {
            _SourceLayoutAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(0x63, 48, typeof(Frostbite.Skeleton.DofSetAsset)), Sdk.Reflection.NameHash(2553786435)]
    public Sdk.Ebx.PointerRef TargetLayoutAsset
    {
        get {return _TargetLayoutAsset;}
        set
        {
            _TargetLayoutAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(0x89, 56, null), Sdk.Reflection.NameHash(2610690937)]
    public System.Collections.Generic.List<int> SourceDOFIndices
    {
        get {return _SourceDOFIndices;}
        // The setter stores the given list reference itself, so later changes the caller makes to
        // that list show through here, and passing null replaces the empty default.
        set
        {
            _SourceDOFIndices = value;
        }
    }

    [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo(0x89, 64, null), Sdk.Reflection.NameHash(2848052674)]
    public System.Collections.Generic.List<int> TargetDOFIndices
    {
        get {return _TargetDOFIndices;}
        set
        {
            _TargetDOFIndices = value;
        }
    }
}
