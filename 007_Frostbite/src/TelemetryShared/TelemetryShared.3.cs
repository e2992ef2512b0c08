/*
 * Declares reflected telemetry event payloads: six classes derive from TelemetrySDKPinEvent and
 * one from DevOnlyPinEvent. Each adds plain fields exposed as get/set properties with no
 * validation. Every class numbers its own fields from FieldIndex 0x3 upward without gaps. In each
 * one, FieldFlagChanged0 carries the same name hash and takes the highest index. Source
 * declaration order often differs from index order, so the FieldIndex attributes, not member
 * order, define the numbering. Only the assert event sets PinEventName in its constructor; the
 * rest keep whatever the base assigns.
 */
namespace Frostbite.TelemetryShared;

using Sdk;
using Sdk.Reflection;

/// <summary>
/// Carries one raw JSON payload at index 0x3 plus the change-flag byte at 0x4.
/// </summary>
[TypeInfo(99, 8, 272)]
[TypeInternalFlags(96)]
[NameHash(0xBD5B3348)]
[TypeGuid("af5a123a-ce58-3dae-20ab-4b6219765ab1")]
[TypeSignature(0x153C3D03)]
[ArrayGuid("af5a123a-ce58-3dae-20ab-4b6219765ab2")]
[ArraySignature(0x153C3D03)]
[ArrayName("TelemetrySdkPinOGPMetricsEvent[]")]
public class TelemetrySdkPinOGPMetricsEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// No setter in this class touches FieldFlagChanged0, so assigning MetricsData leaves the flag
    /// unchanged; callers that rely on it must set it themselves.
    /// </summary>
    private byte _FieldFlagChanged0;
    /// <summary>
    /// Initialised to a fresh RawJsonString so a newly constructed event never starts with a null
    /// payload. The setter below still accepts null.
    /// </summary>
    private RawJsonString _MetricsData = new RawJsonString();
    [FieldIndex(0x3), FieldTypeInfo(69, 256, null)]
    [NameHash(0x2A807B85)]
    public RawJsonString MetricsData
    {
        get { return this._MetricsData; }
        set { this._MetricsData = value; }
    }

    /// <summary>
    /// Shares name hash 0x135776B with the same-named field of every class in this file, and as in
    /// each of them it holds the class's last index.
    /// </summary>
    [FieldIndex(0x4), FieldTypeInfo(33159, 264, null)]
    [NameHash(0x135776B)]
    public byte FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }
}

/// <summary>
/// Records three unsigned codes, matchType, mode and subType, at indices 0x3 to 0x5, followed by
/// the flag byte at 0x6.
/// </summary>
[TypeInfo(99, 8, 272)]
[TypeInternalFlags(96)]
[NameHash(0xF6007774)]
[TypeGuid("9c63ce71-8632-1c8f-de3d-8f878a0b30d8")]
[TypeSignature(0x658A97B5)]
[ArrayGuid("9c63ce71-8632-1c8f-de3d-8f878a0b30d9")]
[ArraySignature(0x658A97B5)]
[ArrayName("TelemetrySdkPinElrinorPublishEvent[]")]
public class TelemetrySdkPinElrinorPublishEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// matchType carries name hash 0x7E14EA49, the same as matchType in the entry and intro-choreo
    /// events, so all three report it under one reflected name.
    /// </summary>
    private uint _matchType;
    private uint _mode;
    private uint _subType;
    private byte _FieldFlagChanged0;
    [FieldIndex(0x3), FieldTypeInfo(33287, 256, null)]
    [NameHash(0x7E14EA49)]
    public uint matchType
    {
        get { return this._matchType; }
        set { this._matchType = value; }
    }

    [FieldIndex(0x4), FieldTypeInfo(33287, 260, null)]
    [NameHash(0xD3C437BE)]
    public uint mode
    {
        get { return this._mode; }
        set { this._mode = value; }
    }

    [FieldIndex(0x5), FieldTypeInfo(33287, 264, null)]
    [NameHash(0xC65CE508)]
    public uint subType
    {
        get { return this._subType; }
        set { this._subType = value; }
    }

    [FieldIndex(0x6), FieldTypeInfo(33159, 268, null)]
    [NameHash(0x135776B)]
    public byte FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }
}

