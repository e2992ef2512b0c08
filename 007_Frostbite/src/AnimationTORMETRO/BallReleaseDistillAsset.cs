/*
 * Describes an animation asset type through reflection attributes alone: a class that derives from
 * AntAsset, implements IGateNodeDistillPolicy and holds three PointerRef values, each behind a
 * property over its own private field. The attributes give each field an index and a hash, and
 * give the type and its array form their guids and signatures.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The third value, 72, is the last field's FieldTypeInfoAttribute value of 64 plus 8, which is the
/// step each PointerRef field takes from 48. If a field is added or removed, both numbers must be
/// updated or they fall out of step.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3683813324u)]
[Sdk.Reflection.TypeGuidAttribute("3e7f8c5d-c302-965e-b9f6-b0ffcce55f55")]
[Sdk.Reflection.TypeSignatureAttribute(1140139546u)]
[Sdk.Reflection.ArrayGuidAttribute("3e7f8c5d-c302-965e-b9f6-b0ffcce55f56")]
[Sdk.Reflection.ArraySignatureAttribute(1140139546u)]
[Sdk.Reflection.ArrayNameAttribute("BallReleaseDistillAsset[]")]
public class BallReleaseDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
{
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [Sdk.Reflection.NameHashAttribute(226562986u)]
    public Sdk.Ebx.PointerRef ControllerAsset
    {
        get
        {
            return _ControllerAsset;
        }
        set
        {
            _ControllerAsset = value;
        }
    }
    private Sdk.Ebx.PointerRef _ControllerAsset;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.PointerAsset))]
    [Sdk.Reflection.NameHashAttribute(177476745u)]
    public Sdk.Ebx.PointerRef AnimationTriggeredCB
    {
        get
        {
            return _AnimationTriggeredCB;
        }
        set
        {
            _AnimationTriggeredCB = value;
        }
    }
    private Sdk.Ebx.PointerRef _AnimationTriggeredCB;

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.PointerAsset))]
    [Sdk.Reflection.NameHashAttribute(4014656628u)]
    public Sdk.Ebx.PointerRef QueueTouch
    {
        get
        {
            return _QueueTouch;
        }
        set
        {
            _QueueTouch = value;
        }
    }
    private Sdk.Ebx.PointerRef _QueueTouch;
}
