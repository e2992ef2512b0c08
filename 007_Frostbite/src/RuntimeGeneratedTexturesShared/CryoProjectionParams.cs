/*
 * A value type that bundles a CryoProjectionTransform with a FadingDegrees float, used as the
 * Projection member of CryoGroupCompositeLayer; both properties pass values straight through to
 * their fields.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)32837, (byte)16, (ushort)80)]
[GenerateSdkTypeInternalFlags((ushort)32)]
[GenerateSdkNameHash(3031609633)]
[GenerateSdkType("748c1594-8dd1-598c-9427-ee57efea5794", 2174252514)]
[GenerateSdkArrayType("748c1594-8dd1-598c-9427-ee57efea5795", 2174252514)]
[GenerateSdkArrayName("CryoProjectionParams[]")]
public partial struct CryoProjectionParams
{
    private CryoProjectionTransform _Transform;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(0)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 0, null)]
    [GenerateSdkNameHash(4260651134)]
    public CryoProjectionTransform Transform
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

    private float _FadingDegrees;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(1)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 64, null)]
    [GenerateSdkNameHash(2877653375)]
    public float FadingDegrees
    {
        get
        {
            return _FadingDegrees;
        }
        set
        {
            _FadingDegrees = value;
        }
    }

    /// <summary>
    /// This constructor runs only for an explicit new CryoProjectionParams().
    /// default(CryoProjectionParams), array elements and uninitialized struct fields skip it, which
    /// leaves _Transform as the default of CryoProjectionTransform rather than one built by its
    /// constructor. FadingDegrees is 0 either way.
    /// </summary>
    public CryoProjectionParams()
    {
        _FadingDegrees = 0f;
        _Transform = new CryoProjectionTransform();
    }
}
