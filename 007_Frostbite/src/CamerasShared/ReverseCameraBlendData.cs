/*
 * Declares camera blend data that wraps another blend, referenced through BlendToReverse, with no
 * other settings of its own.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x63, 0x8, 0x30)]
[NameHash(0x0a9e7597)]
[TypeGuid("89614025-448f-7c41-07f0-a6051274980e")]
[TypeSignature(0x682439f9)]
[ArrayGuid("89614025-448f-7c41-07f0-a6051274980f")]
[ArraySignature(0x682439f9)]
[ArrayName("ReverseCameraBlendData[]")]
[TypeInternalFlags(0x60)]
public class ReverseCameraBlendData : CameraBlendData
{
    /// <summary>
    /// May refer to any CameraBlendData, including another reverse blend, and stays at the
    /// PointerRef default until set.
    /// </summary>
    private PointerRef _BlendToReverse;

    [NameHash(0x469994bb)]
    [FieldIndex(2)]
    [FieldTypeInfo(0x63, 0x28, typeof(CameraBlendData))]
    public PointerRef BlendToReverse
    {
        get => _BlendToReverse;
        set => _BlendToReverse = value;
    }
}
