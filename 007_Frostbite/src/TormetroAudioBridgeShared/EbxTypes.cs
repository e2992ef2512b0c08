/*
 * Declares data types for crowd, cinematic, song, pause and HUD audio: eleven message classes
 * derived from MessageCenter_MessageBase, plus one settings class, one entity-data class and one
 * selection-behaviour class. Each class is a set of properties over private backing fields, with
 * no logic beyond get and set and no calls between types, so there is no required call order. List
 * properties return their live list, so callers who change that list change the object. For every
 * type here, ArrayGuid is TypeGuid with the last hex digit one higher, and ArraySignature equals
 * TypeSignature. A new type added in the same style would follow that pattern.
 */
using Frostbite.FifaAudioBridgeShared;

namespace Frostbite.TormetroAudioBridgeShared;

using System;
using System.Collections.Generic;
using Sdk.Ebx;

using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MessageCenterShared;
using Frostbite.AudioCore;
using Frostbite.Reflection;

/// <summary>
/// Settings object whose three integer limits start at fixed defaults. The setters accept any int,
/// including zero or negative values, without clamping or validation.
/// </summary>
[NameHash(189376533u), TypeGuid("58c1fa2c-c604-da12-0be5-6dcacf185e64"), TypeSignature(1239112530u), ArrayGuid("58c1fa2c-c604-da12-0be5-6dcacf185e65"), ArraySignature(1239112530u), TypeInfo((ushort)99, (byte)8, (ushort)48), ArrayName("CrowdReactionAudioSettings[]"), TypeInternalFlags((ushort)0xe0)]
public class CrowdReactionAudioSettings : SystemSettings {
    /// <summary>
    /// Defaults to 64. The matching property is declared last, yet its FieldTypeInfo holds the
    /// smallest of the three numbers in this class, so declaration order and attribute values do
    /// not line up.
    /// </summary>
    private int _ReactionFadeCategoryMaxSize = 64;

    /// <summary>
    /// Defaults to 4. It is read and written only through ReactionMaxSimultaneousMatches, which
    /// carries FieldIndex(1).
    /// </summary>
    private int _ReactionMaxSimultaneousMatches = 4;

    /// <summary>
    /// Defaults to 128, twice the fade-category default. Nothing here ties the two limits together
    /// or keeps one above the other.
    /// </summary>
    private int _ReactionTypeMaxSize = 128;

    /// <summary>
    /// The FieldIndex values 1, 2 and 3 follow this class's property order, but the backing fields
    /// are declared in a different order. Keep each attribute with its property when moving code.
    /// </summary>
    [NameHash(1137140858), FieldTypeInfo((ushort)33255, (uint)36u, (Type)null), FieldIndex(1)]
    public int ReactionMaxSimultaneousMatches {
        get {
            return this._ReactionMaxSimultaneousMatches;
        }
        set {
            this._ReactionMaxSimultaneousMatches = value;
        }
    }

    [NameHash(3255275852u), FieldTypeInfo((ushort)33255, (uint)40u, (Type)null), FieldIndex(2)]
    public int ReactionTypeMaxSize {
        get {
            return this._ReactionTypeMaxSize;
        }
        set {
            this._ReactionTypeMaxSize = value;
        }
    }

    [NameHash(1840028360u), FieldTypeInfo((ushort)33255, (uint)32u, (Type)null), FieldIndex(3)]
    public int ReactionFadeCategoryMaxSize {
        get {
            return this._ReactionFadeCategoryMaxSize;
        }
        set {
            this._ReactionFadeCategoryMaxSize = value;
        }
    }
}
/// <summary>
/// Specialisation of NewWaveSelectionBehaviorTypeRank that adds a single MatchCount value. Its
/// constructor replaces two inherited function references.
/// </summary>
[NameHash(3454553348u), TypeGuid("1545b147-1f11-a21c-2c0d-1e78f06103e0"), TypeSignature(2160296659u), ArrayGuid("1545b147-1f11-a21c-2c0d-1e78f06103e1"), ArraySignature(2160296659u), TypeInfo((ushort)99, (byte)8, (ushort)56), ArrayName("NewWaveSelectionBehaviorTypeExpirePerMatch[]"), TypeInternalFlags((ushort)0x60)]
public class NewWaveSelectionBehaviorTypeExpirePerMatch : NewWaveSelectionBehaviorTypeRank {
    /// <summary>
    /// Left at zero by default, because neither the field declaration nor the constructor assigns
    /// it.
    /// </summary>
    private int _MatchCount;

