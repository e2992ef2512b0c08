/*
 * Declares data-only asset classes and two small structs for animation flow: sequence flow
 * controllers and containers, flow window tags, window and track info, and two signal value
 * assets. Each class keeps private backing fields behind plain get/set properties, and attributes
 * on each member hold hashes, GUIDs, signatures and field indices. No member computes or validates
 * anything, so values are stored exactly as set. Assets refer to one another through PointerRef
 * fields, and each one's FieldTypeInfo names the expected target, e.g. a container's Actors point
 * at SequenceFlowControllerAsset, whose Tracks point at FlowTrackControllerAsset. List fields
 * start empty, and the two signal assets embed a signal struct as their Default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Jallara.AnimationStateflow;

namespace Frostbite.AnimationStateflow
{
    /// <summary>
    /// Flow controller holding track references, a uint mapping list and two selection references.
    /// Here ArrayGuid repeats TypeGuid with its last hex digit one higher, and ArraySignature
    /// equals TypeSignature. Every type in this file follows that pairing, so an edit to one value
    /// needs the matching edit to its partner.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x68)]
    [NameHash(0x39EA037D)]
    [TypeGuid("100c61a0-b263-94e2-c056-eb61bb254044")]
    [TypeSignature(0x0FF2B52D)]
    [ArrayGuid("100c61a0-b263-94e2-c056-eb61bb254045")]
    [ArraySignature(0x0FF2B52D)]
    [ArrayName("SequenceFlowControllerAsset[]")]
    [TypeInternalFlags(0x60)]
    public class SequenceFlowControllerAsset : ControllerAsset
    {
        /// <summary>
        /// FieldIndex in this class runs 2 to 7 in declaration order, and the second FieldTypeInfo
        /// argument rises with it (56, 64, 72, 80, 88, 96). The attribute types this reference as
        /// EnumerationValueAsset, but as a PointerRef it accepts any reference.
        /// </summary>
        private PointerRef _TrackSelectionEnumerator;
        [FieldIndex(2), FieldTypeInfo(0x63, 56, typeof(EnumerationValueAsset))]
        [NameHash(0x40FFCF13)]
        public PointerRef TrackSelectionEnumerator { get => _TrackSelectionEnumerator; set => _TrackSelectionEnumerator = value; }

        /// <summary>
        /// Starts as an empty list, so a new asset never returns null here. The setter stores
        /// whatever list reference it is given, null included, without copying it.
        /// </summary>
        private List<long> _BufferedFlowWindowIdentifiers = new List<long>();
        [FieldIndex(3), FieldTypeInfo(0x89, 64, (Type)null)]
        [NameHash(0xC30F6E01)]
        public List<long> BufferedFlowWindowIdentifiers { get => _BufferedFlowWindowIdentifiers; set => _BufferedFlowWindowIdentifiers = value; }

        /// <summary>
        /// The attribute types each entry as FlowTrackControllerAsset. List order is insertion
        /// order, so position is the only index a track has here.
        /// </summary>
        private List<PointerRef> _Tracks = new List<PointerRef>();
        [FieldIndex(4), FieldTypeInfo(0x89, 72, typeof(FlowTrackControllerAsset))]
        [NameHash(0x7625C73D)]
        public List<PointerRef> Tracks { get => _Tracks; set => _Tracks = value; }

        /// <summary>
        /// Nothing here ties the length of TrackMappings to Tracks or to NumMappedTracks. Whoever
        /// fills the asset has to keep those counts consistent.
        /// </summary>
        private List<UInt32> _TrackMappings = new List<UInt32>();
        [FieldIndex(5), FieldTypeInfo(0x89, 80, (Type)null)]
        [NameHash(0x482C0519)]
        public List<UInt32> TrackMappings { get => _TrackMappings; set => _TrackMappings = value; }

        /// <summary>
        /// The attribute types this as GameStateEnumerationAsset, unlike TrackSelectionEnumerator
        /// above, although both fields share the PointerRef C# type.
        /// </summary>
        private PointerRef _FlowTrackSelectionEnumAsset;
        [FieldIndex(6), FieldTypeInfo(0x63, 88, typeof(GameStateEnumerationAsset))]
        [NameHash(0x42B9A4D0)]
        public PointerRef FlowTrackSelectionEnumAsset { get => _FlowTrackSelectionEnumAsset; set => _FlowTrackSelectionEnumAsset = value; }

        /// <summary>
        /// Plain counter with no link to any list's Count. It stays 0 unless set.
        /// </summary>
        private UInt32 _NumMappedTracks;
        [FieldIndex(7), FieldTypeInfo(0x8207, 96, (Type)null)]
        [NameHash(0xB4A54345)]
        public UInt32 NumMappedTracks { get => _NumMappedTracks; set => _NumMappedTracks = value; }
    }

    /// <summary>
    /// Container grouping several SequenceFlowControllerAsset actors with shared track-info and
    /// branch-info lists. It adds only data members.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x60)]
    [NameHash(0x799FE736)]
    [TypeGuid("87cfb3d1-8b54-ca3a-b2c3-b7fbe1d9bb38")]
    [TypeSignature(0x243D9F23)]
    [ArrayGuid("87cfb3d1-8b54-ca3a-b2c3-b7fbe1d9bb39")]
    [ArraySignature(0x243D9F23)]
    [ArrayName("SequenceFlowContainerAsset[]")]
    [TypeInternalFlags(0x60)]
    public class SequenceFlowContainerAsset : ControllerAsset, IMultiActorControllerAsset
    {
        /// <summary>
        /// The attribute types each entry as SequenceFlowControllerAsset. Starts empty, and the
        /// setter replaces the whole list reference.
        /// </summary>
        private List<PointerRef> _Actors = new List<PointerRef>();
        [FieldIndex(2), FieldTypeInfo(0x89, 64, typeof(SequenceFlowControllerAsset))]
        [NameHash(0x6FC8D5D3)]
        public List<PointerRef> Actors { get => _Actors; set => _Actors = value; }

        private PointerRef _TrackSelectionGameStateEnumeration;
        [FieldIndex(3), FieldTypeInfo(0x63, 72, typeof(GameStateEnumerationAsset))]
        [NameHash(0x345F0048)]
        public PointerRef TrackSelectionGameStateEnumeration { get => _TrackSelectionGameStateEnumeration; set => _TrackSelectionGameStateEnumeration = value; }

        /// <summary>
        /// Entries are typed as FlowTrackInfoAsset. The list length is unrelated to Actors, so the
        /// code does not assume one track info per actor.
        /// </summary>
        private List<PointerRef> _TrackInfoRefList = new List<PointerRef>();
        [FieldIndex(4), FieldTypeInfo(0x89, 80, typeof(FlowTrackInfoAsset))]
        [NameHash(0xA8413A26)]
        public List<PointerRef> TrackInfoRefList { get => _TrackInfoRefList; set => _TrackInfoRefList = value; }

        /// <summary>
        /// Entries are typed as FlowWindowInfoAsset, the same type FlowWindowTag.FlowWindowInfo
        /// points at. A container and a tag can therefore reference one shared window info.
        /// </summary>
        private List<PointerRef> _BranchInfoRefList = new List<PointerRef>();
        [FieldIndex(5), FieldTypeInfo(0x89, 88, typeof(FlowWindowInfoAsset))]
        [NameHash(0xE420FC15)]
        public List<PointerRef> BranchInfoRefList { get => _BranchInfoRefList; set => _BranchInfoRefList = value; }
    }

    /// <summary>
    /// BranchTag subclass adding references, timing values, a track index and three flags. Its
    /// FieldIndex values continue from 5 to 16.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x80)]
    [NameHash(0x0DACD8DA)]
    [TypeGuid("a990160c-5ec7-95b3-4d17-11ff636cfd78")]
    [TypeSignature(0x3034B191)]
    [ArrayGuid("a990160c-5ec7-95b3-4d17-11ff636cfd79")]
    [ArraySignature(0x3034B191)]
    [ArrayName("FlowWindowTag[]")]
    [TypeInternalFlags(0x60)]
    public class FlowWindowTag : BranchTag, ITweak
    {
        /// <summary>
        /// Points at a FlowWindowInfoAsset, whose only own data is MultiActorBranchId.
        /// </summary>
        private PointerRef _FlowWindowInfo;
        [FieldIndex(5), FieldTypeInfo(0x63, 64, typeof(FlowWindowInfoAsset))]
        [NameHash(0xDE7D95A9)]
        public PointerRef FlowWindowInfo { get => _FlowWindowInfo; set => _FlowWindowInfo = value; }

        /// <summary>
        /// The attribute types this only as AntAsset. No code here connects it with the Mirror flag
        /// below.
        /// </summary>
        private PointerRef _MirrorGameState;
        [FieldIndex(6), FieldTypeInfo(0x63, 72, typeof(AntAsset))]
        [NameHash(0xBD8D5CA5)]
        public PointerRef MirrorGameState { get => _MirrorGameState; set => _MirrorGameState = value; }

        /// <summary>
        /// The global:: qualifier makes the name resolve to the Jallara ConditionListAsset even if
        /// another imported namespace declares a type with the same name.
        /// </summary>
        private PointerRef _Conditions;
        [FieldIndex(7), FieldTypeInfo(0x63, 80, typeof(global::Jallara.AnimationStateflow.ConditionListAsset))]
        [NameHash(0xD2288470)]
        public PointerRef Conditions { get => _Conditions; set => _Conditions = value; }

        private PointerRef _Blend;
        [FieldIndex(8), FieldTypeInfo(0x63, 88, typeof(BlendAsset))]
        [NameHash(0x5A89B992)]
        public PointerRef Blend { get => _Blend; set => _Blend = value; }

        private PointerRef _BranchTuner;
        [FieldIndex(9), FieldTypeInfo(0x63, 96, typeof(BranchTunerAsset))]
        [NameHash(0x3A1C6BAC)]
        public PointerRef BranchTuner { get => _BranchTuner; set => _BranchTuner = value; }

        /// <summary>
        /// Has no initialiser, so it defaults to 0. No range is enforced here.
        /// </summary>
        private Int32 _ActivationPoint;
        [FieldIndex(10), FieldTypeInfo(0x81E7, 104, (Type)null)]
        [NameHash(0x84B52337)]
        public Int32 ActivationPoint { get => _ActivationPoint; set => _ActivationPoint = value; }

        /// <summary>
        /// These two Single offsets default to 0f and are not ordered against each other, so
        /// EndTuningOffset may be stored below StartTuningOffset.
        /// </summary>
        private Single _StartTuningOffset;
        [FieldIndex(11), FieldTypeInfo(0x8267, 108, (Type)null)]
        [NameHash(0xF698C39F)]
        public Single StartTuningOffset { get => _StartTuningOffset; set => _StartTuningOffset = value; }

        private Single _EndTuningOffset;
        [FieldIndex(12), FieldTypeInfo(0x8267, 112, (Type)null)]
        [NameHash(0x77E794FF)]
        public Single EndTuningOffset { get => _EndTuningOffset; set => _EndTuningOffset = value; }

        /// <summary>
        /// Not checked against any track list, so negative or out-of-range indices are stored as
        /// given.
        /// </summary>
        private Int32 _TrackIndex;
        [FieldIndex(13), FieldTypeInfo(0x81E7, 116, (Type)null)]
        [NameHash(0x0783BBEB)]
        public Int32 TrackIndex { get => _TrackIndex; set => _TrackIndex = value; }

        /// <summary>
        /// This flag and the two after it default to false.
        /// </summary>
        private Boolean _DisableTrack;
        [FieldIndex(14), FieldTypeInfo(0x8147, 120, (Type)null)]
        [NameHash(0x5BB7F775)]
        public Boolean DisableTrack { get => _DisableTrack; set => _DisableTrack = value; }

        private Boolean _AllowRepeatTransitions;
        [FieldIndex(15), FieldTypeInfo(0x8147, 121, (Type)null)]
        [NameHash(0x0C0FAE92)]
        public Boolean AllowRepeatTransitions { get => _AllowRepeatTransitions; set => _AllowRepeatTransitions = value; }

        private Boolean _Mirror;
        [FieldIndex(16), FieldTypeInfo(0x8147, 122, (Type)null)]
        [NameHash(0x7FB712B9)]
        public Boolean Mirror { get => _Mirror; set => _Mirror = value; }
    }

    /// <summary>
    /// Asset carrying a single Int32 id. Its FieldIndex starts at 1, and the id defaults to 0.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x30)]
    [NameHash(0x5250FFE3)]
    [TypeGuid("ac9874a9-5ce3-7b76-86a8-74b02ffeaa72")]
    [TypeSignature(0x4AA376FE)]
    [ArrayGuid("ac9874a9-5ce3-7b76-86a8-74b02ffeaa73")]
    [ArraySignature(0x4AA376FE)]
    [ArrayName("FlowWindowInfoAsset[]")]
    [TypeInternalFlags(0x60)]
    public class FlowWindowInfoAsset : AntAsset
    {
        private Int32 _MultiActorBranchId;
        [FieldIndex(1), FieldTypeInfo(0x81E7, 40, (Type)null)]
        [NameHash(0x9CE87F27)]
        public Int32 MultiActorBranchId { get => _MultiActorBranchId; set => _MultiActorBranchId = value; }
    }

    /// <summary>
    /// Per-track info with one live reference and three members named Deprecated_, which are still
    /// declared and indexed 2 to 4.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x40)]
    [NameHash(0xB3051270)]
    [TypeGuid("38723048-ba3b-eb79-0122-c15150caa2d8")]
    [TypeSignature(0xC2B8F75B)]
    [ArrayGuid("38723048-ba3b-eb79-0122-c15150caa2d9")]
    [ArraySignature(0xC2B8F75B)]
    [ArrayName("FlowTrackInfoAsset[]")]
    [TypeInternalFlags(0x60)]
    public class FlowTrackInfoAsset : AntAsset
    {
        private PointerRef _MultiActorBranchParams;
        [FieldIndex(1), FieldTypeInfo(0x63, 40, typeof(AntAsset))]
        [NameHash(0x5F1B2495)]
        public PointerRef MultiActorBranchParams { get => _MultiActorBranchParams; set => _MultiActorBranchParams = value; }

        /// <summary>
        /// The attribute types this reference only as AntAsset, like MultiActorBranchParams above.
        /// </summary>
        private PointerRef _Deprecated_AlignmentDriver;
        [FieldIndex(2), FieldTypeInfo(0x63, 48, typeof(AntAsset))]
        [NameHash(0x8E25BB39)]
        public PointerRef Deprecated_AlignmentDriver { get => _Deprecated_AlignmentDriver; set => _Deprecated_AlignmentDriver = value; }

        /// <summary>
        /// Both deprecated durations start at 10f rather than 0f, so a new asset carries 10 unless
        /// they are overwritten.
        /// </summary>
        private Single _Deprecated_AligningDuration = 10f;
        [FieldIndex(3), FieldTypeInfo(0x8267, 56, (Type)null)]
        [NameHash(0x3A532BFD)]
        public Single Deprecated_AligningDuration { get => _Deprecated_AligningDuration; set => _Deprecated_AligningDuration = value; }

        private Single _Deprecated_AlignedDuration = 10f;
        [FieldIndex(4), FieldTypeInfo(0x8267, 60, (Type)null)]
        [NameHash(0x63B63ADB)]
        public Single Deprecated_AlignedDuration { get => _Deprecated_AlignedDuration; set => _Deprecated_AlignedDuration = value; }
    }

    /// <summary>
    /// Table value asset exposing bool, float, buffered, update and deactivate interfaces over
    /// stored settings. MinValue, ThresholdValue and MaxValue are independent fields, and nothing
    /// enforces MinValue &lt;= ThresholdValue &lt;= MaxValue.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x90)]
    [NameHash(0xC507E376)]
    [TypeGuid("1385de94-8536-d4ba-5b87-7c71be75e491")]
    [TypeSignature(0x6B5241EC)]
    [ArrayGuid("1385de94-8536-d4ba-5b87-7c71be75e492")]
    [ArraySignature(0x6B5241EC)]
    [ArrayName("ThresholdSignalAsset[]")]
    [TypeInternalFlags(0x40)]
    public class ThresholdSignalAsset : TableValueAsset, IBoolValueAsset, IFloatValueAsset, IDeactivateValueAsset, IUpdateValueAsset, IBufferedValueAsset, ISignalAsset, ILayoutProvider
    {
        /// <summary>
        /// Because ThresholdSignal is a struct, the getter returns a copy. Writing
        /// asset.Default.Enabled = true does not compile, so change a local copy and assign it
        /// back. The initialiser runs the struct's explicit constructor.
        /// </summary>
        private ThresholdSignal _Default = new ThresholdSignal();
        [FieldIndex(2), FieldTypeInfo(0x8045, 112, (Type)null)]
        [NameHash(0x1DF9FFCE)]
        public ThresholdSignal Default { get => _Default; set => _Default = value; }

        /// <summary>
        /// Defaults to 0f, as do MaxValue and ThresholdValue, so a new asset has all three bounds
        /// equal.
        /// </summary>
        private Single _MinValue;
        [FieldIndex(3), FieldTypeInfo(0x8267, 120, (Type)null)]
        [NameHash(0xDE35ACAC)]
        public Single MinValue { get => _MinValue; set => _MinValue = value; }

        private Single _MaxValue;
        [FieldIndex(4), FieldTypeInfo(0x8267, 124, (Type)null)]
        [NameHash(0xEC7F396B)]
        public Single MaxValue { get => _MaxValue; set => _MaxValue = value; }

        private Single _ThresholdValue;
        [FieldIndex(5), FieldTypeInfo(0x8267, 128, (Type)null)]
        [NameHash(0xA73FB5FC)]
        public Single ThresholdValue { get => _ThresholdValue; set => _ThresholdValue = value; }

        private Single _DefaultFloat;
        /// <summary>
        /// DefaultFloat and DefaultBool are stored separately from Default.Value and
        /// Default.Enabled. Nothing here keeps the two pairs in agreement.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x8267, 132, (Type)null)]
        [NameHash(0xD59EDA43)]
        public Single DefaultFloat { get => _DefaultFloat; set => _DefaultFloat = value; }

        private Boolean _IsAbsolute;
        [FieldIndex(7), FieldTypeInfo(0x8147, 136, (Type)null)]
        [NameHash(0x9B2E9F73)]
        public Boolean IsAbsolute { get => _IsAbsolute; set => _IsAbsolute = value; }

        private Boolean _DefaultBool;
        [FieldIndex(8), FieldTypeInfo(0x8147, 137, (Type)null)]
        [NameHash(0x0C8E42D2)]
        public Boolean DefaultBool { get => _DefaultBool; set => _DefaultBool = value; }

        /// <summary>
        /// Buffered and the two Deactivate flags carry the same names and NameHash values as in
        /// TerminatingSignalAsset. Identical names here always map to identical hashes.
        /// </summary>
        private Boolean _Buffered;
        [FieldIndex(9), FieldTypeInfo(0x8147, 138, (Type)null)]
        [NameHash(0xF0F02DB0)]
        public Boolean Buffered { get => _Buffered; set => _Buffered = value; }

        private Boolean _DeactivateAfterUpdate;
        [FieldIndex(10), FieldTypeInfo(0x8147, 139, (Type)null)]
        [NameHash(0x2B83504B)]
        public Boolean DeactivateAfterUpdate { get => _DeactivateAfterUpdate; set => _DeactivateAfterUpdate = value; }

        private Boolean _DeactivateAfterTransition;
        [FieldIndex(11), FieldTypeInfo(0x8147, 140, (Type)null)]
        [NameHash(0x48F3A0AE)]
        public Boolean DeactivateAfterTransition { get => _DeactivateAfterTransition; set => _DeactivateAfterTransition = value; }
    }

    /// <summary>
    /// Value pair of an enabled flag and a float. It is copied on every assignment or property
    /// read.
    /// </summary>
    [TypeInfo(0x8045, 0x4, 0x8)]
    [NameHash(0xBBFF17EC)]
    [TypeGuid("0d6e422c-509b-2f43-5875-c44f3d611fec")]
    [TypeSignature(0x28905A1B)]
    [ArrayGuid("0d6e422c-509b-2f43-5875-c44f3d611fed")]
    [ArraySignature(0x28905A1B)]
    [ArrayName("ThresholdSignal[]")]
    [TypeInternalFlags(0x20)]
    public struct ThresholdSignal
    {
        private Boolean _Enabled;
        [FieldIndex(0), FieldTypeInfo(0x8147, 0, (Type)null)]
        [NameHash(0xADE0D085)]
        public Boolean Enabled { get => _Enabled; set => _Enabled = value; }

        private Single _Value;
        [FieldIndex(1), FieldTypeInfo(0x8267, 4, (Type)null)]
        [NameHash(0x34A1A7B3)]
        public Single Value { get => _Value; set => _Value = value; }

        /// <summary>
        /// Explicit parameterless constructor. It runs for new ThresholdSignal() but not for
        /// default(ThresholdSignal), array elements or unassigned fields. Because it sets false and
        /// 0f, both paths currently produce the same values, and changing these values would make
        /// them differ.
        /// </summary>
        public ThresholdSignal()
        {
            _Enabled = false;
            _Value = 0f;
        }
    }

    /// <summary>
    /// Counterpart of ThresholdSignalAsset with the same interfaces and flags. The min, max and
    /// threshold fields are replaced by BufferTime and ResetValue, and Default uses
    /// TerminatingSignal, which adds Ticks.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x90)]
    [NameHash(0x15B08417)]
    [TypeGuid("5bcfa92e-5e42-8e01-7cea-14119893672a")]
    [TypeSignature(0xA8E642BA)]
    [ArrayGuid("5bcfa92e-5e42-8e01-7cea-14119893672b")]
    [ArraySignature(0xA8E642BA)]
    [ArrayName("TerminatingSignalAsset[]")]
    [TypeInternalFlags(0x40)]
    public class TerminatingSignalAsset : TableValueAsset, IBoolValueAsset, IFloatValueAsset, IDeactivateValueAsset, IUpdateValueAsset, IBufferedValueAsset, ISignalAsset, ILayoutProvider
    {
        /// <summary>
        /// Struct property, so reads return a copy that must be assigned back after editing. The
        /// next field's FieldTypeInfo value is 128, against 120 in ThresholdSignalAsset.
        /// </summary>
        private TerminatingSignal _Default = new TerminatingSignal();
        [FieldIndex(2), FieldTypeInfo(0x8045, 112, (Type)null)]
        [NameHash(0x1DF9FFCE)]
        public TerminatingSignal Default { get => _Default; set => _Default = value; }

        /// <summary>
        /// BufferTime and ResetValue default to 0f and accept any value, negatives included.
        /// </summary>
        private Single _BufferTime;
        [FieldIndex(3), FieldTypeInfo(0x8267, 128, (Type)null)]
        [NameHash(0xC8CBCD86)]
        public Single BufferTime { get => _BufferTime; set => _BufferTime = value; }

        private Single _ResetValue;
        [FieldIndex(4), FieldTypeInfo(0x8267, 132, (Type)null)]
        [NameHash(0xBE72986B)]
        public Single ResetValue { get => _ResetValue; set => _ResetValue = value; }

        private Single _DefaultFloat;
        [FieldIndex(5), FieldTypeInfo(0x8267, 136, (Type)null)]
        [NameHash(0xD59EDA43)]
        public Single DefaultFloat { get => _DefaultFloat; set => _DefaultFloat = value; }

        private Boolean _DefaultBool;
        [FieldIndex(6), FieldTypeInfo(0x8147, 140, (Type)null)]
        [NameHash(0x0C8E42D2)]
        public Boolean DefaultBool { get => _DefaultBool; set => _DefaultBool = value; }

        private Boolean _Buffered;
        [FieldIndex(7), FieldTypeInfo(0x8147, 141, (Type)null)]
        [NameHash(0xF0F02DB0)]
        public Boolean Buffered { get => _Buffered; set => _Buffered = value; }

        private Boolean _DeactivateAfterUpdate;
        [FieldIndex(8), FieldTypeInfo(0x8147, 142, (Type)null)]
        [NameHash(0x2B83504B)]
        public Boolean DeactivateAfterUpdate { get => _DeactivateAfterUpdate; set => _DeactivateAfterUpdate = value; }

        private Boolean _DeactivateAfterTransition;
        [FieldIndex(9), FieldTypeInfo(0x8147, 143, (Type)null)]
        [NameHash(0x48F3A0AE)]
        public Boolean DeactivateAfterTransition { get => _DeactivateAfterTransition; set => _DeactivateAfterTransition = value; }
    }

    /// <summary>
    /// Three-field signal value: enabled flag, float value and a Single named Ticks, which is a
    /// float and not an integer count.
    /// </summary>
    [TypeInfo(0x8045, 0x4, 0xC)]
    [NameHash(0x9D9849EB)]
    [TypeGuid("b855ccbd-108c-64e7-6025-86cb3734d3b7")]
    [TypeSignature(0xC1608B87)]
    [ArrayGuid("b855ccbd-108c-64e7-6025-86cb3734d3b8")]
    [ArraySignature(0xC1608B87)]
    [ArrayName("TerminatingSignal[]")]
    [TypeInternalFlags(0x20)]
    public struct TerminatingSignal
    {
        private Boolean _Enabled;
        [FieldIndex(0), FieldTypeInfo(0x8147, 0, (Type)null)]
        [NameHash(0xADE0D085)]
        public Boolean Enabled { get => _Enabled; set => _Enabled = value; }

        private Single _Value;
        [FieldIndex(1), FieldTypeInfo(0x8267, 4, (Type)null)]
        [NameHash(0x34A1A7B3)]
        public Single Value { get => _Value; set => _Value = value; }

        private Single _Ticks;
        [FieldIndex(2), FieldTypeInfo(0x8267, 8, (Type)null)]
        [NameHash(0x392DEBB4)]
        public Single Ticks { get => _Ticks; set => _Ticks = value; }

        /// <summary>
        /// Explicit constructor that zeroes all three fields. Like ThresholdSignal's, it is skipped
        /// by default(TerminatingSignal) and by array elements, which give the same zero values
        /// while these assignments stay as they are.
        /// </summary>
        public TerminatingSignal()
        {
            _Enabled = false;
            _Value = 0f;
            _Ticks = 0f;
        }
    }
}
