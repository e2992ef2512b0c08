/*
 * Declares an AntAsset subtype that implements IGateNodeDistillPolicy and mixes three PointerRef
 * links, to a controller and two BoolAsset flags, with four float tuning values for start-offset
 * and playback-rate ranges. The floats are plain values with defaults on their backing fields, so
 * a new instance starts with a start offset from 0 to 0.25 and a playback rate from 0.75 to 1.25.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The third value is 88: the pointers take 48, 56 and 64, the four floats step by 4 from 72 to 84,
/// and 84 + 4 = 88.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3985084185u)]
[Sdk.Reflection.TypeGuidAttribute("1f20b6cc-cf40-22f5-a27e-f74fa4f715f6")]
[Sdk.Reflection.TypeSignatureAttribute(1527566759u)]
[Sdk.Reflection.ArrayGuidAttribute("1f20b6cc-cf40-22f5-a27e-f74fa4f715f7")]
[Sdk.Reflection.ArraySignatureAttribute(1527566759u)]
[Sdk.Reflection.ArrayNameAttribute("CrowdDistillAsset[]")]
public class CrowdDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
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

    /// <summary>
    /// IsHighResCrowd and DisableCrowdVariation are the only fields in these classes typed
    /// BoolAsset in their attribute.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.BoolAsset))]
    [Sdk.Reflection.NameHashAttribute(1523097491u)]
    public Sdk.Ebx.PointerRef IsHighResCrowd
    {
        get
        {
            return _IsHighResCrowd;
        }
        set
        {
            _IsHighResCrowd = value;
        }
    }
    private Sdk.Ebx.PointerRef _IsHighResCrowd;

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.BoolAsset))]
    [Sdk.Reflection.NameHashAttribute(4042082957u)]
    public Sdk.Ebx.PointerRef DisableCrowdVariation
    {
        get
        {
            return _DisableCrowdVariation;
        }
        set
        {
            _DisableCrowdVariation = value;
        }
    }
    private Sdk.Ebx.PointerRef _DisableCrowdVariation;

    /// <summary>
    /// The float fields use first value 33383 and no typeof argument, unlike the pointer fields,
    /// and they step by 4 rather than 8.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u)]
    [Sdk.Reflection.NameHashAttribute(2773767575u)]
    public float MinStartOffset
    {
        get
        {
            return _MinStartOffset;
        }
        set
        {
            _MinStartOffset = value;
        }
    }
    /// <summary>
    /// MinStartOffset has no initializer, so it starts at the C# default of 0.0f.
    /// </summary>
    private float _MinStartOffset;

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u)]
    [Sdk.Reflection.NameHashAttribute(1027887762u)]
    public float MaxStartOffset
    {
        get
        {
            return _MaxStartOffset;
        }
        set
        {
            _MaxStartOffset = value;
        }
    }
    /// <summary>
    /// The setter stores any float it is given, including negative or NaN values, without comparing
    /// it to MinStartOffset.
    /// </summary>
    private float _MaxStartOffset = 0.25f;

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u)]
    [Sdk.Reflection.NameHashAttribute(322288847u)]
    public float MinPlaybackRate
    {
        get
        {
            return _MinPlaybackRate;
        }
        set
        {
            _MinPlaybackRate = value;
        }
    }
    private float _MinPlaybackRate = 0.75f;

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u)]
    [Sdk.Reflection.NameHashAttribute(2703742592u)]
    public float MaxPlaybackRate
    {
        get
        {
            return _MaxPlaybackRate;
        }
        set
        {
            _MaxPlaybackRate = value;
        }
    }
    /// <summary>
    /// The 1.25f default sits a quarter above 1.0, matching MinPlaybackRate's 0.75f, which sits a
    /// quarter below it.
    /// </summary>
    private float _MaxPlaybackRate = 1.25f;
}
