/*
 * Declares camera blend data that adds a single flag, IsFirstFrame, to CameraBlendData.
 */
namespace Frostbite.CamerasShared;

using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x30)]
[NameHash(0x416511c9)]
[TypeGuid("e391a630-65c9-5a8c-5dd9-f1d7cbed7b76")]
[TypeSignature(0x0e8fe532)]
[ArrayGuid("e391a630-65c9-5a8c-5dd9-f1d7cbed7b77")]
[ArraySignature(0x0e8fe532)]
[ArrayName("PopCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class PopCameraBlendData : CameraBlendData
{
    /// <summary>
    /// Starts true, unlike the false default that an uninitialized bool would have.
    /// </summary>
    private bool _IsFirstFrame = true;

    [NameHash(0x5a2a38e5)]
    [FieldIndex(2)]
    [FieldTypeInfo(0x8147, 0x28)]
    public bool IsFirstFrame
    {
        get => _IsFirstFrame; set => _IsFirstFrame = value;
    }
}