/// <summary>
/// Largest event here: 32 fields covering indices 0x3 to 0x22 with none skipped. By index they
/// group as match header values (0x3 to 0x7), publish counters (0x8 to 0xB), view counters (0xC to
/// 0xF), segment edits (0x10 to 0x14), other edit counters (0x15 to 0x19), float durations (0x1A to
/// 0x21) and finally the flag (0x22).
/// </summary>
[TypeInfo(99, 8, 384)]
[TypeInternalFlags(96)]
[NameHash(0x3EDCE11D)]
[TypeGuid("09e80f11-e7a7-7ae5-7ee9-aec18b48a94b")]
[TypeSignature(0xCD1AD4B7)]
[ArrayGuid("09e80f11-e7a7-7ae5-7ee9-aec18b48a94c")]
[ArraySignature(0xCD1AD4B7)]
[ArrayName("TelemetrySdkPinElrinorEntryEvent[]")]
public class TelemetrySdkPinElrinorEntryEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// Backing fields are listed in neither index nor name order. Match each field to its slot
    /// through the FieldIndex on its property, not through its position here.
    /// </summary>
    private float _activityViewDurationProMode;
    private uint _activitySegmentMove;
    private uint _matchType;
    private uint _activityEffectChange;
    private uint _activitySegmentTrim;
    private uint _activityCustomEffectChange;
    private float _activityViewDurationElrinor;
    private float _activityViewDurationBasicMode;
    private uint _gameTime;
    private uint _activityViewPreset;
    private float _activityViewDurationRewind;
    private uint _activityCameraChange;
    private uint _activityPublishMatchRecap;
    private uint _activitySegmentDuplicate;
    private float _activityViewDurationHome;
    private uint _activitySpeedChange;
    private uint _numHighlights;
    private uint _activityGameplayRewind;
    private uint _activityPublishPhoto;
    private uint _activitySegmetSlice;
    private uint _activityViewInstantReplay;
    /// <summary>
    /// Unlike the other classes, the change flag here is a uint rather than a byte. Its type entry,
    /// 33287, is the same as the other uint fields rather than the 33159 used for the byte flags.
    /// </summary>
    private uint _FieldFlagChanged0;
    private uint _activitySegmentDelete;
    private uint _activityPublishHighlight;
    private float _activityViewDurationPhotoMode;
    private float _activityViewDurationPresets;
    private float _activityViewDurationRecap;
    private uint _activityPublishReplay;
    private uint _activityViewMatchRecap;
    private uint _activityFilterChange;
    private bool _isHalfTime;
    private bool _isFullTime;
    /// <summary>
    /// Index 0x20 even though it is declared first. The eight float durations fill 0x1A to 0x21
    /// contiguously, with activityViewDurationElrinor at 0x1A and activityViewDurationPhotoMode at
    /// 0x21.
    /// </summary>
    [FieldIndex(0x20), FieldTypeInfo(33383, 256, null)]
    [NameHash(0x754724B2)]
    public float activityViewDurationProMode
    {
        get { return this._activityViewDurationProMode; }
        set { this._activityViewDurationProMode = value; }
    }

    [FieldIndex(0x12), FieldTypeInfo(33287, 260, null)]
    [NameHash(0xF0D4059B)]
    public uint activitySegmentMove
    {
        get { return this._activitySegmentMove; }
        set { this._activitySegmentMove = value; }
    }

    [FieldIndex(0x3), FieldTypeInfo(33287, 264, null)]
    [NameHash(0x7E14EA49)]
    public uint matchType
    {
        get { return this._matchType; }
        set { this._matchType = value; }
    }

    [FieldIndex(0x17), FieldTypeInfo(33287, 268, null)]
    [NameHash(0x5B19EAF)]
    public uint activityEffectChange
    {
        get { return this._activityEffectChange; }
        set { this._activityEffectChange = value; }
    }

    /// <summary>
    /// Segment edits take 0x10 to 0x14 in this order: activitySegmetSlice, activitySegmentTrim,
    /// activitySegmentMove, activitySegmentDelete, activitySegmentDuplicate.
    /// </summary>
    [FieldIndex(0x11), FieldTypeInfo(33287, 272, null)]
    [NameHash(0xD50A4C24)]
    public uint activitySegmentTrim
    {
        get { return this._activitySegmentTrim; }
        set { this._activitySegmentTrim = value; }
    }

    [FieldIndex(0x18), FieldTypeInfo(33287, 276, null)]
    [NameHash(0xD5B3D702)]
    public uint activityCustomEffectChange
    {
        get { return this._activityCustomEffectChange; }
        set { this._activityCustomEffectChange = value; }
    }

    [FieldIndex(0x1A), FieldTypeInfo(33383, 280, null)]
    [NameHash(0x86D6747C)]
    public float activityViewDurationElrinor
    {
        get { return this._activityViewDurationElrinor; }
        set { this._activityViewDurationElrinor = value; }
    }

    [FieldIndex(0x1F), FieldTypeInfo(33383, 284, null)]
    [NameHash(0x644A8EE2)]
    public float activityViewDurationBasicMode
    {
        get { return this._activityViewDurationBasicMode; }
        set { this._activityViewDurationBasicMode = value; }
    }

    /// <summary>
    /// Stored as an unconverted uint, so the value keeps whatever unit the caller supplies.
    /// </summary>
    [FieldIndex(0x5), FieldTypeInfo(33287, 288, null)]
    [NameHash(0xC6AA060)]
    public uint gameTime
    {
        get { return this._gameTime; }
        set { this._gameTime = value; }
    }

    /// <summary>
    /// Indices 0xC to 0xF go to activityViewPreset, activityViewInstantReplay,
    /// activityViewMatchRecap and activityGameplayRewind, in that order.
    /// </summary>
    [FieldIndex(0xC), FieldTypeInfo(33287, 292, null)]
    [NameHash(0xCD4DE1C9)]
    public uint activityViewPreset
    {
        get { return this._activityViewPreset; }
        set { this._activityViewPreset = value; }
    }

    [FieldIndex(0x1D), FieldTypeInfo(33383, 296, null)]
    [NameHash(0x496F23D)]
    public float activityViewDurationRewind
    {
        get { return this._activityViewDurationRewind; }
        set { this._activityViewDurationRewind = value; }
    }

    /// <summary>
    /// Indices 0x15 to 0x19 go to camera, filter, effect, custom effect and speed changes. These
    /// properties only store values; nothing here increments them, so callers assign the running
    /// count.
    /// </summary>
    [FieldIndex(0x15), FieldTypeInfo(33287, 300, null)]
    [NameHash(0x7C57B6C1)]
    public uint activityCameraChange
    {
        get { return this._activityCameraChange; }
        set { this._activityCameraChange = value; }
    }

    /// <summary>
    /// Publish counters occupy 0x8 to 0xB: match recap, highlight, replay, then photo.
    /// </summary>
    [FieldIndex(0x8), FieldTypeInfo(33287, 304, null)]
    [NameHash(0x96047409)]
    public uint activityPublishMatchRecap
    {
        get { return this._activityPublishMatchRecap; }
        set { this._activityPublishMatchRecap = value; }
    }

    [FieldIndex(0x14), FieldTypeInfo(33287, 308, null)]
    [NameHash(0xF9C2EE9B)]
    public uint activitySegmentDuplicate
    {
        get { return this._activitySegmentDuplicate; }
        set { this._activitySegmentDuplicate = value; }
    }

    [FieldIndex(0x1B), FieldTypeInfo(33383, 312, null)]
    [NameHash(0x56140238)]
    public float activityViewDurationHome
    {
        get { return this._activityViewDurationHome; }
        set { this._activityViewDurationHome = value; }
    }

    [FieldIndex(0x19), FieldTypeInfo(33287, 316, null)]
    [NameHash(0x10EA899B)]
    public uint activitySpeedChange
    {
        get { return this._activitySpeedChange; }
        set { this._activitySpeedChange = value; }
    }

    /// <summary>
    /// numHighlights sits at 0x4, between matchType (0x3) and gameTime (0x5), in the header group.
    /// </summary>
    [FieldIndex(0x4), FieldTypeInfo(33287, 320, null)]
    [NameHash(0xC5624BCD)]
    public uint numHighlights
    {
        get { return this._numHighlights; }
        set { this._numHighlights = value; }
    }

    [FieldIndex(0xF), FieldTypeInfo(33287, 324, null)]
    [NameHash(0x27AF71E0)]
    public uint activityGameplayRewind
    {
        get { return this._activityGameplayRewind; }
        set { this._activityGameplayRewind = value; }
    }

    [FieldIndex(0xB), FieldTypeInfo(33287, 328, null)]
    [NameHash(0xC571FCB0)]
    public uint activityPublishPhoto
    {
        get { return this._activityPublishPhoto; }
        set { this._activityPublishPhoto = value; }
    }

    [FieldIndex(0x10), FieldTypeInfo(33287, 332, null)]
    [NameHash(0x96E7421B)]
    public uint activitySegmetSlice
    {
        get { return this._activitySegmetSlice; }
        set { this._activitySegmetSlice = value; }
    }

    [FieldIndex(0xD), FieldTypeInfo(33287, 336, null)]
    [NameHash(0x668AD509)]
    public uint activityViewInstantReplay
    {
        get { return this._activityViewInstantReplay; }
        set { this._activityViewInstantReplay = value; }
    }

    [FieldIndex(0x22), FieldTypeInfo(33287, 340, null)]
    [NameHash(0x135776B)]
    public uint FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }

    [FieldIndex(0x13), FieldTypeInfo(33287, 344, null)]
    [NameHash(0x36BED470)]
    public uint activitySegmentDelete
    {
        get { return this._activitySegmentDelete; }
        set { this._activitySegmentDelete = value; }
    }

    [FieldIndex(0x9), FieldTypeInfo(33287, 348, null)]
    [NameHash(0x9ADAE907)]
    public uint activityPublishHighlight
    {
        get { return this._activityPublishHighlight; }
        set { this._activityPublishHighlight = value; }
    }

    [FieldIndex(0x21), FieldTypeInfo(33383, 352, null)]
    [NameHash(0x80F713C3)]
    public float activityViewDurationPhotoMode
    {
        get { return this._activityViewDurationPhotoMode; }
        set { this._activityViewDurationPhotoMode = value; }
    }

    [FieldIndex(0x1E), FieldTypeInfo(33383, 356, null)]
    [NameHash(0xDBB7DB54)]
    public float activityViewDurationPresets
    {
        get { return this._activityViewDurationPresets; }
        set { this._activityViewDurationPresets = value; }
    }

    [FieldIndex(0x1C), FieldTypeInfo(33383, 360, null)]
    [NameHash(0x75B5483B)]
    public float activityViewDurationRecap
    {
        get { return this._activityViewDurationRecap; }
        set { this._activityViewDurationRecap = value; }
    }

    [FieldIndex(0xA), FieldTypeInfo(33287, 364, null)]
    [NameHash(0x7AA0B1D7)]
    public uint activityPublishReplay
    {
        get { return this._activityPublishReplay; }
        set { this._activityPublishReplay = value; }
    }

    [FieldIndex(0xE), FieldTypeInfo(33287, 368, null)]
    [NameHash(0x298A35A2)]
    public uint activityViewMatchRecap
    {
        get { return this._activityViewMatchRecap; }
        set { this._activityViewMatchRecap = value; }
    }

    [FieldIndex(0x16), FieldTypeInfo(33287, 372, null)]
    [NameHash(0x3F24CA31)]
    public uint activityFilterChange
    {
        get { return this._activityFilterChange; }
        set { this._activityFilterChange = value; }
    }

    /// <summary>
    /// isHalfTime and isFullTime take 0x6 and 0x7, right after the header uints, even though they
    /// are declared last. They are independent bools, so nothing here stops both being true at
    /// once.
    /// </summary>
    [FieldIndex(0x6), FieldTypeInfo(33095, 376, null)]
    [NameHash(0xCF90D07D)]
    public bool isHalfTime
    {
        get { return this._isHalfTime; }
        set { this._isHalfTime = value; }
    }

    [FieldIndex(0x7), FieldTypeInfo(33095, 377, null)]
    [NameHash(0x40FA9F78)]
    public bool isFullTime
    {
        get { return this._isFullTime; }
        set { this._isFullTime = value; }
    }
}