    /// <summary>
    /// FieldIndex(3) is the only index declared in this class. Indices 1 and 2 do not appear in it.
    /// </summary>
    [NameHash(1160208259u), FieldTypeInfo((ushort)33255, (uint)48u, (Type)null), FieldIndex(3)]
    public int MatchCount {
        get {
            return this._MatchCount;
        }
        set {
            this._MatchCount = value;
        }
    }

    /// <summary>
    /// Runs after the base constructor and assigns the two inherited members. Any values the base
    /// set for them are overwritten for every instance of this type.
    /// </summary>
    public NewWaveSelectionBehaviorTypeExpirePerMatch() {
        // Each reference is built from a fixed GUID literal, so all instances start with identical
        // references until a caller assigns new ones.
        this.CommitSelectionFunction = new TypeRef(new Guid("b89464cd-67d4-c5dc-b806-f599c670d848"));
        this.GetScoreFunction = new TypeRef(new Guid("e5826197-6deb-75f0-eaca-b0fe4639ebd3"));
    }
}
/// <summary>
/// Entity data type that adds no fields, so an instance holds only what EntityData provides.
/// </summary>
[NameHash(3947708814u), TypeGuid("5f1876b5-722f-a3f3-68d3-cc441ff102c0"), TypeSignature(689451319u), ArrayGuid("5f1876b5-722f-a3f3-68d3-cc441ff102c1"), ArraySignature(689451319u), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayName("AudioLRMManagerData[]"), TypeInternalFlags((ushort)0xe0)]
public class AudioLRMManagerData : EntityData {

}
/// <summary>
/// Crowd animation message carrying seven independent lists and five scalar values. Its FieldIndex
/// values run from 1 to 12 with no gaps, but they are spread across properties in an order
/// unrelated to declaration order.
/// </summary>
[NameHash(385462085u), TypeGuid("a1b57c00-f866-a6d0-cc89-42dda3a5c4f0"), TypeSignature(2617529529u), ArrayGuid("a1b57c00-f866-a6d0-cc89-42dda3a5c4f1"), ArraySignature(2617529529u), TypeInfo((ushort)99, (byte)8, (ushort)112), ArrayName("CrowdAnimationEvent[]"), TypeInternalFlags((ushort)0x60)]
public class CrowdAnimationEvent : MessageCenter_MessageBase {
    /// <summary>
    /// Every list field starts as a new empty list, so a freshly built message never returns null
    /// from its list getters. A setter can still store null or a list shared with another object.
    /// </summary>
    private List<ulong> _CrowdLevel = new List<ulong>();

    /// <summary>
    /// Nothing in this class keeps this list the same length as
    /// StoryModeOverrideCharacterPercentage or any other list. Callers must keep lengths consistent
    /// themselves if they depend on matching them.
    /// </summary>
    private List<int> _StoryModeOverrideAnimation = new List<int>();

    private List<bool> _CrowdStanding = new List<bool>();

    private List<float> _Temperature = new List<float>();

    private List<ulong> _AnimateAll = new List<ulong>();

    private List<int> _StoryModeOverrideCharacterPercentage = new List<int>();

    private List<int> _ActiveReactionCount = new List<int>();

    /// <summary>
    /// Scalar fields start at zero, and UseStoryModeOverride starts at false, through language
    /// defaults.
    /// </summary>
    private int _NeutralStoryOverrideCharacterPercentage;

    private int _GameplaySiteId;

    private int _WinningSide;

    private int _NeutralStoryOverrideAnimation;

