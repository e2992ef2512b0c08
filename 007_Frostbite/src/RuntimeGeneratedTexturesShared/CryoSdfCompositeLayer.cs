/*
 * Defines a composite layer built from SDF shapes. Shapes holds pointers whose metadata names
 * CryoSdfShapeAsset, and each of those can in turn point to CryoSdfClipShapeAsset entries.
 * Alongside the list, the layer stores a default colour, a name, smoothness and scale pairs, and
 * aspect and thickness floats. All seven properties are direct accessors with no range checks, so
 * any float, including negative or NaN values, is stored as given.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)336)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(3447872094)]
[GenerateSdkType("086b7d92-fb1a-4322-70a6-23be6e06982c", 2423241582)]
[GenerateSdkArrayType("086b7d92-fb1a-4322-70a6-23be6e06982d", 2423241582)]
[GenerateSdkArrayName("CryoSdfCompositeLayer[]")]
public partial class CryoSdfCompositeLayer : CryoBaseCompositeLayer
{
    /// <summary>
    /// The list starts empty, and a null assigned through the setter is kept and returned by the
    /// getter. The entries are plain PointerRef values, so the CryoSdfShapeAsset type named in the
    /// attribute is not enforced here.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Shapes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(26)]
    [GenerateSdkFieldTypeInfo((ushort)137, 280, typeof(CryoSdfShapeAsset))]
    [GenerateSdkNameHash(1064408744)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Shapes
    {
        get
        {
            return _Shapes;
        }
        set
        {
            _Shapes = value;
        }
    }

    private Frostbite.Reflection.Vec4 _DefaultColor = new Frostbite.Reflection.Vec4();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(23)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 288, null)]
    [GenerateSdkNameHash(4145629015)]
    public Frostbite.Reflection.Vec4 DefaultColor
    {
        get
        {
            return _DefaultColor;
        }
        set
        {
            _DefaultColor = value;
        }
    }

    /// <summary>
    /// The property keeps the lower-case name layerName. Its field index 20 is the lowest in this
    /// class; in declaration order the seven indices run 26, 23, 20, 21, 22, 25, 24.
    /// </summary>
    private string _layerName;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(20)]
    [GenerateSdkFieldTypeInfo((ushort)231, 304, null)]
    [GenerateSdkNameHash(132166502)]
    public string layerName
    {
        get
        {
            return _layerName;
        }
        set
        {
            _layerName = value;
        }
    }

    private Frostbite.Reflection.Vec2 _Smoothness = new Frostbite.Reflection.Vec2();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(21)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 312, null)]
    [GenerateSdkNameHash(2763075545)]
    public Frostbite.Reflection.Vec2 Smoothness
    {
        get
        {
            return _Smoothness;
        }
        set
        {
            _Smoothness = value;
        }
    }

    private Frostbite.Reflection.Vec2 _Scale = new Frostbite.Reflection.Vec2();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(22)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 320, null)]
    [GenerateSdkNameHash(1235997583)]
    public Frostbite.Reflection.Vec2 Scale
    {
        get
        {
            return _Scale;
        }
        set
        {
            _Scale = value;
        }
    }

    /// <summary>
    /// Aspect and Thickness have no initializer, so both start at 0; no other default or lower
    /// bound is set in this class.
    /// </summary>
    private float _Aspect;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(25)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 328, null)]
    [GenerateSdkNameHash(2327894028)]
    public float Aspect
    {
        get
        {
            return _Aspect;
        }
        set
        {
            _Aspect = value;
        }
    }

    private float _Thickness;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(24)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 332, null)]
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