/// <summary>
/// Field indices run matchType 0x3, introChoreoPromptAvailable 0x4, setting 0x5, introChoreoShown
/// 0x6 and the flag 0x7, which differs from the declaration order.
/// </summary>
[TypeInfo(99, 8, 272)]
[TypeInternalFlags(96)]
[NameHash(0x12ABEA62)]
[TypeGuid("a67cc4f1-550c-8e04-2c02-1a81f1d7f3a5")]
[TypeSignature(0x11D89418)]
[ArrayGuid("a67cc4f1-550c-8e04-2c02-1a81f1d7f3a6")]
[ArraySignature(0x11D89418)]
[ArrayName("TelemetrySdkPinIntroChoreoEvent[]")]
public class TelemetrySdkPinIntroChoreoEvent : TelemetrySDKPinEvent
{
    private uint _matchType;
    private uint _setting;
    private byte _FieldFlagChanged0;
    /// <summary>
    /// The two bools are separate fields, so shown = true with prompt-available = false can be
    /// stored; nothing in this class ties them together.
    /// </summary>
    private bool _introChoreoShown;
    private bool _introChoreoPromptAvailable;
    [FieldIndex(0x3), FieldTypeInfo(33287, 256, null)]
    [NameHash(0x7E14EA49)]
    public uint matchType
    {
        get { return this._matchType; }
        set { this._matchType = value; }
    }