    /// <summary>
    /// The flag is stored next to the override lists and values, but no property here reads it.
    /// Setting it does not change what the other getters return.
    /// </summary>
    private bool _UseStoryModeOverride;

    /// <summary>
    /// The getter hands back the stored list instance, not a copy. Adding to it through this
    /// property changes the message itself.
    /// </summary>
    [NameHash(4100988226u), FieldTypeInfo((ushort)137, (uint)32u, (Type)null), FieldIndex(1)]
    public List<ulong> CrowdLevel {
        get {
            return this._CrowdLevel;
        }
        set {
            this._CrowdLevel = value;
        }
    }

    [NameHash(2928915001u), FieldTypeInfo((ushort)137, (uint)40u, (Type)null), FieldIndex(7)]
    public List<int> StoryModeOverrideAnimation {
        get {
            return this._StoryModeOverrideAnimation;
        }
        set {
            this._StoryModeOverrideAnimation = value;
        }
    }

    [NameHash(768414685u), FieldTypeInfo((ushort)137, (uint)48u, (Type)null), FieldIndex(11)]
    public List<bool> CrowdStanding {
        get {
            return this._CrowdStanding;
        }
        set {
            this._CrowdStanding = value;
        }
    }

    [NameHash(231502799u), FieldTypeInfo((ushort)137, (uint)56u, (Type)null), FieldIndex(4)]
    public List<float> Temperature {
        get {
            return this._Temperature;
        }
        set {
            this._Temperature = value;
        }
    }

    [NameHash(2738975335u), FieldTypeInfo((ushort)137, (uint)64u, (Type)null), FieldIndex(2)]
    public List<ulong> AnimateAll {
        get {
            return this._AnimateAll;
        }
        set {
            this._AnimateAll = value;
        }
    }

    [NameHash(4197797934u), FieldTypeInfo((ushort)137, (uint)72u, (Type)null), FieldIndex(9)]
    public List<int> StoryModeOverrideCharacterPercentage {
        get {
            return this._StoryModeOverrideCharacterPercentage;
        }
        set {
            this._StoryModeOverrideCharacterPercentage = value;
        }
    }

    [NameHash(3135861737u), FieldTypeInfo((ushort)137, (uint)80u, (Type)null), FieldIndex(3)]
    public List<int> ActiveReactionCount {
        get {
            return this._ActiveReactionCount;
        }
        set {
            this._ActiveReactionCount = value;
        }
    }

    [NameHash(3424586017u), FieldTypeInfo((ushort)33255, (uint)88u, (Type)null), FieldIndex(10)]
    public int NeutralStoryOverrideCharacterPercentage {
        get {
            return this._NeutralStoryOverrideCharacterPercentage;
        }
        set {
            this._NeutralStoryOverrideCharacterPercentage = value;
        }
    }

    [NameHash(2654509348u), FieldTypeInfo((ushort)33255, (uint)92u, (Type)null), FieldIndex(12)]
    public int GameplaySiteId {
        get {
            return this._GameplaySiteId;
        }
        set {
            this._GameplaySiteId = value;
        }
    }

    [NameHash(3549392592u), FieldTypeInfo((ushort)33255, (uint)96u, (Type)null), FieldIndex(5)]
    public int WinningSide {
        get {
            return this._WinningSide;
        }
        set {
            this._WinningSide = value;
        }
    }

    [NameHash(3005515273u), FieldTypeInfo((ushort)33255, (uint)100u, (Type)null), FieldIndex(8)]
    public int NeutralStoryOverrideAnimation {
        get {
            return this._NeutralStoryOverrideAnimation;
        }
        set {
            this._NeutralStoryOverrideAnimation = value;
        }
    }

