/*
 * Defines a layer that groups other composite layers and carries its own placement data. Layers
 * holds pointers whose metadata names CryoBaseCompositeLayer, which this class derives from, so a
 * group can reference further groups as well as other layer kinds. Projection, Transform and
 * TransformType sit side by side. Each setter stores its value unchecked, so nothing here keeps
 * the three consistent with one another.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)416)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(102175741)]
[GenerateSdkType("1a4effb0-8121-649b-0033-9db872e02c1e", 3644950839)]
[GenerateSdkArrayType("1a4effb0-8121-649b-0033-9db872e02c1f", 3644950839)]
[GenerateSdkArrayName("CryoGroupCompositeLayer[]")]
public partial class CryoGroupCompositeLayer : CryoBaseCompositeLayer
{
    /// <summary>
    /// The list starts empty, but the setter accepts null, after which the getter returns null, so
    /// code that iterates should not assume a list is present.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Layers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(24)]
    [GenerateSdkFieldTypeInfo((ushort)137, 280, typeof(CryoBaseCompositeLayer))]
    [GenerateSdkNameHash(2599211066)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Layers
    {
        get
        {
            return _Layers;
        }
        set
        {
            _Layers = value;
        }
    }

    /// <summary>
    /// CryoProjectionParams is a struct, so the getter returns a copy, and assigning
    /// layer.Projection.FadingDegrees directly does not compile. Edit a local copy and write it
    /// back through this setter. The initializer calls the struct's parameterless constructor,
    /// which sets FadingDegrees to 0 and builds a new CryoProjectionTransform.
    /// </summary>
    private CryoProjectionParams _Projection = new CryoProjectionParams();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(22)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 288, null)]
    [GenerateSdkNameHash(3139803354)]
    public CryoProjectionParams Projection
    {
        get
        {
            return _Projection;
        }
        set
        {
            _Projection = value;
        }
    }

    private string _GroupName;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(23)]
    [GenerateSdkFieldTypeInfo((ushort)231, 368, null)]
    [GenerateSdkNameHash(2889594842)]
    public string GroupName
    {
        get
        {
            return _GroupName;
        }
        set
        {
            _GroupName = value;
        }
    }

    private CryoQuadTransform _Transform = new CryoQuadTransform();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(21)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 376, null)]
    [GenerateSdkNameHash(4260651134)]
    public CryoQuadTransform Transform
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

    /// <summary>
    /// TransformType has field index 20, the lowest here, though it is declared last; in
    /// declaration order the indices run 24, 22, 23, 21, 20.
    /// </summary>
    private CryoLayerTransformType _TransformType;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(20)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 412, null)]
    [GenerateSdkNameHash(1966985462)]
    public CryoLayerTransformType TransformType
    {
        get
        {
            return _TransformType;
        }
        set
        {
            _TransformType = value;
        }
    }

}
