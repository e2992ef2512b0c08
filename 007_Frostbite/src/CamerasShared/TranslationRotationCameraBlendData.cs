/*
 * Declares camera blend data that splits a blend into a translation part, a rotation part and a
 * further blend. Each part is a PointerRef left at its default until set.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x40)]
[NameHash(0xec4ba836)]
[TypeGuid("ee7384c5-ad8a-1484-05da-c7cb74a0e73a")]
[TypeSignature(0xbd296235)]
[ArrayGuid("ee7384c5-ad8a-1484-05da-c7cb74a0e73b")]
[ArraySignature(0xbd296235)]
[ArrayName("TranslationRotationCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class TranslationRotationCameraBlendData : CameraBlendData
{
    /// <summary>
    /// Accepts any CameraBlendData, whereas the translation and rotation references only accept
    /// SimpleCameraBlendData; it is declared first but has FieldIndex 4, after TranslationBlend (2)
    /// and RotationBlend (3).
    /// </summary>
    private PointerRef _OtherBlend;

    [NameHash(0x91f675b2)]
    [FieldIndex(4)]
    [FieldTypeInfo(0x63, 0x28, typeof(CameraBlendData))]
    public PointerRef OtherBlend
    {
        get => _OtherBlend;
        set => _OtherBlend = value;
    }

    /// <summary>
    /// Limited by its FieldTypeInfo to SimpleCameraBlendData, as is RotationBlend.
    /// </summary>
    private PointerRef _TranslationBlend;

    [NameHash(0x1d38dacb)]
    [FieldIndex(2)]
    [FieldTypeInfo(0x63, 0x30, typeof(SimpleCameraBlendData))]
    public PointerRef TranslationBlend
    {
        get => _TranslationBlend;
        set => _TranslationBlend = value;
    }

    private PointerRef _RotationBlend;

    [NameHash(0xb3a460a4)]
    [FieldIndex(3)]
    [FieldTypeInfo(0x63, 0x38, typeof(SimpleCameraBlendData))]
    public PointerRef RotationBlend
    {
        get => _RotationBlend;
        set => _RotationBlend = value;
    }
}