    /// <summary>
    /// This bool property's FieldTypeInfo uses the same first argument as the other bool properties
    /// in this file.
    /// </summary>
    [NameHash(2590379291u), FieldTypeInfo((ushort)33095, (uint)104u, (Type)null), FieldIndex(6)]
    public bool UseStoryModeOverride {
        get {
            return this._UseStoryModeOverride;
        }
        set {
            this._UseStoryModeOverride = value;
        }
    }
}
/// <summary>
/// Message type with no fields of its own. An instance carries only what MessageCenter_MessageBase
/// holds.
/// </summary>
[NameHash(1709939158u), TypeGuid("410662ef-7793-77b6-a3f9-05a82cf6216b"), TypeSignature(3056700173u), ArrayGuid("410662ef-7793-77b6-a3f9-05a82cf6216c"), ArraySignature(3056700173u), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayName("CrowdWhoAreYaStart[]"), TypeInternalFlags((ushort)0xe0)]
public class CrowdWhoAreYaStart : MessageCenter_MessageBase {

}
/// <summary>
/// Another payload-free message with no added fields. It is distinguished from CrowdWhoAreYaStart
/// only by its type and attribute values.
/// </summary>
[NameHash(1232317483u), TypeGuid("4133f6dc-2731-e0c3-5496-c66b007452cc"), TypeSignature(1864568756u), ArrayGuid("4133f6dc-2731-e0c3-5496-c66b007452cd"), ArraySignature(1864568756u), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayName("CrowdWhoAreYaEnd[]"), TypeInternalFlags((ushort)0xe0)]
public class CrowdWhoAreYaEnd : MessageCenter_MessageBase {

}
/// <summary>
/// Message with one Vec3 field. It is the only type here whose TypeInfo middle argument is 16
/// rather than 8.
/// </summary>
[NameHash(2732750887u), TypeGuid("8991fba6-283b-8889-103a-f06ea7db0af0"), TypeSignature(660995950u), ArrayGuid("8991fba6-283b-8889-103a-f06ea7db0af1"), ArraySignature(660995950u), TypeInfo((ushort)99, (byte)16, (ushort)48), ArrayName("CrowdWhoAreYaPosition[]"), TypeInternalFlags((ushort)0xe0)]
public class CrowdWhoAreYaPosition : MessageCenter_MessageBase {
    /// <summary>
    /// Starts as a newly constructed Vec3, so a new message has a position value before anyone sets
    /// one.
    /// </summary>
    private Vec3 _WhoAreYaPosition = new Vec3();

    [NameHash(3197284469u), FieldTypeInfo((ushort)32837, (uint)32u, (Type)null), FieldIndex(1)]
    public Vec3 WhoAreYaPosition {
        get {
            return this._WhoAreYaPosition;
        }
        set {
            this._WhoAreYaPosition = value;
        }
    }
}
/// <summary>
/// Cinematic event message with five double time values, one AudioEvents value, seven ints and one
/// bool. FieldIndex runs from 1 to 14 in an order separate from declaration order.
/// </summary>
[NameHash(610355464u), TypeGuid("e92e9233-1632-9e4d-b769-cdf42e3dbcfb"), TypeSignature(1005381651u), ArrayGuid("e92e9233-1632-9e4d-b769-cdf42e3dbcfc"), ArraySignature(1005381651u), TypeInfo((ushort)99, (byte)8, (ushort)112), ArrayName("NISEventInfo[]"), TypeInternalFlags((ushort)0xe0)]
public class NISEventInfo : MessageCenter_MessageBase {
    /// <summary>
    /// Every double starts at 0.0. No member checks that start time precedes end time or that the
    /// time of interest falls between them, so any combination can be stored.
    /// </summary>
    private double _AudioEventTimeOfInterestOffset;

    private double _AudioEventTimeOfInterest;

    private double _AudioEventEndTime;

    private double _EventTime;

    private double _AudioEventStartTime;

    /// <summary>
    /// Explicitly initialised to this named enum member, so a new message carries it as its event
    /// type until AudioNISEventType is set.
    /// </summary>
    private AudioEvents _AudioNISEventType = AudioEvents.AudioEvents_Audio_Foul_No_Card_Trigger;

    /// <summary>
    /// Int fields start at zero through language defaults, and the setters store any value without
    /// range checks.
    /// </summary>
    private int _EventSubType;