    [FieldIndex(0x5), FieldTypeInfo(33287, 260, null)]
    [NameHash(0x6A797A7E)]
    public uint setting
    {
        get { return this._setting; }
        set { this._setting = value; }
    }

    [FieldIndex(0x7), FieldTypeInfo(33159, 264, null)]
    [NameHash(0x135776B)]
    public byte FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }

    [FieldIndex(0x6), FieldTypeInfo(33095, 265, null)]
    [NameHash(0x3A13E85B)]
    public bool introChoreoShown
    {
        get { return this._introChoreoShown; }
        set { this._introChoreoShown = value; }
    }

    [FieldIndex(0x4), FieldTypeInfo(33095, 266, null)]
    [NameHash(0x40CBD827)]
    public bool introChoreoPromptAvailable
    {
        get { return this._introChoreoPromptAvailable; }
        set { this._introChoreoPromptAvailable = value; }
    }
}

/// <summary>
/// Smallest payload here: one message_id code at 0x3 and the flag byte at 0x4.
/// </summary>
[TypeInfo(99, 8, 264)]
[TypeInternalFlags(96)]
[NameHash(0x7F77156B)]
[TypeGuid("cb905c78-dba5-3a01-9806-86a70d81624c")]
[TypeSignature(0x7120F15E)]
[ArrayGuid("cb905c78-dba5-3a01-9806-86a70d81624d")]
[ArraySignature(0x7120F15E)]
[ArrayName("TelemetrySdkPinChatWheelCommsEvent[]")]
public class TelemetrySdkPinChatWheelCommsEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// An unsigned code with no range check, so every uint value from 0 upward is stored as given.
    /// </summary>
    private uint _message_id;
    private byte _FieldFlagChanged0;
    [FieldIndex(0x3), FieldTypeInfo(33287, 256, null)]
    [NameHash(0x1D8CAB2D)]
    public uint message_id
    {
        get { return this._message_id; }
        set { this._message_id = value; }
    }

    [FieldIndex(0x4), FieldTypeInfo(33159, 260, null)]
    [NameHash(0x135776B)]
    public byte FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }
}

