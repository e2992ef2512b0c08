/*
 * Holds two camera settings as a struct: a transition time and an enable switch. They default to
 * 0.5 and false when the struct is built with new.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x8045, 4, 8)]
[TypeInternalFlags(1<<12)]
[NameHash((uint)1883523898)]
[TypeGuid("fdc236de-9a0d-615e-c04e-2de6a4a89f84")]
[TypeSignature((uint)3704253713)]
[ArrayGuid("fdc236de-9a0d-615e-c04e-2de6a4a89f85")]
[ArraySignature((uint)3704253713)]
[ArrayName("SoldierAnimatedCameraData[]")]
[ArrayTypeInfo(0x89)]
public struct SoldierAnimatedCameraData
{
    private float _CameraTransitionTime;

    private bool _EnableFeature;

    [FieldIndex(1)]
    [FieldTypeInfo(0xc267, 0)]
    [NameHash((uint)2303525020)]
    public float CameraTransitionTime
    {
        get => _CameraTransitionTime;
        set => _CameraTransitionTime = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0xc147, 4)]
    [NameHash((uint)2165432790)]
    public bool EnableFeature
    {
        get => _EnableFeature;
        set => _EnableFeature = value;
    }

    /// <summary>
    /// default(SoldierAnimatedCameraData) and array elements skip this constructor, which leaves
    /// CameraTransitionTime at 0 instead of 0.5.
    /// </summary>
    public SoldierAnimatedCameraData()
    {
        _EnableFeature = false;
        _CameraTransitionTime = 0.5f;
    }
}