    private int _HeatEventId;

    private int _HighlightAudioId;

    private int _ShotSetting;

    private int _AudioReplayOption;

    private int _TeamSide;

    private int _PlayerIndexId;

    /// <summary>
    /// Defaults to false. It is the last declared field and also has the highest FieldIndex, 14.
    /// </summary>
    private bool _IsUserSkip;

    [NameHash(2252456816u), FieldTypeInfo((ushort)33415, (uint)32u, (Type)null), FieldIndex(12)]
    public double AudioEventTimeOfInterestOffset {
        get {
            return this._AudioEventTimeOfInterestOffset;
        }
        set {
            this._AudioEventTimeOfInterestOffset = value;
        }
    }

    [NameHash(402960785u), FieldTypeInfo((ushort)33415, (uint)40u, (Type)null), FieldIndex(11)]
    public double AudioEventTimeOfInterest {
        get {
            return this._AudioEventTimeOfInterest;
        }
        set {
            this._AudioEventTimeOfInterest = value;
        }
    }

    [NameHash(134834742u), FieldTypeInfo((ushort)33415, (uint)48u, (Type)null), FieldIndex(10)]
    public double AudioEventEndTime {
        get {
            return this._AudioEventEndTime;
        }
        set {
            this._AudioEventEndTime = value;
        }
    }

    [NameHash(245663328u), FieldTypeInfo((ushort)33415, (uint)56u, (Type)null), FieldIndex(3)]
    public double EventTime {
        get {
            return this._EventTime;
        }
        set {
            this._EventTime = value;
        }
    }

    [NameHash(2662901997u), FieldTypeInfo((ushort)33415, (uint)64u, (Type)null), FieldIndex(9)]
    public double AudioEventStartTime {
        get {
            return this._AudioEventStartTime;
        }
        set {
            this._AudioEventStartTime = value;
        }
    }

    /// <summary>
    /// The AudioEvents property uses the same FieldTypeInfo first argument as
    /// SonglistUpdate.SongType, the other enum-typed property in this file.
    /// </summary>
    [NameHash(3695102818u), FieldTypeInfo((ushort)33035, (uint)72u, (Type)null), FieldIndex(1)]
    public AudioEvents AudioNISEventType {
        get {
            return this._AudioNISEventType;
        }
        set {
            this._AudioNISEventType = value;
        }
    }

    [NameHash(22654622u), FieldTypeInfo((ushort)33255, (uint)76u, (Type)null), FieldIndex(2)]
    public int EventSubType {
        get {
            return this._EventSubType;
        }
        set {
            this._EventSubType = value;
        }
    }

    [NameHash(545538485u), FieldTypeInfo((ushort)33255, (uint)80u, (Type)null), FieldIndex(6)]
    public int HeatEventId {
        get {
            return this._HeatEventId;
        }
        set {
            this._HeatEventId = value;
        }
    }

    [NameHash(1970306698u), FieldTypeInfo((ushort)33255, (uint)84u, (Type)null), FieldIndex(8)]
    public int HighlightAudioId {
        get {
            return this._HighlightAudioId;
        }
        set {
            this._HighlightAudioId = value;
        }
    }

    [NameHash(3480301189u), FieldTypeInfo((ushort)33255, (uint)88u, (Type)null), FieldIndex(7)]
    public int ShotSetting {
        get {
            return this._ShotSetting;
        }
        set {
            this._ShotSetting = value;
        }
    }

    [NameHash(1924340517u), FieldTypeInfo((ushort)33255, (uint)92u, (Type)null), FieldIndex(13)]
    public int AudioReplayOption {
        get {
            return this._AudioReplayOption;
        }
        set {
            this._AudioReplayOption = value;
        }
    }

    [NameHash(892484179u), FieldTypeInfo((ushort)33255, (uint)96u, (Type)null), FieldIndex(4)]
    public int TeamSide {
        get {
            return this._TeamSide;
        }
        set {
            this._TeamSide = value;
        }
    }

