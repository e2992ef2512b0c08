namespace Frostbite.WorldSim {
    using System;
    using Sdk.Reflection;
    using Frostbite.Entity;

    /// <summary>
    /// The attribute values that follow carry this type's hash, GUIDs, signatures and layout as the
    /// engine data expects them, so they must not be edited by hand. The array GUID is the type
    /// GUID with its last hex digit raised by one (…8b53 to …8b54), and the array signature repeats
    /// the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(104)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(704)))]
    [Sdk.Reflection.NameHashAttribute(1794584186)]
    [Sdk.Reflection.TypeGuidAttribute("1039cca4-7303-3de8-b638-6dca729f8b53")]
    [Sdk.Reflection.TypeSignatureAttribute(2086043733)]
    [Sdk.Reflection.ArrayGuidAttribute("1039cca4-7303-3de8-b638-6dca729f8b54")]
    [Sdk.Reflection.ArraySignatureAttribute(2086043733)]
    [Sdk.Reflection.ArrayNameAttribute("WeatherEntityData[]")]
    public class WeatherEntityData : EntityData {
        /// <summary>
        /// Declaration order here follows the second FieldTypeInfo argument, which climbs by 4 from
        /// 32 to 96, one 4-byte slot per float. FieldIndex follows a separate order: this field is
        /// 10 while Time, declared third, is 2. Reordering members or renumbering either value
        /// desynchronises the two sequences.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(32)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(1831439568)]
        public float GroundAccumulation {
            get {
                return this._GroundAccumulation;
            }
            set {
                this._GroundAccumulation = value;
            }
        }
        private float _GroundAccumulation;
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(36)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(4207878090)]
        public float GroundAccumulationMultiplier {
            get {
                return this._GroundAccumulationMultiplier;
            }
            set {
                this._GroundAccumulationMultiplier = value;
            }
        }
        /// <summary>
        /// Defaults to 1 rather than 0. Under a multiplying use, an instance that never sets this
        /// field leaves GroundAccumulation unscaled instead of zeroing it.
        /// </summary>
        private float _GroundAccumulationMultiplier = 1F;
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(40)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(4147276722)]
        public float Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
            }
        }
        /// <summary>
        /// Time is the only field with a default this large (300). Every other float starts at 0,
        /// 1, 5 or 10, so code that resets fields to 0 changes behaviour here more than anywhere
        /// else.
        /// </summary>
        private float _Time = 300F;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(44)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(3036401200)]
        public float TypeEnd {
            get {
                return this._TypeEnd;
            }
            set {
                this._TypeEnd = value;
            }
        }
        private float _TypeEnd;
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(48)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(2586103621)]
        public float PlayerDryingRate {
            get {
                return this._PlayerDryingRate;
            }
            set {
                this._PlayerDryingRate = value;
            }
        }
        private float _PlayerDryingRate;
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(52)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(4074850751)]
        public float IntensityStart {
            get {
                return this._IntensityStart;
            }
            set {
                this._IntensityStart = value;
            }
        }
        private float _IntensityStart;
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(56)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(1482723522)]
        public float PlayerAccumulationVariation {
            get {
                return this._PlayerAccumulationVariation;
            }
            set {
                this._PlayerAccumulationVariation = value;
            }
        }
        private float _PlayerAccumulationVariation;
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(60)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(606164846)]
        public float TypeStart {
            get {
                return this._TypeStart;
            }
            set {
                this._TypeStart = value;
            }
        }
        private float _TypeStart;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(64)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(1172215261)]
        public float IntensityVariation {
            get {
                return this._IntensityVariation;
            }
            set {
                this._IntensityVariation = value;
            }
        }
        private float _IntensityVariation;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(68)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(2590490014)]
        public float Interval {
            get {
                return this._Interval;
            }
            set {
                this._Interval = value;
            }
        }
        /// <summary>
        /// Interval defaults to 10 and IntervalVariation to 5. Where the two are combined as base
        /// plus or minus variation, the unset range is 5 to 15 and never reaches below zero.
        /// </summary>
        private float _Interval = 10F;
        
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(72)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(2510497231)]
        public float PlayerAccumulationMultiplier {
            get {
                return this._PlayerAccumulationMultiplier;
            }
            set {
                this._PlayerAccumulationMultiplier = value;
            }
        }
        /// <summary>
        /// Defaults to 1 for the same reason as GroundAccumulationMultiplier: an unset instance
        /// keeps PlayerAccumulation as written.
        /// </summary>
        private float _PlayerAccumulationMultiplier = 1F;
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(76)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(3548644029)]
        public float PlayerAccumulation {
            get {
                return this._PlayerAccumulation;
            }
            set {
                this._PlayerAccumulation = value;
            }
        }
        private float _PlayerAccumulation;
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(80)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(4212615472)]
        public float GroundDryingRate {
            get {
                return this._GroundDryingRate;
            }
            set {
                this._GroundDryingRate = value;
            }
        }
        private float _GroundDryingRate;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(84)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(680756528)]
        public float IntervalVariation {
            get {
                return this._IntervalVariation;
            }
            set {
                this._IntervalVariation = value;
            }
        }
        /// <summary>
        /// The default of 5 is half of Interval's default of 10. Changing one without the other
        /// shifts the range an unset instance yields.
        /// </summary>
        private float _IntervalVariation = 5F;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(88)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(2416033921)]
        public float IntensityEnd {
            get {
                return this._IntensityEnd;
            }
            set {
                this._IntensityEnd = value;
            }
        }
        private float _IntensityEnd;
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49767)), ((uint)(92)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(1411643789)]
        public float GroundAccumulationVariation {
            get {
                return this._GroundAccumulationVariation;
            }
            set {
                this._GroundAccumulationVariation = value;
            }
        }
        private float _GroundAccumulationVariation;
        
        /// <summary>
        /// Active is the only bool and takes the last slot, 96, after the sixteen floats at 32
        /// through 92. Its FieldIndex of 1 is nonetheless the lowest, so index order and slot order
        /// run opposite at the ends.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(96)), ((System.Type)(null)))]
        [Sdk.Reflection.NameHashAttribute(3030669286)]
        public bool Active {
            get {
                return this._Active;
            }
            set {
                this._Active = value;
            }
        }
        /// <summary>
        /// A bool field starts false, so a new WeatherEntityData is inactive until Active is set.
        /// </summary>
        private bool _Active;
        
        /// <summary>
        /// The constructor adds nothing. All non-zero defaults come from the field initializers
        /// above, so they apply to every instance built through this constructor.
        /// </summary>
        public WeatherEntityData() {
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ShaderParameterEntity, which is built instead
    /// <summary>
    /// Marked abstract for the engine through IsAbstractAttribute, yet the C# class itself is
    /// concrete and can be instantiated. Code that must respect the engine rule has to check the
    /// attribute.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(288)))]
    [Sdk.Reflection.NameHashAttribute(3362390354)]
    [Sdk.Reflection.TypeGuidAttribute("6b4f9fce-bb78-ea50-8420-0ff5c9520899")]
    [Sdk.Reflection.ArrayGuidAttribute("6b4f9fce-bb78-ea50-8420-0ff5c952089a")]
    [Sdk.Reflection.ArrayNameAttribute("ShaderParameterEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ShaderParameterEntity : Frostbite.Entity.Entity {
        public ShaderParameterEntity() {
        }
    }
#endif

    /// <summary>
    /// Like ShaderParameterEntity, this type is abstract only by attribute. Its array GUID again
    /// differs from the type GUID in the last digit alone (…9e32 to …9e33).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(88)))]
    [Sdk.Reflection.NameHashAttribute(759879168)]
    [Sdk.Reflection.TypeGuidAttribute("3cce4bef-f082-90a2-b07b-8fdb39149e32")]
    [Sdk.Reflection.ArrayGuidAttribute("3cce4bef-f082-90a2-b07b-8fdb39149e33")]
    [Sdk.Reflection.ArrayNameAttribute("WeatherQuery[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class WeatherQuery : Frostbite.Entity.Entity {
        public WeatherQuery() {
        }
    }

    /// <summary>
    /// The abstract entity types carry no TypeSignature or ArraySignature, unlike WeatherEntityData
    /// and the enums. Tooling that looks those attributes up must handle their absence.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(264)))]
    [Sdk.Reflection.NameHashAttribute(4270052317)]
    [Sdk.Reflection.TypeGuidAttribute("02749502-084d-c735-8653-7adc79c849a4")]
    [Sdk.Reflection.ArrayGuidAttribute("02749502-084d-c735-8653-7adc79c849a5")]
    [Sdk.Reflection.ArrayNameAttribute("WeatherEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class WeatherEntity : Frostbite.Entity.Entity {
        public WeatherEntity() {
        }
    }
}

namespace Frostbite.Audio {
    using System;
    using Sdk.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicManager, which is built instead
    /// <summary>
    /// Serves only as a container for the nested type. OriginalNameAttribute records the qualified
    /// name "MusicManager::ArenaCreationParams" that the nesting stands for.
    /// </summary>
    public struct MusicManager {
        [Sdk.Reflection.TypeInfoAttribute(((ushort)(69)), ((byte)(255)), ((ushort)(8)))]
        [Sdk.Reflection.OriginalNameAttribute("MusicManager::ArenaCreationParams")]
        [Sdk.Reflection.NameHashAttribute(2538307588)]
        [Sdk.Reflection.TypeGuidAttribute("779f86db-dec9-8494-d49c-a6a5bef50ecb")]
        public struct ArenaCreationParams {
            /// <summary>
            /// An explicit parameterless constructor in a struct needs C# 10 or later. It sets
            /// nothing, so every instance equals default.
            /// </summary>
            public ArenaCreationParams() {
            }
        }
    }
#endif
}

namespace Frostbite.Ant {
    using System;
    using Sdk.Reflection;

    /// <summary>
    /// This enum shares its first TypeInfo arguments with every enum below, and each enum's array
    /// GUID is its type GUID plus one in the last digit. Copying the block for a new enum still
    /// needs its own hash, GUIDs and signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(152217675)]
    [Sdk.Reflection.TypeGuidAttribute("a625ce46-155a-b42f-0183-e1524746e986")]
    [Sdk.Reflection.TypeSignatureAttribute(1417711973)]
    [Sdk.Reflection.ArrayGuidAttribute("a625ce46-155a-b42f-0183-e1524746e987")]
    [Sdk.Reflection.ArraySignatureAttribute(1417711973)]
    [Sdk.Reflection.ArrayNameAttribute("AntResourceSystemBankEventType[]")]
    public enum AntResourceSystemBankEventType {
        /// <summary>
        /// Values are stored as numbers, so renumbering breaks data that is already written, while
        /// renaming does not.
        /// </summary>
        AntResourceSystemBankEventType_Loaded = 0,
        AntResourceSystemBankEventType_Unloading = 1,
        AntResourceSystemBankEventType_LiveEdited = 2,
    }
}

namespace Frostbite.Audio {
    using System;
    using Sdk.Reflection;

    /// <summary>
    /// The enum keeps the engine's prefixed member names such as AngleUnit_Radians. Lookups by name
    /// must include the prefix.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(3064728371)]
    [Sdk.Reflection.TypeGuidAttribute("8fe46706-e93a-b8c4-76d4-540a58510bd3")]
    [Sdk.Reflection.TypeSignatureAttribute(3663339094)]
    [Sdk.Reflection.ArrayGuidAttribute("8fe46706-e93a-b8c4-76d4-540a58510bd4")]
    [Sdk.Reflection.ArraySignatureAttribute(3663339094)]
    [Sdk.Reflection.ArrayNameAttribute("AngleUnit[]")]
    public enum AngleUnit {
        AngleUnit_Radians = 0,
        AngleUnit_Degrees = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(2958013429)]
    [Sdk.Reflection.TypeGuidAttribute("30a8f7e1-2d60-2ef4-8fc8-7e8704da0994")]
    [Sdk.Reflection.TypeSignatureAttribute(4162179026)]
    [Sdk.Reflection.ArrayGuidAttribute("30a8f7e1-2d60-2ef4-8fc8-7e8704da0995")]
    [Sdk.Reflection.ArraySignatureAttribute(4162179026)]
    [Sdk.Reflection.ArrayNameAttribute("AudioSystemSpeakerSetup[]")]
    public enum AudioSystemSpeakerSetup {
        /// <summary>
        /// Values start at 6, not 0, so default(AudioSystemSpeakerSetup), which is 0, names no
        /// member. The numbers match the channel counts the names imply: 5+1 = 6 and 7+1 = 8.
        /// </summary>
        FiveDotOne = 6,
        SevenDotOne = 8,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(907102871)]
    [Sdk.Reflection.TypeGuidAttribute("59f4783f-6b09-853a-37b8-001c446170b0")]
    [Sdk.Reflection.TypeSignatureAttribute(3149487281)]
    [Sdk.Reflection.ArrayGuidAttribute("59f4783f-6b09-853a-37b8-001c446170b1")]
    [Sdk.Reflection.ArraySignatureAttribute(3149487281)]
    [Sdk.Reflection.ArrayNameAttribute("BeatDetectCausality[]")]
    public enum BeatDetectCausality {
        BeatDetectCausality_NonCausal = 0,
        BeatDetectCausality_Causal = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(390800052)]
    [Sdk.Reflection.TypeGuidAttribute("543a824d-8cb0-bc4d-0e61-cef08deaf001")]
    [Sdk.Reflection.TypeSignatureAttribute(886030337)]
    [Sdk.Reflection.ArrayGuidAttribute("543a824d-8cb0-bc4d-0e61-cef08deaf002")]
    [Sdk.Reflection.ArraySignatureAttribute(886030337)]
    [Sdk.Reflection.ArrayNameAttribute("BeatDetectFrameSize[]")]
    public enum BeatDetectFrameSize {
        /// <summary>
        /// These values are ordinals, not sizes: BeatDetectFrameSize_512 is stored as 1.
        /// ImpulseResponseBlockSize instead stores the size itself.
        /// </summary>
        BeatDetectFrameSize_256 = 0,
        BeatDetectFrameSize_512 = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(401900160)]
    [Sdk.Reflection.TypeGuidAttribute("5deee156-c29a-5887-b49c-c3b0735b5c0d")]
    [Sdk.Reflection.TypeSignatureAttribute(2611846759)]
    [Sdk.Reflection.ArrayGuidAttribute("5deee156-c29a-5887-b49c-c3b0735b5c0e")]
    [Sdk.Reflection.ArraySignatureAttribute(2611846759)]
    [Sdk.Reflection.ArrayNameAttribute("CompressorChannelMode[]")]
    public enum CompressorChannelMode {
        CompressorChannelMode_Independent = 0,
        CompressorChannelMode_Grouped = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(1108635716)]
    [Sdk.Reflection.TypeGuidAttribute("a0c4171b-649f-4126-4624-f4aed1da7c67")]
    [Sdk.Reflection.TypeSignatureAttribute(2237181044)]
    [Sdk.Reflection.ArrayGuidAttribute("a0c4171b-649f-4126-4624-f4aed1da7c68")]
    [Sdk.Reflection.ArraySignatureAttribute(2237181044)]
    [Sdk.Reflection.ArrayNameAttribute("ConditionType[]")]
    public enum ConditionType {
        /// <summary>
        /// Members 0 to 2 are logical operators and 3 to 8 are comparisons. All nine share one
        /// numbering, so inserting a member shifts every stored value after it.
        /// </summary>
        ConditionType_And = 0,
        ConditionType_Or = 1,
        ConditionType_XOr = 2,
        ConditionType_Equal = 3,
        ConditionType_NotEqual = 4,
        ConditionType_Less = 5,
        ConditionType_Greater = 6,
        ConditionType_LessOrEqual = 7,
        ConditionType_GreaterOrEqual = 8,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(1315426888)]
    [Sdk.Reflection.TypeGuidAttribute("09b182b6-2ee7-d93a-ca84-7ff4a3652aef")]
    [Sdk.Reflection.TypeSignatureAttribute(1869065686)]
    [Sdk.Reflection.ArrayGuidAttribute("09b182b6-2ee7-d93a-ca84-7ff4a3652af0")]
    [Sdk.Reflection.ArraySignatureAttribute(1869065686)]
    [Sdk.Reflection.ArrayNameAttribute("DebugRenderType[]")]
    public enum DebugRenderType {
        DebugRenderType_Text = 0,
        DebugRenderType_Plot = 1,
        DebugRenderType_Bar = 2,
        DebugRenderType_World = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(880225474)]
    [Sdk.Reflection.TypeGuidAttribute("78cc4f7d-f1ba-2f5f-59ba-4543c6beeb76")]
    [Sdk.Reflection.TypeSignatureAttribute(536186363)]
    [Sdk.Reflection.ArrayGuidAttribute("78cc4f7d-f1ba-2f5f-59ba-4543c6beeb77")]
    [Sdk.Reflection.ArraySignatureAttribute(536186363)]
    [Sdk.Reflection.ArrayNameAttribute("EventSequencerNodeVersion[]")]
    public enum EventSequencerNodeVersion {
        /// <summary>
        /// The digits in these names are part of the identifiers. The stored values are the
        /// ordinals 0, 1 and 2.
        /// </summary>
        EventSequencerNodeVersion_2012_2 = 0,
        EventSequencerNodeVersion_2014_5 = 1,
        EventSequencerNodeVersion_2015_1 = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(1447265909)]
    [Sdk.Reflection.TypeGuidAttribute("67f4c0b0-cc07-8240-170f-e904b9d97b92")]
    [Sdk.Reflection.TypeSignatureAttribute(1657428930)]
    [Sdk.Reflection.ArrayGuidAttribute("67f4c0b0-cc07-8240-170f-e904b9d97b93")]
    [Sdk.Reflection.ArraySignatureAttribute(1657428930)]
    [Sdk.Reflection.ArrayNameAttribute("EventSequencerPlayback[]")]
    public enum EventSequencerPlayback {
        EventSequencerPlayback_Sequential = 0,
        EventSequencerPlayback_Simultaneous = 1,
        EventSequencerPlayback_Random = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(732203910)]
    [Sdk.Reflection.TypeGuidAttribute("613d00f1-6913-24c7-b743-7cd5037449ac")]
    [Sdk.Reflection.TypeSignatureAttribute(3417426008)]
    [Sdk.Reflection.ArrayGuidAttribute("613d00f1-6913-24c7-b743-7cd5037449ad")]
    [Sdk.Reflection.ArraySignatureAttribute(3417426008)]
    [Sdk.Reflection.ArrayNameAttribute("EventSequencerSequenceLength[]")]
    public enum EventSequencerSequenceLength {
        EventSequencerSequenceLength_EventCount = 0,
        EventSequencerSequenceLength_Single = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(476083292)]
    [Sdk.Reflection.TypeGuidAttribute("99b5b063-e105-19c1-c528-1f32d3f091df")]
    [Sdk.Reflection.TypeSignatureAttribute(4234048947)]
    [Sdk.Reflection.ArrayGuidAttribute("99b5b063-e105-19c1-c528-1f32d3f091e0")]
    [Sdk.Reflection.ArraySignatureAttribute(4234048947)]
    [Sdk.Reflection.ArrayNameAttribute("ExpanderChannelMode[]")]
    public enum ExpanderChannelMode {
        ExpanderChannelMode_Independent = 0,
        ExpanderChannelMode_Grouped = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(4193421197)]
    [Sdk.Reflection.TypeGuidAttribute("0152b06e-c921-5d88-6cb6-d9fa173e38ae")]
    [Sdk.Reflection.TypeSignatureAttribute(2918771562)]
    [Sdk.Reflection.ArrayGuidAttribute("0152b06e-c921-5d88-6cb6-d9fa173e38af")]
    [Sdk.Reflection.ArraySignatureAttribute(2918771562)]
    [Sdk.Reflection.ArrayNameAttribute("FadeCurveType[]")]
    public enum FadeCurveType {
        FadeCurveType_LinearAmplitude = 0,
        FadeCurveType_SineAmplitude = 1,
        FadeCurveType_LinearDecibel = 2,
        FadeCurveType_EqualPower = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(182752855)]
    [Sdk.Reflection.TypeGuidAttribute("ea090824-aa4e-9edd-d236-e1ffc060f2b2")]
    [Sdk.Reflection.TypeSignatureAttribute(617282734)]
    [Sdk.Reflection.ArrayGuidAttribute("ea090824-aa4e-9edd-d236-e1ffc060f2b3")]
    [Sdk.Reflection.ArraySignatureAttribute(617282734)]
    [Sdk.Reflection.ArrayNameAttribute("FaderType[]")]
    public enum FaderType {
        FaderType_Linear = 0,
        FaderType_Cosine = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(689821414)]
    [Sdk.Reflection.TypeGuidAttribute("5316a63d-17d4-821f-ee40-82885997e551")]
    [Sdk.Reflection.TypeSignatureAttribute(1644927331)]
    [Sdk.Reflection.ArrayGuidAttribute("5316a63d-17d4-821f-ee40-82885997e552")]
    [Sdk.Reflection.ArraySignatureAttribute(1644927331)]
    [Sdk.Reflection.ArrayNameAttribute("FoldDownMode[]")]
    public enum FoldDownMode {
        /// <summary>
        /// Platform-specific modes take fixed numbers, PC at 1 to 3, PS4 at 4 and 5, XB1 at 6 and
        /// 7. A new mode must go at the end to keep stored values valid.
        /// </summary>
        FoldDownMode_None = 0,
        FoldDownMode_PC_5_1 = 1,
        FoldDownMode_PC_Stereo = 2,
        FoldDownMode_PC_Mono = 3,
        FoldDownMode_PS4_5_1 = 4,
        FoldDownMode_PS4_Stereo = 5,
        FoldDownMode_XB1_5_1 = 6,
        FoldDownMode_XB1_Stereo = 7,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(2246710063)]
    [Sdk.Reflection.TypeGuidAttribute("cb8a71a2-a758-4f13-cfd4-7454ad8b6a79")]
    [Sdk.Reflection.TypeSignatureAttribute(2745622098)]
    [Sdk.Reflection.ArrayGuidAttribute("cb8a71a2-a758-4f13-cfd4-7454ad8b6a7a")]
    [Sdk.Reflection.ArraySignatureAttribute(2745622098)]
    [Sdk.Reflection.ArrayNameAttribute("FrequencyShiftSsbFilter[]")]
    public enum FrequencyShiftSsbFilter {
        FrequencyShiftSsbFilter_None = 0,
        FrequencyShiftSsbFilter_Fir64 = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(222595645)]
    [Sdk.Reflection.TypeGuidAttribute("fdb727ff-6732-8637-4ac4-8009b92442da")]
    [Sdk.Reflection.TypeSignatureAttribute(2630657778)]
    [Sdk.Reflection.ArrayGuidAttribute("fdb727ff-6732-8637-4ac4-8009b92442db")]
    [Sdk.Reflection.ArraySignatureAttribute(2630657778)]
    [Sdk.Reflection.ArrayNameAttribute("GainFaderFadeType[]")]
    public enum GainFaderFadeType {
        /// <summary>
        /// Numbered differently from FadeCurveType: SineAmplitude is 2 here but 1 there. Converting
        /// between the two by casting swaps meanings.
        /// </summary>
        GainFaderFadeType_LinearAmplitude = 0,
        GainFaderFadeType_LinearPower = 1,
        GainFaderFadeType_SineAmplitude = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(343191854)]
    [Sdk.Reflection.TypeGuidAttribute("598c6a53-b94a-1217-9346-01dd22f59fba")]
    [Sdk.Reflection.TypeSignatureAttribute(1302969907)]
    [Sdk.Reflection.ArrayGuidAttribute("598c6a53-b94a-1217-9346-01dd22f59fbb")]
    [Sdk.Reflection.ArraySignatureAttribute(1302969907)]
    [Sdk.Reflection.ArrayNameAttribute("ImpulseResponseBlockSize[]")]
    public enum ImpulseResponseBlockSize {
        /// <summary>
        /// Each value equals the size in its name, a multiple of 256 from 256 to 8192, giving 32
        /// members. default(ImpulseResponseBlockSize), which is 0, is not a member.
        /// </summary>
        ImpulseResponseBlockSize_256 = 256,
        ImpulseResponseBlockSize_512 = 512,
        ImpulseResponseBlockSize_768 = 768,
        ImpulseResponseBlockSize_1024 = 1024,
        ImpulseResponseBlockSize_1280 = 1280,
        ImpulseResponseBlockSize_1536 = 1536,
        ImpulseResponseBlockSize_1792 = 1792,
        ImpulseResponseBlockSize_2048 = 2048,
        ImpulseResponseBlockSize_2304 = 2304,
        ImpulseResponseBlockSize_2560 = 2560,
        ImpulseResponseBlockSize_2816 = 2816,
        ImpulseResponseBlockSize_3072 = 3072,
        ImpulseResponseBlockSize_3328 = 3328,
        ImpulseResponseBlockSize_3584 = 3584,
        ImpulseResponseBlockSize_3840 = 3840,
        ImpulseResponseBlockSize_4096 = 4096,
        ImpulseResponseBlockSize_4352 = 4352,
        ImpulseResponseBlockSize_4608 = 4608,
        ImpulseResponseBlockSize_4864 = 4864,
        ImpulseResponseBlockSize_5120 = 5120,
        ImpulseResponseBlockSize_5376 = 5376,
        ImpulseResponseBlockSize_5632 = 5632,
        ImpulseResponseBlockSize_5888 = 5888,
        ImpulseResponseBlockSize_6144 = 6144,
        ImpulseResponseBlockSize_6400 = 6400,
        ImpulseResponseBlockSize_6656 = 6656,
        ImpulseResponseBlockSize_6912 = 6912,
        ImpulseResponseBlockSize_7168 = 7168,
        ImpulseResponseBlockSize_7424 = 7424,
        ImpulseResponseBlockSize_7680 = 7680,
        ImpulseResponseBlockSize_7936 = 7936,
        ImpulseResponseBlockSize_8192 = 8192,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(4050286792)]
    [Sdk.Reflection.TypeGuidAttribute("ece93faf-b48d-0dae-4913-ef2b9cb65a69")]
    [Sdk.Reflection.TypeSignatureAttribute(2042546444)]
    [Sdk.Reflection.ArrayGuidAttribute("ece93faf-b48d-0dae-4913-ef2b9cb65a6a")]
    [Sdk.Reflection.ArraySignatureAttribute(2042546444)]
    [Sdk.Reflection.ArrayNameAttribute("IrReverbOutputChannelCount[]")]
    public enum IrReverbOutputChannelCount {
        /// <summary>
        /// Values are ordinals, not counts: Two is stored as 1 and Eight as 4. Default at 0 is what
        /// an unset field holds.
        /// </summary>
        IrReverbOutputChannelCount_Default = 0,
        IrReverbOutputChannelCount_Two = 1,
        IrReverbOutputChannelCount_Four = 2,
        IrReverbOutputChannelCount_Six = 3,
        IrReverbOutputChannelCount_Eight = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(3380873677)]
    [Sdk.Reflection.TypeGuidAttribute("8ca71b60-472e-0d23-3120-03f3a98e1640")]
    [Sdk.Reflection.TypeSignatureAttribute(1549244506)]
    [Sdk.Reflection.ArrayGuidAttribute("8ca71b60-472e-0d23-3120-03f3a98e1641")]
    [Sdk.Reflection.ArraySignatureAttribute(1549244506)]
    [Sdk.Reflection.ArrayNameAttribute("LegacyPanningMode[]")]
    public enum LegacyPanningMode {
        /// <summary>
        /// Default for an unset field is Quad, since it holds 0.
        /// </summary>
        LegacyPanningMode_Quad = 0,
        LegacyPanningMode_PhysicalSpeakers = 1,
        LegacyPanningMode_FormatDefaults = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(4134539651)]
    [Sdk.Reflection.TypeGuidAttribute("ca7d232f-83ec-a525-98b8-738a1d7438dd")]
    [Sdk.Reflection.TypeSignatureAttribute(4253088116)]
    [Sdk.Reflection.ArrayGuidAttribute("ca7d232f-83ec-a525-98b8-738a1d7438de")]
    [Sdk.Reflection.ArraySignatureAttribute(4253088116)]
    [Sdk.Reflection.ArrayNameAttribute("LimiterChannelMode[]")]
    public enum LimiterChannelMode {
        LimiterChannelMode_Independent = 0,
        LimiterChannelMode_Grouped = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute(((ushort)(49419)), ((byte)(1)), ((ushort)(4)))]
    [Sdk.Reflection.NameHashAttribute(3389822890)]
    [Sdk.Reflection.TypeGuidAttribute("a69b3ba9-ab90-3387-0d84-189f5ecdb834")]
    [Sdk.Reflection.TypeSignatureAttribute(2393946318)]
    [Sdk.Reflection.ArrayGuidAttribute("a69b3ba9-ab90-3387-0d84-189f5ecdb835")]
    [Sdk.Reflection.ArraySignatureAttribute(2393946318)]
    [Sdk.Reflection.ArrayNameAttribute("LogicSoundContextAccumulationMode[]")]
    public enum LogicSoundContextAccumulationMode {
        /// <summary>
        /// Or is 0, so an unset field accumulates with Or, not And.
        /// </summary>
        LogicSoundContextAccumulationMode_Or = 0,
        LogicSoundContextAccumulationMode_And = 1,
    }
}
