/*
 * Gathers the data for every replay widget in a single frame, with one property per widget kind
 * and a flag for whether the frame is paused. Because it is a class derived from DataContainer, a
 * frame is passed by reference, and every holder of it sees the same widget values. Each widget
 * property gets a fresh instance from its own constructor when the frame is constructed. The
 * properties are independent: setting one leaves the others untouched.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// Alignment is 16 and Size is 784 here; the last property, isPausedFrame, sits at offset 780,
/// leaving 4 bytes up to Size. The Flags and TypeInternalFlags values (99 and 96) differ from the
/// 69 and 32 carried by the struct types in this namespace.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(Flags: 99, Alignment = 16, Size = 784)]
[Sdk.Reflection.TypeInternalFlagsAttribute(Value = 96)]
[Sdk.Reflection.NameHashAttribute(Value = 462662467u)]
[Sdk.Reflection.TypeGuidAttribute("6baa7527-a751-38c0-e302-67e8b7e1bd0f")]
[Sdk.Reflection.TypeSignatureAttribute(Value = 4240440357u)]
[Sdk.Reflection.ArrayGuidAttribute("6baa7527-a751-38c0-e302-67e8b7e1bd10")]
[Sdk.Reflection.ArraySignatureAttribute(Value = 4240440357u)]
[Sdk.Reflection.ArrayNameAttribute("ReplayWidgetsFrame[]")]
public class ReplayWidgetsFrame : DataContainer {
    /// <summary>
    /// This is the only property with an explicit backing field, and it has no initializer, so
    /// every new frame starts with false.
    /// </summary>
    private bool _isPausedFrame;

    /// <summary>
    /// Offsets start at 24 and rise in declaration order up to 780. FieldIndex covers 0 to 18 once
    /// each in its own order: isPausedFrame, declared last, holds Index 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 69, Offset = 24)]
    [Sdk.Reflection.NameHashAttribute(Value = 1719124422u)]
    public PlayerAttributesWidgetData PlayerAttributesWidgetData { get; set; } = new PlayerAttributesWidgetData();

    /// <summary>
    /// The offsets step by 36 here (104 to 140 to 176), so the gaps are not all multiples of 8.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 17)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 104)]
    [Sdk.Reflection.NameHashAttribute(Value = 398932101u)]
    public PlayerItemWidgetData PlayerItemWidgetData { get; set; } = new PlayerItemWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 13)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 140)]
    [Sdk.Reflection.NameHashAttribute(Value = 3350027444u)]
    public OffsideWallWidgetData OffsideWallWidgetData { get; set; } = new OffsideWallWidgetData();

    /// <summary>
    /// The span from 176 to 288 (112 bytes) is the widest gap between consecutive offsets in this
    /// class.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 69, Offset = 176)]
    [Sdk.Reflection.NameHashAttribute(Value = 2199116394u)]
    public PlayerInfoWidgetData PlayerInfoWidgetData { get; set; } = new PlayerInfoWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 288)]
    [Sdk.Reflection.NameHashAttribute(Value = 3232567086u)]
    public PlayerHighlightWidgetData PlayerHighlightWidgetData { get; set; } = new PlayerHighlightWidgetData();

    /// <summary>
    /// From here to ShootingAngleWidgetData at 528 the offsets step by a steady 48.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 336)]
    [Sdk.Reflection.NameHashAttribute(Value = 155173029u)]
    public FootTrailWidgetData FootTrailWidgetData { get; set; } = new FootTrailWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 384)]
    [Sdk.Reflection.NameHashAttribute(Value = 665360884u)]
    public BallTrailWidgetData BallTrailWidgetData { get; set; } = new BallTrailWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 432)]
    [Sdk.Reflection.NameHashAttribute(Value = 1399894084u)]
    public BallContactHighlightWidgetData BallContactHighlightWidgetData { get; set; } = new BallContactHighlightWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 480)]
    [Sdk.Reflection.NameHashAttribute(Value = 912507229u)]
    public BallHighlightWidgetData BallHighlightWidgetData { get; set; } = new BallHighlightWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 528)]
    [Sdk.Reflection.NameHashAttribute(Value = 2244701763u)]
    public ShootingAngleWidgetData ShootingAngleWidgetData { get; set; } = new ShootingAngleWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 560)]
    [Sdk.Reflection.NameHashAttribute(Value = 2228563436u)]
    public ShotSpeedWidgetData ShotSpeedWidgetData { get; set; } = new ShotSpeedWidgetData();

    /// <summary>
    /// This property's name differs from its type (UTRarityIndicatorData), as do
    /// HangTimeIndicatorData and JumpHeightIndicatorData below, whose types end in WidgetData.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 18)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 588)]
    [Sdk.Reflection.NameHashAttribute(Value = 1013757256u)]
    public UTRarityIndicatorData UTRarityIndicator { get; set; } = new UTRarityIndicatorData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 616)]
    [Sdk.Reflection.NameHashAttribute(Value = 491811221u)]
    public DistanceToGoalWidgetData DistanceToGoalWidgetData { get; set; } = new DistanceToGoalWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 16)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 644)]
    [Sdk.Reflection.NameHashAttribute(Value = 3942526463u)]
    public HangTimeIndicatorWidgetData HangTimeIndicatorData { get; set; } = new HangTimeIndicatorWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 15)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 672)]
    [Sdk.Reflection.NameHashAttribute(Value = 3567214197u)]
    public JumpHeightIndicatorWidgetData JumpHeightIndicatorData { get; set; } = new JumpHeightIndicatorWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 14)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 700)]
    [Sdk.Reflection.NameHashAttribute(Value = 1107516457u)]
    public ReactionTimeWidgetData ReactionTimeWidgetData { get; set; } = new ReactionTimeWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 728)]
    [Sdk.Reflection.NameHashAttribute(Value = 3798783618u)]
    public ExpectedGoalWidgetData ExpectedGoalWidgetData { get; set; } = new ExpectedGoalWidgetData();

    [Sdk.Reflection.FieldIndexAttribute(Index = 3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 756)]
    [Sdk.Reflection.NameHashAttribute(Value = 185589249u)]
    public NoiseTextWidgetData NoiseTextWidgetData { get; set; } = new NoiseTextWidgetData();

    /// <summary>
    /// The setter only stores the value: nothing in this class reads it or changes another property
    /// when it flips.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33095, Offset = 780)]
    [Sdk.Reflection.NameHashAttribute(Value = 2750487328u)]
    public bool isPausedFrame { 
        get => _isPausedFrame; 
        set => _isPausedFrame = value; 
    }

}