    [NameHash(692861194u), FieldTypeInfo((ushort)33255, (uint)100u, (Type)null), FieldIndex(5)]
    public int PlayerIndexId {
        get {
            return this._PlayerIndexId;
        }
        set {
            this._PlayerIndexId = value;
        }
    }

    [NameHash(925975314u), FieldTypeInfo((ushort)33095, (uint)104u, (Type)null), FieldIndex(14)]
    public bool IsUserSkip {
        get {
            return this._IsUserSkip;
        }
        set {
            this._IsUserSkip = value;
        }
    }
}
/// <summary>
/// Song list message: a list of IDs, an enum type and two flags. Its FieldIndex values 1 to 4 run
/// in reverse of property order.
/// </summary>
[NameHash(999311067u), TypeGuid("09fe9654-db2a-3058-6e35-5370de209196"), TypeSignature(159463852u), ArrayGuid("09fe9654-db2a-3058-6e35-5370de209197"), ArraySignature(159463852u), TypeInfo((ushort)99, (byte)8, (ushort)48), ArrayName("SonglistUpdate[]"), TypeInternalFlags((ushort)0x60)]
public class SonglistUpdate : MessageCenter_MessageBase {
    /// <summary>
    /// Starts empty. A message sent without adding IDs carries an empty list, not null, unless a
    /// setter assigned null.
    /// </summary>
    private List<int> _SongIDs = new List<int>();

    /// <summary>
    /// Not initialised explicitly, so it holds the enum's zero value, default(SongListType), until
    /// set.
    /// </summary>
    private SongListType _SongType;

    /// <summary>
    /// Both flags default to false. They are independent bools, so any of the four combinations can
    /// be stored.
    /// </summary>
    private bool _EnableSongs;

    private bool _RepeatPlay;

    [NameHash(1183978910u), FieldTypeInfo((ushort)137, (uint)32u, (Type)null), FieldIndex(4)]
    public List<int> SongIDs {
        get {
            return this._SongIDs;
        }
        set {
            this._SongIDs = value;
        }
    }

    [NameHash(1315164431u), FieldTypeInfo((ushort)33035, (uint)40u, (Type)null), FieldIndex(3)]
    public SongListType SongType {
        get {
            return this._SongType;
        }
        set {
            this._SongType = value;
        }
    }

    [NameHash(2638180635u), FieldTypeInfo((ushort)33095, (uint)44u, (Type)null), FieldIndex(1)]
    public bool EnableSongs {
        get {
            return this._EnableSongs;
        }
        set {
            this._EnableSongs = value;
        }
    }

    [NameHash(3278842015u), FieldTypeInfo((ushort)33095, (uint)45u, (Type)null), FieldIndex(2)]
    public bool RepeatPlay {
        get {
            return this._RepeatPlay;
        }
        set {
            this._RepeatPlay = value;
        }
    }
}
/// <summary>
/// Pause message with two independent bools. Nothing stops both IsHalfTimeMenu and IsFullTimeMenu
/// from being true at once.
/// </summary>
[NameHash(292341177u), TypeGuid("5027112f-3c8c-6836-b78d-9061914aee66"), TypeSignature(1167698270u), ArrayGuid("5027112f-3c8c-6836-b78d-9061914aee67"), ArraySignature(1167698270u), TypeInfo((ushort)99, (byte)8, (ushort)40), ArrayName("AudioPauseInfo[]"), TypeInternalFlags((ushort)0xe0)]
public class AudioPauseInfo : MessageCenter_MessageBase {
    private bool _IsHalfTimeMenu;

    private bool _IsFullTimeMenu;

    [NameHash(118173208u), FieldTypeInfo((ushort)33095, (uint)32u, (Type)null), FieldIndex(1)]
    public bool IsHalfTimeMenu {
        get {
            return this._IsHalfTimeMenu;
        }
        set {
            this._IsHalfTimeMenu = value;
        }
    }

