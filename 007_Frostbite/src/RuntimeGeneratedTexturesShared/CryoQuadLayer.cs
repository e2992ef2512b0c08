/*
 * Defines a texture layer placed by a CryoQuadTransform, adding only that field to what
 * CryoTextureCompositeLayer provides. Its Transform uses field index 35 and the same name hash as
 * the CryoProjectionTransform member of CryoProjectedLayer, so the two sibling classes fill that
 * slot with different types.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)432)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(3186505524)]
[GenerateSdkType("7dd296e5-ade5-2e62-923e-7afb72bed4cd", 122937233)]
[GenerateSdkArrayType("7dd296e5-ade5-2e62-923e-7afb72bed4ce", 122937233)]
[GenerateSdkArrayName("CryoQuadLayer[]")]
public partial class CryoQuadLayer : CryoTextureCompositeLayer
{
    private CryoQuadTransform _Transform = new CryoQuadTransform();
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(35)]
    [GenerateSdkFieldTypeInfo((ushort)32837, 384, null)]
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

}
