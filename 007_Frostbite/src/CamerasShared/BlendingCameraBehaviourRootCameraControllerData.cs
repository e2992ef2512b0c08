/*
 * Describes, as reflected data, a camera controller holding two references: one to a blend
 * definition and one to a root controller, each typed through its FieldTypeInfo attribute. The
 * accessors only read and write the backing fields, with no checks or conversion.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(2526043540U)]
[TypeGuid("b85d43b8-ed93-7b0a-5dd7-b7cddff57cf6")]
[TypeSignature(862829855U)]
[ArrayGuid("b85d43b8-ed93-7b0a-5dd7-b7cddff57cf7")]
[ArraySignature(862829855U)]
[ArrayName("BlendingCameraBehaviourRootCameraControllerData[]")]
public class BlendingCameraBehaviourRootCameraControllerData : CameraControllerData
{
    private PointerRef _Blend;

    private PointerRef _RootController;

    /// <summary>
    /// Typed against CameraBlendData by its FieldTypeInfo. Any value, including an unset one, is
    /// stored exactly as given.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 0x20u, typeof(CameraBlendData))]
    [NameHash(1518975378u)]
    public PointerRef Blend
    {
        get
        {
            return _Blend;
        }
        set
        {
            _Blend = value;
        }
    }

    /// <summary>
    /// This is index 2, after Blend at 1. Both indices come from the attributes, not from
    /// declaration position.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 0x28u, typeof(CameraControllerData))]
    [NameHash(3990238812u)]
    public PointerRef RootController
    {
        get
        {
            return _RootController;
        }
        set
        {
            _RootController = value;
        }
    }
}
