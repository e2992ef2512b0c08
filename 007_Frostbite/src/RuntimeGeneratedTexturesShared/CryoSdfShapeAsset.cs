/*
 * Describes one SDF shape: Shape and FillMode enums, Transform and Params four-component vectors,
 * an integer flags value, a thickness, and ClipShapes. ClipShapes is a list of pointers whose
 * metadata names CryoSdfClipShapeAsset. CryoSdfCompositeLayer refers to instances of this class
 * through its Shapes list, and this class refers down to clip shapes, so building a full layer
 * means filling pointer lists at two levels. Every property stores and returns its field directly.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)80)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(2628220714)]
[GenerateSdkType("231f6991-7087-a9e6-76a0-388de425d4ab", 3475504337)]
[GenerateSdkArrayType("231f6991-7087-a9e6-76a0-388de425d4ac", 3475504337)]
[GenerateSdkArrayName("CryoSdfShapeAsset[]")]
public partial class CryoSdfShapeAsset : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// ClipShapes has field index 6, the highest here, although it is declared first. It starts as
    /// an empty list, and the setter accepts null, which the getter then returns.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ClipShapes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(6)]
    [GenerateSdkFieldTypeInfo((ushort)137, 24, typeof(CryoSdfClipShapeAsset))]
    [GenerateSdkNameHash(4038316694)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ClipShapes
    {
        get
        {
            return _ClipShapes;
        }
        set
        {
            _ClipShapes = value;
        }
    }

    /// <summary>
    /// Transform has field index 0 and type Vec4, as CryoSdfClipShapeAsset.Transform does, and
    /// Shape and FillMode use the same enum types and name hashes as there. The two classes hold
    /// separate values, and nothing in either copies one onto the other.
    /// </summary>
    private Frostbite.Reflection.Vec4 _Transform = new Frostbite.Reflection.Vec4();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(0)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 32, null)]
    [GenerateSdkNameHash(4260651134)]
    public Frostbite.Reflection.Vec4 Transform
    {
        get
        {
            return _Transform;
        }
        set
        {
            _Transform = value;
        }
    }

    private Frostbite.Reflection.Vec4 _Params = new Frostbite.Reflection.Vec4();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(1)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 48, null)]
    [GenerateSdkNameHash(1213808624)]
    public Frostbite.Reflection.Vec4 Params
    {
        get
        {
            return _Params;
        }
        set
        {
            _Params = value;
        }
    }

    /// <summary>
    /// flags is a plain int with no bit meanings defined in this class. It starts at 0, and the
    /// setter stores any value, negative ones included.
    /// </summary>
    private int _flags;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(5)]
    [GenerateSdkFieldTypeInfo((ushort)33255, 64, null)]
    [GenerateSdkNameHash(3479363984)]
    public int flags
    {
        get
        {
            return _flags;
        }
        set
        {
            _flags = value;
        }
    }

    private CryoSdfShape _Shape;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(3)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 68, null)]
    [GenerateSdkNameHash(370432442)]
    public CryoSdfShape Shape
    {
        get
        {
            return _Shape;
        }
        set
        {
            _Shape = value;
        }
    }

    private CryoSdfFillMode _FillMode;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(2)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 72, null)]
    [GenerateSdkNameHash(2249508422)]
    public CryoSdfFillMode FillMode
    {
        get
        {
            return _FillMode;
        }
        set
        {
            _FillMode = value;
        }
    }

    /// <summary>
    /// Thickness defaults to 0. CryoSdfCompositeLayer has its own Thickness with the same name
    /// hash, and the two values are independent.
    /// </summary>
    private float _Thickness;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(4)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 76, null)]
    [GenerateSdkNameHash(3714655341)]
    public float Thickness
    {
        get
        {
            return _Thickness;
        }
        set
        {
            _Thickness = value;
        }
    }

}
