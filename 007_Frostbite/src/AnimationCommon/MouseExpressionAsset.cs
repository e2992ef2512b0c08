/*
 * Configures a mouse-driven gesture expression from five PointerRef links and five floats. One
 * link names MouseValueAsset, two name AnalogStickStateAsset and two name Vector2InputStateAsset.
 * The floats give a range on X and Y and a scale factor, each with a built-in default. Accessors
 * store and return values unchanged, so the defaults below hold until a setter runs, and no rule
 * between the values is enforced.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("e0ccd5fe-7974-c397-2a6a-3de866168f7b")]
[Sdk.Reflection.ArrayGuid("e0ccd5fe-7974-c397-2a6a-3de866168f7c")]
[Sdk.Reflection.TypeSignature(201022625u)]
[Sdk.Reflection.ArraySignature(201022625u)]
[Sdk.Reflection.ArrayName("MouseExpressionAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x60u)]
[Sdk.Reflection.TypeInfo(99, 8, 104)]
[Sdk.Reflection.NameHash(2664937796u)]
public class MouseExpressionAsset : GestureExpressionAsset
{
    private PointerRef _Input;

    /// <summary>
    /// This is the only link whose attribute names MouseValueAsset. Relative and Absolute below
    /// both name AnalogStickStateAsset, so the target type alone does not tell those two apart.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(MouseValueAsset))]
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.NameHash(1990131731u)]
    public PointerRef Input
    {
        get
        {
            return _Input;
        }
        set
        {
            _Input = value;
        }
    }

    private PointerRef _Relative;

    [Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(AnalogStickStateAsset))]
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(1594755302u)]
    public PointerRef Relative
    {
        get
        {
            return _Relative;
        }
        set
        {
            _Relative = value;
        }
    }

    private PointerRef _Absolute;

    [Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(AnalogStickStateAsset))]
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.NameHash(4154754084u)]
    public PointerRef Absolute
    {
        get
        {
            return _Absolute;
        }
        set
        {
            _Absolute = value;
        }
    }

    /// <summary>
    /// Coordinates and NormalizedCoordinates both name Vector2InputStateAsset. The setters never
    /// compare the two references, so both may point at the same asset.
    /// </summary>
    private PointerRef _Coordinates;

    [Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(Vector2InputStateAsset))]
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(2782727160u)]
    public PointerRef Coordinates
    {
        get
        {
            return _Coordinates;
        }
        set
        {
            _Coordinates = value;
        }
    }

    private PointerRef _NormalizedCoordinates;

    [Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(Vector2InputStateAsset))]
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.NameHash(374016242u)]
    public PointerRef NormalizedCoordinates
    {
        get
        {
            return _NormalizedCoordinates;
        }
        set
        {
            _NormalizedCoordinates = value;
        }
    }

    /// <summary>
    /// The default range is -1 to 1 on each axis: MinX and MinY start at -1f, and MaxX and MaxY
    /// start at 1f. Nothing here keeps a minimum at or below its maximum, so a setter can leave
    /// MinX above MaxX.
    /// </summary>
    private float _MinX = -1f;

    [Sdk.Reflection.FieldTypeInfo(33383, 80u, null)]
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.NameHash(3532115356u)]
    public float MinX
    {
        get
        {
            return _MinX;
        }
        set
        {
            _MinX = value;
        }
    }

    private float _MinY = -1f;

    [Sdk.Reflection.FieldTypeInfo(33383, 84u, null)]
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.NameHash(3301890885u)]
    public float MinY
    {
        get
        {
            return _MinY;
        }
        set
        {
            _MinY = value;
        }
    }

    /// <summary>
    /// With the defaults, the span on X is MaxX - MinX = 1 - (-1) = 2, which is the same as the
    /// span on Y.
    /// </summary>
    private float _MaxX = 1f;

    [Sdk.Reflection.FieldTypeInfo(33383, 88u, null)]
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.NameHash(3986286232u)]
    public float MaxX
    {
        get
        {
            return _MaxX;
        }
        set
        {
            _MaxX = value;
        }
    }

    private float _MaxY = 1f;

    [Sdk.Reflection.FieldTypeInfo(33383, 92u, null)]
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.NameHash(1770362630u)]
    public float MaxY
    {
        get
        {
            return _MaxY;
        }
        set
        {
            _MaxY = value;
        }
    }

    /// <summary>
    /// ScaleFactor starts at 0.01f rather than 0, so an asset built in code without setting it
    /// keeps that value. The float type puts no sign or range limit on it.
    /// </summary>
    private float _ScaleFactor = 0.01f;

    [Sdk.Reflection.FieldTypeInfo(33383, 96u, null)]
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.NameHash(3245018358u)]
    public float ScaleFactor
    {
        get
        {
            return _ScaleFactor;
        }
        set
        {
            _ScaleFactor = value;
        }
    }
}