/// <summary>
/// The only class here deriving from DevOnlyPinEvent, and the only one whose constructor assigns an
/// event name.
/// </summary>
[TypeInfo(99, 8, 280)]
[TypeInternalFlags(96)]
[NameHash(0xC187D802)]
[TypeGuid("00655386-da72-a718-9608-d420e4d8ba0c")]
[TypeSignature(0xB4284F49)]
[ArrayGuid("00655386-da72-a718-9608-d420e4d8ba0d")]
[ArraySignature(0xB4284F49)]
[ArrayName("TelemetrySdkPinBCAssertEvent[]")]
public class TelemetrySdkPinBCAssertEvent : DevOnlyPinEvent
{
    /// <summary>
    /// Message and Location are plain strings left null until assigned.
    /// </summary>
    private string _Message;
    private string _Location;
    private byte _FieldFlagChanged0;
    /// <summary>
    /// Assigns the fixed name "bcassert" to the inherited PinEventName. The base constructor runs
    /// before this body, so this value replaces any name the base set there.
    /// </summary>
    public TelemetrySdkPinBCAssertEvent()
    {
        this.PinEventName = "bcassert";
    }

    [FieldIndex(0x3), FieldTypeInfo(231, 256, null)]
    [NameHash(0x19CDB7BA)]
    public string Message
    {
        get { return this._Message; }
        set { this._Message = value; }
    }

