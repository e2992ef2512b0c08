/*
 * Describes a clip shape as a shape enum, a fill-mode enum and a four-component transform, each
 * exposed as a pass-through property. CryoSdfShapeAsset refers to instances through its ClipShapes
 * pointers, so this is the innermost level of the chain from SDF layer to shape to clip shape.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)16, (ushort)48)]
[GenerateSdkTypeInternalFlags((ushort)224)]
[GenerateSdkNameHash(404683509)]
[GenerateSdkType("7e818431-04d4-4d52-e88c-fe67380bf3ec", 461428228)]
[GenerateSdkArrayType("7e818431-04d4-4d52-e88c-fe67380bf3ed", 461428228)]
[GenerateSdkArrayName("CryoSdfClipShapeAsset[]")]
public partial class CryoSdfClipShapeAsset : Jallara.Reflection.DataContainer
{
    private CryoSdfShape _Shape;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(2)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 24, null)]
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
    [GenerateSdkFieldIndex(1)]
    [GenerateSdkFieldTypeInfo((ushort)33035, 28, null)]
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
    /// Field indices run opposite to declaration order: Transform is 0, FillMode 1 and Shape 2,
    /// even though Shape is declared first. Shape and FillMode have no initializer, so a new
    /// instance holds each enum's zero value.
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

}
