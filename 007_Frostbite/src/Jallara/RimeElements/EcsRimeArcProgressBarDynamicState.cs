/*
 * Holds the per-frame settings of an arc progress bar element as a plain value type: alignment,
 * angles, progress range, segmenting, glow and fill or resize modes. Each private field is exposed
 * through a property that only reads or writes it, and the attributes on the type and on each
 * property tie them to a reflection system by index, hash and guid. Nothing here validates or
 * derives values. Callers set fields directly, and any meaning of ranges or flags is left to the
 * code that reads this struct.
 */
using Sdk.Reflection;
using Jallara.RimeShared;
using Frostbite.RimeShared;

namespace Jallara.RimeElements;

/// <summary>
/// The Array attributes describe the array form of this struct. ArraySignature repeats the
/// TypeSignature value, and ArrayName is the struct name followed by [].
/// </summary>
[TypeInfo(0x8045, 0x04, 0x0048)]
[TypeInternalFlags(0x0020)]
[NameHash(0x825C67B1)]
[TypeGuid("04a06773-fa91-b047-0347-dcf12f568944")]
[TypeSignature(0xEB81A0D5)]
[ArrayGuid("04a06773-fa91-b047-0347-dcf12f568945")]
[ArraySignature(0xEB81A0D5)]
[ArrayName("EcsRimeArcProgressBarDynamicState[]")]
public struct EcsRimeArcProgressBarDynamicState
{
    /// <summary>
    /// The private fields are declared in the same order as the ascending second FieldTypeInfo
    /// argument on their properties. FieldIndex follows a different order, so reordering fields or
    /// renumbering attributes can break the match the reflection system relies on.
    /// </summary>
    private RimeHorizontalContentAlignment _HorizontalAlignment;
    private float _SegmentGap;
    /// <summary>
    /// Its property carries FieldIndex 18, the highest in this struct, and is stored as a 32-bit
    /// uint. No setter in this struct writes it.
    /// </summary>
    private uint _FieldFlagChanged0;
    private RimeVerticalContentAlignment _VerticalAlignment;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps _EndCaps;
    private float _RadialLineData;
    private float _MinimumFillSize;
    private float _GlowSize;
    /// <summary>
    /// SweepAngle and AngleStart are stored exactly as given: no wrapping, clamping or unit
    /// conversion happens here.
    /// </summary>
    private float _SweepAngle;
    private float _AngleStart;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior _FillBehavior;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
    /// <summary>
    /// ProgressEnd and ProgressStart are independent floats with no check that start is at most end
    /// or that either stays within any range.
    /// </summary>
    private float _ProgressEnd;
    private float _ProgressStart;
    private Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
    /// <summary>
    /// SegmentCount is a signed int and is stored without a check, so zero or negative counts are
    /// kept as given.
    /// </summary>
    private int _SegmentCount;
    private float _SegmentMinSize;
    private byte _FieldFlagTeleported0;
    private bool _WholeSegmentsOnly;

