/*
 * Stores the configuration of a dribble controller: three blend-mask list references, a list of
 * controller references under TouchSeq, and three tuning floats with non-zero defaults. Data only
 * passes through plain accessors, and no field is read to derive another.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 104)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(2968624469)]
[Sdk.Reflection.TypeGuid("4c12ba82-d43a-cfcc-55cc-3d515e0ea640")]
[Sdk.Reflection.TypeSignature(4069162291)]
[Sdk.Reflection.ArrayGuid("4c12ba82-d43a-cfcc-55cc-3d515e0ea641")]
[Sdk.Reflection.ArraySignature(4069162291)]
[Sdk.Reflection.ArrayName("DribbleControllerAsset[]")]
public class DribbleControllerAsset : Frostbite.AnimationCore.ControllerAsset
{
    private Sdk.Ebx.PointerRef _BlendMask1;
    private Sdk.Ebx.PointerRef _BlendMask2;
    private Sdk.Ebx.PointerRef _TransitionBlendMask;
    /// <summary>
    /// TouchSeq starts as an empty list. FieldTypeInfo types its entries as ControllerAsset
    /// references, which is the same base type this class derives from.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TouchSeq = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    /// <summary>
    /// A new instance starts with angle 15, distance 1.5 and phase offset 0.284, and these values
    /// stand until a setter runs. The setters accept any float, including negatives and NaN.
    /// </summary>
    private float _IdealDribbleTouchAngle = 15;
    private float _IdealDribbleTouchDistance = 1.5f;
    private float _PhaseOffset = 0.284f;

    /// <summary>
    /// The three blend-mask references share the BlendMaskListAsset type tag. They differ only in
    /// field index, name hash and the second FieldTypeInfo value, which here runs 56, 64, 72.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(0x63, 56, typeof(Frostbite.AnimationCommon.BlendMaskListAsset)), Sdk.Reflection.NameHash(1492414372)]
    public Sdk.Ebx.PointerRef BlendMask1
    {
        get {return _BlendMask1;}
        set
        {
            _BlendMask1 = value;
        }
    }

    [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(0x63, 64, typeof(Frostbite.AnimationCommon.BlendMaskListAsset)), Sdk.Reflection.NameHash(4227034073)]
    public Sdk.Ebx.PointerRef BlendMask2
    {
        get {return _BlendMask2;}
        set
        {
            _BlendMask2 = value;
        }
    }

    [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo(0x63, 72, typeof(Frostbite.AnimationCommon.BlendMaskListAsset)), Sdk.Reflection.NameHash(2536169467)]
    public Sdk.Ebx.PointerRef TransitionBlendMask
    {
        get {return _TransitionBlendMask;}
        set
        {
            _TransitionBlendMask = value;
        }
    }

    [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(0x89, 80, typeof(Frostbite.AnimationCore.ControllerAsset)), Sdk.Reflection.NameHash(2319050566)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TouchSeq
    {
        get {return _TouchSeq;}
        set
        {
            _TouchSeq = value;
        }
    }

    [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo(0x8267, 88, null), Sdk.Reflection.NameHash(268730791)]
    public float IdealDribbleTouchAngle
    {
        get {return _IdealDribbleTouchAngle;}
        set
        {
            _IdealDribbleTouchAngle = value;
        }
    }

    [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo(0x8267, 92, null), Sdk.Reflection.NameHash(3003957915)]
    public float IdealDribbleTouchDistance
    {
        get {return _IdealDribbleTouchDistance;}
        set
        {
            _IdealDribbleTouchDistance = value;
        }
    }

    [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo(0x8267, 96, null), Sdk.Reflection.NameHash(464078892)]
    public float PhaseOffset
    {
        get {return _PhaseOffset;}
        set
        {
            _PhaseOffset = value;
        }
    }
}
