/*
 * Adds one child controller reference to the controller data it inherits. SimpleCameraBlendData
 * builds on it, and BlendingCameraBehaviourRootCameraControllerData points to it through Blend.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(3962202358U)]
[TypeGuid("ea87e3bb-faa3-ac4d-2d09-7715556fa94a")]
[TypeSignature(3066681116U)]
[ArrayGuid("ea87e3bb-faa3-ac4d-2d09-7715556fa94b")]
[ArraySignature(3066681116U)]
[ArrayName("CameraBlendData[]")]
public class CameraBlendData : CameraControllerData
{
    private PointerRef _ChildController;

    /// <summary>
    /// Uses FieldIndex 1; the subclass SimpleCameraBlendData adds BlendMask at index 2.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 0x20u, typeof(CameraControllerData))]
    [NameHash(1096053247u)]
    public PointerRef ChildController
    {
        get
        {
            return _ChildController;
        }
        set
        {
            _ChildController = value;
        }
    }
}
