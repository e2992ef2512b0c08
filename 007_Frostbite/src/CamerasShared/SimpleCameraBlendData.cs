/*
 * Adds a blend-mask reference to CameraBlendData, alongside the inherited ChildController.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(501949579U)]
[TypeGuid("dafa56bc-5b19-0d29-4374-333ae738a6ad")]
[TypeSignature(805138926U)]
[ArrayGuid("dafa56bc-5b19-0d29-4374-333ae738a6ae")]
[ArraySignature(805138926U)]
[ArrayName("SimpleCameraBlendData[]")]
public class SimpleCameraBlendData : CameraBlendData
{
    private PointerRef _BlendMask;

    /// <summary>
    /// Index 2 follows ChildController's index 1 in the base. It points to a CameraBlendMaskAsset,
    /// which holds the pose and variable-table masks.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 0x28u, typeof(CameraBlendMaskAsset))]
    [NameHash(2878500708u)]
    public PointerRef BlendMask
    {
        get
        {
            return _BlendMask;
        }
        set
        {
            _BlendMask = value;
        }
    }
}
