/*
 * Defines a texture layer placed by projection. It adds a CryoProjectionTransform and a
 * FadingDegrees float to the fields inherited from CryoTextureCompositeLayer, and its field
 * indices 35 and 36 continue after that base class's range of 20 to 34.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)464)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(1393483967)]
[GenerateSdkType("e1701182-d57f-508d-3973-b3b830ed22c7", 3330168856)]
[GenerateSdkArrayType("e1701182-d57f-508d-3973-b3b830ed22c8", 3330168856)]
[GenerateSdkArrayName("CryoProjectedLayer[]")]
public partial class CryoProjectedLayer : CryoTextureCompositeLayer
{
    private CryoProjectionTransform _Transform = new CryoProjectionTransform();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(35)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 384, null)]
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

    /// <summary>
    /// The same pair of members, with the same name hashes, also appears inside the
    /// CryoProjectionParams struct. Here they are separate fields of this class, so their values
    /// are not shared with any CryoProjectionParams instance.
    /// </summary>
    private float _FadingDegrees;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(36)]
    [GenerateSdkFieldTypeInfo((ushort)33383, 448, null)]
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

}
