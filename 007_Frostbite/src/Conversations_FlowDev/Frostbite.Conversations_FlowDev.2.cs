/*
 * Declares data-only classes for conversation gestures, voice-over, intensity matrices, spawn
 * waiting, load-time warnings and conversation components; every member is a plain field behind a
 * get/set property with no logic. Each class carries Sdk.Reflection attributes for a type GUID,
 * signature, name hash and array metadata, and each property carries FieldIndex, FieldTypeInfo and
 * NameHash. Classes refer to each other through inheritance and through PointerRef fields whose
 * FieldTypeInfo names a target type, as PoseGestureRestriction points to CustomGesture, which
 * points to GestureGameStateMapping. No state is shared between instances, and no call order
 * applies.
 */
namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Adds no fields, so its data is exactly that of GameStateMapping;
    /// GestureAspectData.GestureMappings and CustomGesture.Gesture name it as their target type. As
    /// on every type here, ArrayGuid is TypeGuid with its last hex digit raised by one,
    /// ArraySignature repeats TypeSignature, and ArrayName is the class name followed by brackets.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)5) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(323485824U)]
    [Sdk.Reflection.TypeGuid("a4f26ea6-b1a8-4a9b-b418-82f7dae8bb7c")]
    [Sdk.Reflection.TypeSignature((uint)0x8FD913B7U)]
    [Sdk.Reflection.ArrayGuid("a4f26ea6-b1a8-4a9b-b418-82f7dae8bb7d")]
    [Sdk.Reflection.ArraySignature((uint)0x8FD913B7U)]
    [Sdk.Reflection.ArrayName("GestureGameStateMapping[]")]
    public class GestureGameStateMapping : global::Frostbite.Conversations_FlowDev.GameStateMapping
    {
    }

    /// <summary>
    /// Extends GameStateAspectData with three AntRef fields and one pointer list. Declaration
    /// follows the second FieldTypeInfo argument, rising by eight from 5*8 to 8*8, while FieldIndex
    /// runs 5, 2, 3, 4, so code walking fields by FieldIndex reaches GestureTargetPositionRef last,
    /// not first.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)9) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(3436434110U)]
    [Sdk.Reflection.TypeGuid("97fd29bd-41b1-2426-d362-09852779c5ba")]
    [Sdk.Reflection.TypeSignature((uint)0x94044266U)]
    [Sdk.Reflection.ArrayGuid("97fd29bd-41b1-2426-d362-09852779c5bb")]
    [Sdk.Reflection.ArraySignature((uint)0x94044266U)]
    [Sdk.Reflection.ArrayName("GestureAspectData[]")]
    public class GestureAspectData : global::Frostbite.Conversations_FlowDev.GameStateAspectData
    {
        /// <summary>
        /// Highest FieldIndex in this class although declared first; the FieldTypeInfo tag 69 is
        /// shared by every AntRef field in this file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)(5 * 8))]
        [Sdk.Reflection.NameHash(1470334322U)]
        public global::Frostbite.AnimationBase.AntRef GestureTargetPositionRef
        {
			get => _GestureTargetPositionRef;
			// The setter stores whatever it is given, null included, replacing the instance made
			// at construction; nothing here validates the value.
			set => _GestureTargetPositionRef = value;
		}
		
		/// <summary>
		/// Starts as a fresh AntRef rather than null, so a newly built object can be read without a
		/// null check until a caller overwrites it.
		/// </summary>
		private global::Frostbite.AnimationBase.AntRef _GestureTargetPositionRef = new global::Frostbite.AnimationBase.AntRef();

        /// <summary>
        /// Tag 137 with typeof(GestureGameStateMapping) declares a list whose PointerRef entries
        /// target GestureGameStateMapping; List itself does not check where an entry points, so any
        /// PointerRef can be added.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(6 * 8), typeof(global::Frostbite.Conversations_FlowDev.GestureGameStateMapping))]
        [Sdk.Reflection.NameHash(1100594741U)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> GestureMappings
        {
			// Returns the stored list itself, not a copy, so Add or Remove through this getter
			// changes this object's data directly.
			get => _GestureMappings;
			set => _GestureMappings = value;
		}
		
		/// <summary>
		/// Starts as an empty list, meaning no mappings, and stays non-null until a setter assigns
		/// null.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _GestureMappings = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Sits between the list at index 2 and GestureTargetIsValidRef at 4; the four fields of
        /// this class use indices 2 through 5.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)(7 * 8))]
        [Sdk.Reflection.NameHash(1853812330U)]
        public global::Frostbite.AnimationBase.AntRef RequestGestureRef
        {
			get => _RequestGestureRef;
			set => _RequestGestureRef = value;
		}
		
		private global::Frostbite.AnimationBase.AntRef _RequestGestureRef = new global::Frostbite.AnimationBase.AntRef();

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)(8 * 8))]
        [Sdk.Reflection.NameHash(3055340740U)]
        public global::Frostbite.AnimationBase.AntRef GestureTargetIsValidRef
        {
			get => _GestureTargetIsValidRef;
			set => _GestureTargetIsValidRef = value;
		}
		
		private global::Frostbite.AnimationBase.AntRef _GestureTargetIsValidRef = new global::Frostbite.AnimationBase.AntRef();
    }

    /// <summary>
    /// Pairs one pointer to a GestureGameStateMapping with an optional name string, and derives
    /// straight from DataContainer rather than from a conversation base class.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)5) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(59249419U)]
    [Sdk.Reflection.TypeGuid("6447dbca-e5e3-7047-0400-1dadc6fda49a")]
    [Sdk.Reflection.TypeSignature((uint)0x64B54A8AU)]
    [Sdk.Reflection.ArrayGuid("6447dbca-e5e3-7047-0400-1dadc6fda49b")]
    [Sdk.Reflection.ArraySignature((uint)0x64B54A8AU)]
    [Sdk.Reflection.ArrayName("CustomGesture[]")]
    public class CustomGesture : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Single pointer tagged 99 with target typeof(GestureGameStateMapping), the same target
        /// used by GestureAspectData.GestureMappings.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)(3 * 8), typeof(global::Frostbite.Conversations_FlowDev.GestureGameStateMapping))]
        [Sdk.Reflection.NameHash(2780678215U)]
        public global::Sdk.Ebx.PointerRef Gesture
        {
			get => _Gesture;
			set => _Gesture = value;
		}
		
		/// <summary>
		/// Has no initializer and keeps the default for PointerRef, unlike the AntRef and list
		/// fields in this file.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Gesture;

        /// <summary>
        /// The tag is written as 7*0x20+7, which evaluates to 231; it is the only string field in
        /// this file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)((byte)7 * 0x20 + 7), (uint)(4 * 8))]
        [Sdk.Reflection.NameHash(4081231409U)]
        public string NameOverride
        {
			get => _NameOverride;
			set => _NameOverride = value;
		}
		
		/// <summary>
		/// No initializer, so the string is null until set, and readers must handle null.
		/// </summary>
		private string _NameOverride;
    }

    /// <summary>
    /// Links one pointer to a list of CustomGesture pointers. The declared target of Pose is
    /// AttitudeGameStateMapping, not a gesture mapping type.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)5) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(1395155263U)]
    [Sdk.Reflection.TypeGuid("20ff7db9-df1a-b8af-3f43-cab6c9d90442")]
    [Sdk.Reflection.TypeSignature((uint)0x84D443BEU)]
    [Sdk.Reflection.ArrayGuid("20ff7db9-df1a-b8af-3f43-cab6c9d90443")]
    [Sdk.Reflection.ArraySignature((uint)0x84D443BEU)]
    [Sdk.Reflection.ArrayName("PoseGestureRestriction[]")]
    public class PoseGestureRestriction : global::Jallara.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)(3 * 8), typeof(global::Frostbite.Conversations_FlowDev.AttitudeGameStateMapping))]
        [Sdk.Reflection.NameHash(244233405U)]
        public global::Sdk.Ebx.PointerRef Pose
        {
			get => _Pose;
			set => _Pose = value;
		}
		
		private global::Sdk.Ebx.PointerRef _Pose;

        /// <summary>
        /// Each entry reaches a GestureGameStateMapping only through one more pointer,
        /// CustomGesture.Gesture.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(4 * 8), typeof(global::Frostbite.Conversations_FlowDev.CustomGesture))]
        [Sdk.Reflection.NameHash(1488346945U)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Gestures
        {
			get => _Gestures;
			set => _Gestures = value;
		}
		
		/// <summary>
		/// Empty by default, and editable in place through the getter, which returns this same
		/// instance.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Gestures = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
    }

    /// <summary>
    /// Extends ConversationAspectData with a sound pointer, a gain and two flags. The flags follow
    /// VOGain at 5*8+4 and 5*8+5, and their FieldIndex values, 4 then 3, run opposite to their
    /// declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)6) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(709799366U)]
    [Sdk.Reflection.TypeGuid("164b819c-cc95-4162-e935-70d6ceb4f269")]
    [Sdk.Reflection.TypeSignature((uint)0xB5C8594U)]
    [Sdk.Reflection.ArrayGuid("164b819c-cc95-4162-e935-70d6ceb4f26a")]
    [Sdk.Reflection.ArraySignature((uint)0xB5C8594U)]
    [Sdk.Reflection.ArrayName("VoiceOverAspectData[]")]
    public class VoiceOverAspectData : global::Frostbite.Conversations_FlowDev.ConversationAspectData
    {
        /// <summary>
        /// Same-named fields carry the same NameHash in every class here; 3745761808 marks
        /// VOPlayback in this class and in both voice-over extra-data classes, always with target
        /// LegacyBaseSoundAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)(4 * 8), typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHash(3745761808U)]
        public global::Sdk.Ebx.PointerRef VOPlayback
        {
			get => _VOPlayback;
			set => _VOPlayback = value;
		}
		
		private global::Sdk.Ebx.PointerRef _VOPlayback;

        /// <summary>
        /// Starts at 0.0f; nothing here clamps or checks the value, so negative or very large gains
        /// are stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)(5 * 8))]
        [Sdk.Reflection.NameHash(1273781266U)]
        public float VOGain
        {
			get => _VOGain;
			set => _VOGain = value;
		}
		
		private float _VOGain;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)(5 * 8 + 4))]
        [Sdk.Reflection.NameHash(1379014710U)]
        public bool GenerateOneShotPerLine
        {
			get => _GenerateOneShotPerLine;
			set => _GenerateOneShotPerLine = value;
		}
		
		/// <summary>
		/// Starts true, so a new object has the flag set unless a caller clears it;
		/// VoiceOverAspectScriptletExtraData gives its same-named field the same default.
		/// </summary>
		private bool _GenerateOneShotPerLine = true;
		
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)(5 * 8 + 5))]
        [Sdk.Reflection.NameHash(1651428142U)]
        public bool ReduceLatency
        {
			get => _ReduceLatency;
			set => _ReduceLatency = value;
		}
		
		/// <summary>
		/// Starts false, unlike GenerateOneShotPerLine beside it.
		/// </summary>
		private bool _ReduceLatency;
    }

    /// <summary>
    /// Holds the same VOPlayback and VOGain pair as VoiceOverAspectData but derives from
    /// AspectExtraData, where the pair takes FieldIndex 3 and 4 and positions 6*8 and 7*8.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)8) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(3768529813U)]
    [Sdk.Reflection.TypeGuid("d1ea068b-c8c6-bd31-8c40-8974a56cec45")]
    [Sdk.Reflection.TypeSignature((uint)0x9D43344EU)]
    [Sdk.Reflection.ArrayGuid("d1ea068b-c8c6-bd31-8c40-8974a56cec46")]
    [Sdk.Reflection.ArraySignature((uint)0x9D43344EU)]
    [Sdk.Reflection.ArrayName("VoiceOverAspectConversationExtraData[]")]
    public class VoiceOverAspectConversationExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)(6 * 8), typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHash(3745761808U)]
        public global::Sdk.Ebx.PointerRef VOPlayback
        {
			get => _VOPlayback;
			set => _VOPlayback = value;
		}
		
		private global::Sdk.Ebx.PointerRef _VOPlayback;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)(7 * 8))]
        [Sdk.Reflection.NameHash(1273781266U)]
        public float VOGain
        {
			get => _VOGain;
			set => _VOGain = value;
		}
		
		private float _VOGain;
    }

    /// <summary>
    /// Matches VoiceOverAspectConversationExtraData field for field, with the same names, hashes,
    /// indices and FieldTypeInfo values; only the type name hash, GUIDs and signature tell the two
    /// apart.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)8) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(3403388906U)]
    [Sdk.Reflection.TypeGuid("fad4c359-008f-8ccc-31bc-e68f2e81cc97")]
    [Sdk.Reflection.TypeSignature((uint)0xC77023B2U)]
    [Sdk.Reflection.ArrayGuid("fad4c359-008f-8ccc-31bc-e68f2e81cc98")]
    [Sdk.Reflection.ArraySignature((uint)0xC77023B2U)]
    [Sdk.Reflection.ArrayName("VoiceOverAspectDialogueElementExtraData[]")]
    public class VoiceOverAspectDialogueElementExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)(6 * 8), typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHash(3745761808U)]
        public global::Sdk.Ebx.PointerRef VOPlayback
        {
			get => _VOPlayback;
			set => _VOPlayback = value;
		}
		
		private global::Sdk.Ebx.PointerRef _VOPlayback;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)(7 * 8))]
        [Sdk.Reflection.NameHash(1273781266U)]
        public float VOGain
        {
			get => _VOGain;
			set => _VOGain = value;
		}
		
		/// <summary>
		/// Starts at 0.0f like every VOGain field in this file.
		/// </summary>
		private float _VOGain;
    }

    /// <summary>
    /// Carries only the per-line flag also found on VoiceOverAspectData, here at FieldIndex 3
    /// instead of 4.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)7) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(524795476U)]
    [Sdk.Reflection.TypeGuid("eaf8cf86-3f70-f5d7-3b56-85c19569aaa7")]
    [Sdk.Reflection.TypeSignature((uint)0x22E1F43CU)]
    [Sdk.Reflection.ArrayGuid("eaf8cf86-3f70-f5d7-3b56-85c19569aaa8")]
    [Sdk.Reflection.ArraySignature((uint)0x22E1F43CU)]
    [Sdk.Reflection.ArrayName("VoiceOverAspectScriptletExtraData[]")]
    public class VoiceOverAspectScriptletExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)(6 * 8))]
        [Sdk.Reflection.NameHash(1379014710U)]
        public bool GenerateOneShotPerLine
        {
			get => _GenerateOneShotPerLine;
			set => _GenerateOneShotPerLine = value;
		}
		
		/// <summary>
		/// Defaults to true like its counterpart on VoiceOverAspectData.
		/// </summary>
		private bool _GenerateOneShotPerLine = true;
    }

    /// <summary>
    /// Extends ConversationAspectData with two AntRef fields and two enum defaults, one
    /// IntensityVolume and one IntensitySituation.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)7) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(1253450063U)]
    [Sdk.Reflection.TypeGuid("f1e4b902-10b9-3f4f-0841-b3031acbe583")]
    [Sdk.Reflection.TypeSignature((uint)0xBDACD581U)]
    [Sdk.Reflection.ArrayGuid("f1e4b902-10b9-3f4f-0841-b3031acbe584")]
    [Sdk.Reflection.ArraySignature((uint)0xBDACD581U)]
    [Sdk.Reflection.ArrayName("VOMatrixAspectData[]")]
    public class VOMatrixAspectData : global::Frostbite.Conversations_FlowDev.ConversationAspectData
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)(4 * 8))]
        [Sdk.Reflection.NameHash(2564788937U)]
        public global::Frostbite.AnimationBase.AntRef VolumeRef
        {
			get => _VolumeRef;
			set => _VolumeRef = value;
		}
		
		private global::Frostbite.AnimationBase.AntRef _VolumeRef = new global::Frostbite.AnimationBase.AntRef();

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)(5 * 8))]
        [Sdk.Reflection.NameHash(4047423377U)]
        public global::Frostbite.AnimationBase.AntRef SituationRef
        {
			get => _SituationRef;
			set => _SituationRef = value;
		}
		
		private global::Frostbite.AnimationBase.AntRef _SituationRef = new global::Frostbite.AnimationBase.AntRef();

        /// <summary>
        /// No initializer, so this enum starts at the underlying value zero, whereas DefaultVolume
        /// is set explicitly.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)(6 * 8))]
        [Sdk.Reflection.NameHash(2717026060U)]
        public global::Frostbite.Conversations_FlowDev.IntensitySituation DefaultSituation
        {
			get => _DefaultSituation;
			set => _DefaultSituation = value;
		}
		
		private global::Frostbite.Conversations_FlowDev.IntensitySituation _DefaultSituation;

        /// <summary>
        /// FieldIndex 2 yet declared last; its second FieldTypeInfo argument is 6*8+4, four above
        /// DefaultSituation's 6*8.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)(6 * 8 + 4))]
        [Sdk.Reflection.NameHash(1578113593U)]
        public global::Frostbite.Conversations_FlowDev.IntensityVolume DefaultVolume
        {
			get => _DefaultVolume;
			set => _DefaultVolume = value;
		}
		
		/// <summary>
		/// Starts at IntensityVolume.MediumVolume rather than the enum's zero default.
		/// </summary>
		private global::Frostbite.Conversations_FlowDev.IntensityVolume _DefaultVolume = global::Frostbite.Conversations_FlowDev.IntensityVolume.MediumVolume;
    }

    /// <summary>
    /// Stores Volume and Situation as plain ints, not as the IntensityVolume and IntensitySituation
    /// enums of VOMatrixAspectData; neither setter checks range, so any int, negative ones
    /// included, is kept.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)7) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(4286582958U)]
    [Sdk.Reflection.TypeGuid("066fb7ce-2738-e6aa-b7ee-b3a6db987cc0")]
    [Sdk.Reflection.TypeSignature((uint)0xE5D47D69U)]
    [Sdk.Reflection.ArrayGuid("066fb7ce-2738-e6aa-b7ee-b3a6db987cc1")]
    [Sdk.Reflection.ArraySignature((uint)0xE5D47D69U)]
    [Sdk.Reflection.ArrayName("VOMatrixAspectExtraData[]")]
    public class VOMatrixAspectExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)(6 * 8))]
        [Sdk.Reflection.NameHash(4149277307U)]
        public int Volume
        {
			get => _Volume;
			set => _Volume = value;
		}
		
		/// <summary>
		/// Starts at 0, as does Situation below.
		/// </summary>
		private int _Volume;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)(6 * 8 + 4))]
        [Sdk.Reflection.NameHash(1741499187U)]
        public int Situation
        {
			get => _Situation;
			set => _Situation = value;
		}
		
		private int _Situation;
    }

    /// <summary>
    /// Adds a single Timeout float to ConversationAspectData.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)5) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(899791554U)]
    [Sdk.Reflection.TypeGuid("26503df6-15db-90d3-173d-9976a8c7bf64")]
    [Sdk.Reflection.TypeSignature((uint)0xE64F1C3AU)]
    [Sdk.Reflection.ArrayGuid("26503df6-15db-90d3-173d-9976a8c7bf65")]
    [Sdk.Reflection.ArraySignature((uint)0xE64F1C3AU)]
    [Sdk.Reflection.ArrayName("WaitForSpawnsAspectData[]")]
    public class WaitForSpawnsAspectData : global::Frostbite.Conversations_FlowDev.ConversationAspectData
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)(4 * 8))]
        [Sdk.Reflection.NameHash(792165176U)]
        public float Timeout
        {
			get => _Timeout;
			set => _Timeout = value;
		}
		
		/// <summary>
		/// Starts at 0.25f; the setter stores any value, zero and negative included.
		/// </summary>
		private float _Timeout = 0.25f;
    }

    /// <summary>
    /// Holds a list of int ids, empty by default; duplicates are kept, since List&lt;int&gt; stores
    /// every Add.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)7) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(3991236351U)]
    [Sdk.Reflection.TypeGuid("b17e6e15-fd68-4a77-1e6d-c0f9d68b3d84")]
    [Sdk.Reflection.TypeSignature((uint)0x3545616CU)]
    [Sdk.Reflection.ArrayGuid("b17e6e15-fd68-4a77-1e6d-c0f9d68b3d85")]
    [Sdk.Reflection.ArraySignature((uint)0x3545616CU)]
    [Sdk.Reflection.ArrayName("WaitForSpawnsAspectEntityExtraData[]")]
    public class WaitForSpawnsAspectEntityExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
    {
        /// <summary>
        /// Pointer lists in this file carry a typeof target in FieldTypeInfo, while value lists
        /// such as this one and the bone lists do not.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(6 * 8))]
        [Sdk.Reflection.NameHash(4134515863U)]
        public global::System.Collections.Generic.List<int> IgnoredActorIds
        {
			get => _IgnoredActorIds;
			set => _IgnoredActorIds = value;
		}
		
		private global::System.Collections.Generic.List<int> _IgnoredActorIds = new System.Collections.Generic.List<int>();
    }

    /// <summary>
    /// Adds a float and a QualityScalableBool to ConversationAspectData, declared at 4*8 then 4*8+4
    /// while FieldIndex runs 2 then 1.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)5) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(2514490107U)]
    [Sdk.Reflection.TypeGuid("6d8037ae-ace2-c19f-770a-e3fe92d9a4fe")]
    [Sdk.Reflection.TypeSignature((uint)0xD6B8346AU)]
    [Sdk.Reflection.ArrayGuid("6d8037ae-ace2-c19f-770a-e3fe92d9a4ff")]
    [Sdk.Reflection.ArraySignature((uint)0xD6B8346AU)]
    [Sdk.Reflection.ArrayName("WarnAboutLoadTimesAspectData[]")]
    public class WarnAboutLoadTimesAspectData : global::Frostbite.Conversations_FlowDev.ConversationAspectData
    {
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)(4 * 8))]
        [Sdk.Reflection.NameHash(2702886364U)]
        public float LevelLoadIgnoreTime
        {
			get => _LevelLoadIgnoreTime;
			set => _LevelLoadIgnoreTime = value;
		}
		
		/// <summary>
		/// Starts at 45.0f; no check keeps it positive.
		/// </summary>
		private float _LevelLoadIgnoreTime = 45.0f;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)(4 * 8 + 4))]
        [Sdk.Reflection.NameHash(2476607603U)]
        public global::Frostbite.Core.QualityScalableBool Warn
        {
			get => _Warn;
			set => _Warn = value;
		}
		
		/// <summary>
		/// Starts as a new QualityScalableBool instead of null, so Warn can be read at once.
		/// </summary>
		private global::Frostbite.Core.QualityScalableBool _Warn = new global::Frostbite.Core.QualityScalableBool();
    }

    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)7) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(539468550U)]
    [Sdk.Reflection.TypeGuid("ff6d9bef-0814-51cd-c45a-b0192834f339")]
    [Sdk.Reflection.TypeSignature((uint)0xDE56564U)]
    [Sdk.Reflection.ArrayGuid("ff6d9bef-0814-51cd-c45a-b0192834f33a")]
    [Sdk.Reflection.ArraySignature((uint)0xDE56564U)]
    [Sdk.Reflection.ArrayName("WarnAboutLoadTimesAspectEntityExtraData[]")]
    public class WarnAboutLoadTimesAspectEntityExtraData : global::Frostbite.Conversations_FlowDev.AspectExtraData
    {
        /// <summary>
        /// Starts false, the bool default, as the field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)(6 * 8))]
        [Sdk.Reflection.NameHash(3546589435U)]
        public bool SuppressLoadTimeWarning
        {
			get => _SuppressLoadTimeWarning;
			set => _SuppressLoadTimeWarning = value;
		}
		
		private bool _SuppressLoadTimeWarning;
    }

    /// <summary>
    /// Adds no fields; it is the only type here deriving from EntityData and the only one whose
    /// TypeInternalFlags is 7*0x20 rather than 4*0x18.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)4) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)7 * 0x20))]
    [Sdk.Reflection.NameHash(93796555U)]
    [Sdk.Reflection.TypeGuid("8eb5c0e2-d667-2bfa-9fb7-bf21887370d1")]
    [Sdk.Reflection.TypeSignature((uint)0x2748CA7AU)]
    [Sdk.Reflection.ArrayGuid("8eb5c0e2-d667-2bfa-9fb7-bf21887370d2")]
    [Sdk.Reflection.ArraySignature((uint)0x2748CA7AU)]
    [Sdk.Reflection.ArrayName("ConversationCameraControlNotificationEntityData[]")]
    public class ConversationCameraControlNotificationEntityData : global::Frostbite.Entity.EntityData
    {
    }

    /// <summary>
    /// Extends GameComponentData with two bone lists and a pointer to a
    /// ConversationTypesGlobalAsset; its TypeInfo uses 16 and 18*8, where every other type here
    /// uses 8 and a multiple of eight from 4*8 to 9*8.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)(((byte)18) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(389907221U)]
    [Sdk.Reflection.TypeGuid("e75c4b06-a943-525a-b5b8-8570a40855a5")]
    [Sdk.Reflection.TypeSignature((uint)0x30D4F48U)]
    [Sdk.Reflection.ArrayGuid("e75c4b06-a943-525a-b5b8-8570a40855a6")]
    [Sdk.Reflection.ArraySignature((uint)0x30D4F48U)]
    [Sdk.Reflection.ArrayName("ConversationComponentData[]")]
    public class ConversationComponentData : global::Frostbite.Entity.GameComponentData
    {
        /// <summary>
        /// Nothing in this class ties this list to ConversationBoneHashes, so their lengths and
        /// element order agree only if whoever fills them keeps them so; the setter accepts any
        /// list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(14 * 8))]
        [Sdk.Reflection.NameHash(1672187362U)]
        public global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> ConversationBoneLocalPositions
        {
			get => _ConversationBoneLocalPositions;
			set => _ConversationBoneLocalPositions = value;
		}
		
		private global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _ConversationBoneLocalPositions = new System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>();

        /// <summary>
        /// FieldIndex 6, declared between fields with indices 8 and 7; its target type is
        /// typeof(ConversationTypesGlobalAsset).
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)(15 * 8), typeof(global::Frostbite.Conversations_FlowDev.ConversationTypesGlobalAsset))]
        [Sdk.Reflection.NameHash(1485989217U)]
        public global::Sdk.Ebx.PointerRef ConversationTypes
        {
			get => _ConversationTypes;
			set => _ConversationTypes = value;
		}
		
		private global::Sdk.Ebx.PointerRef _ConversationTypes;

        /// <summary>
        /// Shares NameHash 1130261583 with ConversationComponentSpawnData.ConversationBoneHashes
        /// below.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(16 * 8))]
        [Sdk.Reflection.NameHash(1130261583U)]
        public global::System.Collections.Generic.List<uint> ConversationBoneHashes
        {
			get => _ConversationBoneHashes;
			set => _ConversationBoneHashes = value;
		}
		
		private global::System.Collections.Generic.List<uint> _ConversationBoneHashes = new System.Collections.Generic.List<uint>();
    }

    /// <summary>
    /// Repeats the two bone lists of ConversationComponentData in the opposite declaration order
    /// and derives straight from DataContainer. Matching fields between the two classes by
    /// FieldIndex fails, because the indices differ: 7 and 8 there, 0 and 1 here; the NameHash
    /// values do match.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)(((byte)5) * 8))]
    [Sdk.Reflection.TypeInternalFlags((ushort)((byte)4 * 0x18))]
    [Sdk.Reflection.NameHash(3486115966U)]
    [Sdk.Reflection.TypeGuid("c98bc80e-71ea-f16f-9285-18102a228958")]
    [Sdk.Reflection.TypeSignature((uint)0xF390724DU)]
    [Sdk.Reflection.ArrayGuid("c98bc80e-71ea-f16f-9285-18102a228959")]
    [Sdk.Reflection.ArraySignature((uint)0xF390724DU)]
    [Sdk.Reflection.ArrayName("ConversationComponentSpawnData[]")]
    public class ConversationComponentSpawnData : global::Jallara.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(3 * 8))]
        [Sdk.Reflection.NameHash(1130261583U)]
        public global::System.Collections.Generic.List<uint> ConversationBoneHashes
        {
			get => _ConversationBoneHashes;
			set => _ConversationBoneHashes = value;
		}
		
		private global::System.Collections.Generic.List<uint> _ConversationBoneHashes = new System.Collections.Generic.List<uint>();

        /// <summary>
        /// Each list starts empty and separate per object; assigning one list object to both
        /// classes shares it, because the setter stores the reference without copying.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)(4 * 8))]
        [Sdk.Reflection.NameHash(1672187362U)]
        public global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> ConversationBoneLocalPositions
        {
			get => _ConversationBoneLocalPositions;
			set => _ConversationBoneLocalPositions = value;
		}
		
		private global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _ConversationBoneLocalPositions = new System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>();
    }
}