    /// <summary>
    /// Like every property in this struct, this one is a direct pass-through. Setting a value
    /// changes only its backing field and leaves FieldFlagChanged0 and FieldFlagTeleported0
    /// untouched.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 0u, null)]
    [NameHash(0x42B45FB9)]
    public RimeHorizontalContentAlignment HorizontalAlignment
    {
        get => _HorizontalAlignment;
        set => _HorizontalAlignment = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(0x8267, 4u, null)]
    [NameHash(0xE5D86020)]
    public float SegmentGap
    {
        get => _SegmentGap;
        set => _SegmentGap = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo(0x8207, 8u, null)]
    [NameHash(0x0135776B)]
    public uint FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x810B, 12u, null)]
    [NameHash(0x0EE43E40)]
    public RimeVerticalContentAlignment VerticalAlignment
    {
        get => _VerticalAlignment;
        set => _VerticalAlignment = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 16u, null)]
    [NameHash(0x1E3B89E3)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps EndCaps
    {
        get => _EndCaps;
        set => _EndCaps = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(0x8267, 20u, null)]
    [NameHash(0x3CE01603)]
    public float RadialLineData
    {
        get => _RadialLineData;
        set => _RadialLineData = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(0x8267, 24u, null)]
    [NameHash(0x06D0F516)]
    public float MinimumFillSize
    {
        get => _MinimumFillSize;
        set => _MinimumFillSize = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(0x8267, 28u, null)]
    [NameHash(0xB4C77197)]
    public float GlowSize
    {
        get => _GlowSize;
        set => _GlowSize = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(0x8267, 32u, null)]
    [NameHash(0xB29D12F0)]
    public float SweepAngle
    {
        get => _SweepAngle;
        set => _SweepAngle = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(0x8267, 36u, null)]
    [NameHash(0x5A605196)]
    public float AngleStart
    {
        get => _AngleStart;
        set => _AngleStart = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 40u, null)]
    [NameHash(0xB15038E4)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior FillBehavior
    {
        get => _FillBehavior;
        set => _FillBehavior = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(0x810B, 44u, null)]
    [NameHash(0x27F42846)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment
    {
        get => _SegmentAlignment;
        set => _SegmentAlignment = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(0x8267, 48u, null)]
    [NameHash(0xD5E8E9FA)]
    public float ProgressEnd
    {
        get => _ProgressEnd;
        set => _ProgressEnd = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(0x8267, 52u, null)]
    [NameHash(0x7429FD6B)]
    public float ProgressStart
    {
        get => _ProgressStart;
        set => _ProgressStart = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0x810B, 56u, null)]
    [NameHash(0x1E05DEB9)]
    public Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior ResizeBehavior
    {
        get => _ResizeBehavior;
        set => _ResizeBehavior = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(0x81E7, 60u, null)]
    [NameHash(0x37FA9CC1)]
    public int SegmentCount
    {
        get => _SegmentCount;
        set => _SegmentCount = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(0x8267, 64u, null)]
    [NameHash(0x2ABA645B)]
    public float SegmentMinSize
    {
        get => _SegmentMinSize;
        set => _SegmentMinSize = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(0x8187, 68u, null)]
    [NameHash(0x72109317)]
    public byte FieldFlagTeleported0
    {
        get => _FieldFlagTeleported0;
        set => _FieldFlagTeleported0 = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(0x8147, 69u, null)]
    [NameHash(0x58058DE4)]
    public bool WholeSegmentsOnly
    {
        get => _WholeSegmentsOnly;
        set => _WholeSegmentsOnly = value;
    }

    /// <summary>
    /// new EcsRimeArcProgressBarDynamicState() runs this constructor.
    /// default(EcsRimeArcProgressBarDynamicState) and new array elements skip it, so every field is
    /// left at its zero value, and each enum field holds whichever member is zero rather than the
    /// members assigned below.
    /// </summary>
    public EcsRimeArcProgressBarDynamicState()
    {
        // All numeric and flag fields start at zero or false, so a freshly built bar has no sweep,
        // no progress range, no segments and no glow until callers set them.
        _SegmentGap = 0.0f;
        _FieldFlagChanged0 = 0;
        _RadialLineData = 0.0f;
        _MinimumFillSize = 0.0f;
        _GlowSize = 0.0f;
        _SweepAngle = 0.0f;
        _AngleStart = 0.0f;
        _ProgressEnd = 0.0f;
        _ProgressStart = 0.0f;
        _SegmentCount = 0;
        _SegmentMinSize = 0.0f;
        _FieldFlagTeleported0 = 0;
        _WholeSegmentsOnly = false;
        // Enum fields get explicit starting members: Left and Top alignment, no end caps, left
        // segment alignment, and FixedThickness resizing.
        _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
        _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
        _EndCaps = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarEndCaps.EcsRimeRadialProgressBarEndCaps_None;
        // FillBehavior starts on its Undefined member, so a constructed value carries no chosen
        // fill behavior until a caller assigns one.
        _FillBehavior = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarFillBehavior.EcsRimeRadialProgressBarFillBehavior_Undefined;
        _SegmentAlignment = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarSegmentAlignment.EcsRimeRadialProgressBarSegmentAlignment_Left;
        _ResizeBehavior = Frostbite.RimeElementsShared.EcsRimeRadialProgressBarResizeBehavior.EcsRimeRadialProgressBarResizeBehavior_FixedThickness;
    }
}