    [FieldIndex(0x4), FieldTypeInfo(231, 264, null)]
    [NameHash(0x7D232440)]
    public string Location
    {
        get { return this._Location; }
        set { this._Location = value; }
    }

    [FieldIndex(0x5), FieldTypeInfo(33159, 272, null)]
    [NameHash(0x135776B)]
    public byte FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }
}

/// <summary>
/// Holds an indicator string at 0x3, isAR at 0x4 and the flag byte at 0x5. The bool's index
/// therefore comes before the flag even though it is declared after it.
/// </summary>
[TypeInfo(99, 8, 272)]
[TypeInternalFlags(96)]
[NameHash(0x6F355EC0)]
[TypeGuid("ab32bfdb-af5b-2227-e701-9bbe575d6035")]
[TypeSignature(0xF50526A9)]
[ArrayGuid("ab32bfdb-af5b-2227-e701-9bbe575d6036")]
[ArraySignature(0xF50526A9)]
[ArrayName("TelemetrySdkPinIndicatorEvent[]")]
public class TelemetrySdkPinIndicatorEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// No constructor fills indicator, so it stays null until assigned.
    /// </summary>
    private string _indicator;
    private byte _FieldFlagChanged0;
    private bool _isAR;
    [FieldIndex(0x3), FieldTypeInfo(231, 256, null)]
    [NameHash(0x83EE163D)]
    public string indicator
    {
        get { return this._indicator; }
        set { this._indicator = value; }
    }

    [FieldIndex(0x5), FieldTypeInfo(33159, 264, null)]
    [NameHash(0x135776B)]
    public byte FieldFlagChanged0
    {
        get { return this._FieldFlagChanged0; }
        set { this._FieldFlagChanged0 = value; }
    }

    [FieldIndex(0x4), FieldTypeInfo(33095, 265, null)]
    [NameHash(0x50C7852)]
    public bool isAR
    {
        get { return this._isAR; }
        set { this._isAR = value; }
    }
}