    [NameHash(1481992703u), FieldTypeInfo((ushort)33095, (uint)33u, (Type)null), FieldIndex(2)]
    public bool IsFullTimeMenu {
        get {
            return this._IsFullTimeMenu;
        }
        set {
            this._IsFullTimeMenu = value;
        }
    }
}
/// <summary>
/// Message type with no added fields. It carries only what the base message holds.
/// </summary>
[NameHash(3933055655u), TypeGuid("91f9b285-ee95-c3fe-54f0-51c980d40c7a"), TypeSignature(2237408878u), ArrayGuid("91f9b285-ee95-c3fe-54f0-51c980d40c7b"), ArraySignature(2237408878u), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayName("NotifyAudioPostMatchScene[]"), TypeInternalFlags((ushort)0xe0)]
public class NotifyAudioPostMatchScene : MessageCenter_MessageBase {

}
/// <summary>
/// Message carrying a single bool, which defaults to false.
/// </summary>
[NameHash(371977023u), TypeGuid("5fdf10fe-f24c-4127-d57a-4d66715e2932"), TypeSignature(3800398369u), ArrayGuid("5fdf10fe-f24c-4127-d57a-4d66715e2933"), ArraySignature(3800398369u), TypeInfo((ushort)99, (byte)8, (ushort)40), ArrayName("NotifyHasWalkoutIconicChant[]"), TypeInternalFlags((ushort)0xe0)]
public class NotifyHasWalkoutIconicChant : MessageCenter_MessageBase {
    private bool _HasWalkoutIconicChant;

    [NameHash(1783466122u), FieldTypeInfo((ushort)33095, (uint)32u, (Type)null), FieldIndex(1)]
    public bool HasWalkoutIconicChant {
        get {
            return this._HasWalkoutIconicChant;
        }
        set {
            this._HasWalkoutIconicChant = value;
        }
    }
}
/// <summary>
/// HUD message with three int values that all default to zero. Property order here is index 3, then
/// 1, then 2.
/// </summary>
[NameHash(3135760626u), TypeGuid("67c96ccc-b8c6-367c-3686-88832c80976e"), TypeSignature(3576312765u), ArrayGuid("67c96ccc-b8c6-367c-3686-88832c80976f"), ArraySignature(3576312765u), TypeInfo((ushort)99, (byte)8, (ushort)48), ArrayName("StatsHUDDropDown[]"), TypeInternalFlags((ushort)0xe0)]
public class StatsHUDDropDown : MessageCenter_MessageBase {
    /// <summary>
    /// No range is enforced. Any int value is stored as given.
    /// </summary>
    private int _GameplayTeamSideHighlightedTeam;

    private int _StatsHUDType1;

    private int _StatsHUDType2;

    [NameHash(4082783478u), FieldTypeInfo((ushort)33255, (uint)32u, (Type)null), FieldIndex(3)]
    public int GameplayTeamSideHighlightedTeam {
        get {
            return this._GameplayTeamSideHighlightedTeam;
        }
        set {
            this._GameplayTeamSideHighlightedTeam = value;
        }
    }

    [NameHash(1259325381u), FieldTypeInfo((ushort)33255, (uint)36u, (Type)null), FieldIndex(1)]
    public int StatsHUDType1 {
        get {
            return this._StatsHUDType1;
        }
        set {
            this._StatsHUDType1 = value;
        }
    }

    [NameHash(498850207u), FieldTypeInfo((ushort)33255, (uint)40u, (Type)null), FieldIndex(2)]
    public int StatsHUDType2 {
        get {
            return this._StatsHUDType2;
        }
        set {
            this._StatsHUDType2 = value;
        }
    }
}
/// <summary>
/// Message type with no fields of its own, like the other empty message types in this file.
/// </summary>
[NameHash(2507425047u), TypeGuid("09435618-b79f-52c1-08f2-cfa28158217d"), TypeSignature(2075103027u), ArrayGuid("09435618-b79f-52c1-08f2-cfa28158217e"), ArraySignature(2075103027u), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayName("AudioGalmelinLoading[]"), TypeInternalFlags((ushort)0xe0)]
public class AudioGalmelinLoading : MessageCenter_MessageBase {

}
