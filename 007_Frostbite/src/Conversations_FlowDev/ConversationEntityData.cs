/*
 * Configures a spatial conversation entity: the Conversation it plays, aspect overrides and
 * disabled aspects, voice-over and text-to-speech bindings, and bundle lists for the first and
 * following lines. It also holds a performance bundle and id, a stage transform, a streaming
 * position override, a preview config and interruption settings. Each property is a plain get/set
 * over one backing field, with no cross-field logic. Lists and structured members start as new
 * instances, while reference fields start at their defaults. ClientOnlyConversationEntityData
 * inherits all of this unchanged.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;
    using System.Collections.Generic;

    [TypeInfo(0x63, 0x10, 0x160), NameHash(0x6b2143ce), TypeInternalFlags(0x60), ArrayGuid("76ede3e7-1450-239a-7793-5e10d627441a"), ArraySignature(0x6e565516), TypeGuid("76ede3e7-1450-239a-7793-5e10d6274419"), TypeSignature(0x6e565516), ArrayName("ConversationEntityData[]")]
    public class ConversationEntityData : SpatialEntityData
    {
        /// <summary>
        /// AspectOverrides and DisabledAspects are both declared to hold ConversationAspectData
        /// references, and the class keeps no rule between the two lists.
        /// </summary>
        private List<PointerRef> _AspectOverrides = new List<PointerRef>();
        private List<PointerRef> _DisabledAspects = new List<PointerRef>();
        private PointerRef _Conversation;
        /// <summary>
        /// Unlike the PointerRef lists, the two bundle lists hold ConvAdditionalBundle values
        /// directly, and their FieldTypeInfo passes a null Type instead of a target type.
        /// </summary>
        private List<ConvAdditionalBundle> _FirstLineBundles = new List<ConvAdditionalBundle>();
        private List<ConvAdditionalBundle> _FollowingLineBundles = new List<ConvAdditionalBundle>();
        /// <summary>
        /// ExtraData, DynamicStageTransform, PredictiveStreamingPositionOverride and
        /// PerformanceBundle start as freshly constructed instances rather than default values.
        /// </summary>
        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();
        private LinearTransform _DynamicStageTransform = new LinearTransform();
        private ConversationInterruptionType _InterruptsOthers = ConversationInterruptionType.ConversationInterruptionType_None;
        /// <summary>
        /// Not initialized, so it starts at default(TypeSettingBoolOverride).
        /// </summary>
        private TypeSettingBoolOverride _AllowStageRotationTowardHeroOverride;
        /// <summary>
        /// OverrideInterruptPriority and InterruptPriority are separate fields that nothing in this
        /// class ties together, so InterruptPriority keeps its value of 10 whether or not the flag
        /// is set.
        /// </summary>
        private bool _OverrideInterruptPriority;
        private int _InterruptPriority = 10;
        private Vec3 _PredictiveStreamingPositionOverride = new Vec3();
        private PointerRef _PreviewConfig;
        private BlueprintBundleReference _PerformanceBundle = new BlueprintBundleReference();
        /// <summary>
        /// Starts at 0, and no link to PerformanceBundle is kept here, so updating one leaves the
        /// other as it was.
        /// </summary>
        private uint _PerformanceId;
        /// <summary>
        /// TextToSpeechBindings and VoiceOverBindings share the declared element type
        /// ConversationVoiceOverBinding; they differ only by name, NameHash and FieldIndex (18 and
        /// 17).
        /// </summary>
        private List<PointerRef> _TextToSpeechBindings = new List<PointerRef>();
        private List<PointerRef> _VoiceOverBindings = new List<PointerRef>();

        /// <summary>
        /// FieldIndex values in this class run from 2 to 18, with 0x10 and 0x11 written in hex (16
        /// and 17), and declaration order has no bearing on them.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x89, 0xf8, typeof(ConversationAspectData)), NameHash(0xa671a4a1)]
        public List<PointerRef> AspectOverrides
        {
            get
            {
                return this._AspectOverrides;
            }
            set
            {
                this._AspectOverrides = value;
            }
        }

        /// <summary>
        /// Left at default(PointerRef) until assigned, and this class makes no check that a
        /// conversation is set.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x63, 0x100, typeof(Conversation)), NameHash(0xefbd0698)]
        public PointerRef Conversation
        {
            get
            {
                return this._Conversation;
            }
            set
            {
                this._Conversation = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(0x45, 0xb0), NameHash(0x619af1a9)]
        public BlueprintBundleReference PerformanceBundle
        {
            get
            {
                return this._PerformanceBundle;
            }
            set
            {
                this._PerformanceBundle = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(0x8207, 320), NameHash(0x13c8bb00)]
        public uint PerformanceId
        {
            get
            {
                return this._PerformanceId;
            }
            set
            {
                this._PerformanceId = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0x810b, 0x14c), NameHash(0xd494cb9e)]
        public TypeSettingBoolOverride AllowStageRotationTowardHeroOverride
        {
            get
            {
                return this._AllowStageRotationTowardHeroOverride;
            }
            set
            {
                this._AllowStageRotationTowardHeroOverride = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(0x8045, 160), NameHash(0xdf402e25)]
        public Vec3 PredictiveStreamingPositionOverride
        {
            get
            {
                return this._PredictiveStreamingPositionOverride;
            }
            set
            {
                this._PredictiveStreamingPositionOverride = value;
            }
        }

        /// <summary>
        /// Declared to target ConvPreviewConfig and left at default(PointerRef) until assigned.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(0x63, 312, typeof(ConvPreviewConfig)), NameHash(0x9bc4aeb)]
        public PointerRef PreviewConfig
        {
            get
            {
                return this._PreviewConfig;
            }
            set
            {
                this._PreviewConfig = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(0x89, 0x108, typeof(ConversationVoiceOverBinding)), NameHash(0x734f8cbe)]
        public List<PointerRef> TextToSpeechBindings
        {
            get
            {
                return this._TextToSpeechBindings;
            }
            set
            {
                this._TextToSpeechBindings = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x89, 0x118, typeof(ConversationAspectData)), NameHash(0x89212d41)]
        public List<PointerRef> DisabledAspects
        {
            get
            {
                return this._DisabledAspects;
            }
            set
            {
                this._DisabledAspects = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(0x81e7, 0x148), NameHash(0xafd34f68)]
        public int InterruptPriority
        {
            get
            {
                return this._InterruptPriority;
            }
            set
            {
                this._InterruptPriority = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(0x810b, 0x144), NameHash(0x26f1a535)]
        public ConversationInterruptionType InterruptsOthers
        {
            get
            {
                return this._InterruptsOthers;
            }
            set
            {
                this._InterruptsOthers = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(0x8147, 0x150), NameHash(0x15665c2c)]
        public bool OverrideInterruptPriority
        {
            get
            {
                return this._OverrideInterruptPriority;
            }
            set
            {
                this._OverrideInterruptPriority = value;
            }
        }

        /// <summary>
        /// Starts as a new LinearTransform rather than a default value, and the setter stores
        /// whatever transform is given without validating it.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x8045, 0x60), NameHash(0x8d0bdee6)]
        public LinearTransform DynamicStageTransform
        {
            get
            {
                return this._DynamicStageTransform;
            }
            set
            {
                this._DynamicStageTransform = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x45, 0x130), NameHash(0xc2db30f4)]
        public AspectExtraDataAttachmentSite ExtraData
        {
            get
            {
                return this._ExtraData;
            }
            set
            {
                this._ExtraData = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's List object itself, so later changes to that list show up
        /// here too.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(0x89, 0x128, (System.Type) null), NameHash(0xb6c309b0)]
        public List<ConvAdditionalBundle> FirstLineBundles
        {
            get
            {
                return this._FirstLineBundles;
            }
            set
            {
                this._FirstLineBundles = value;
            }
        }

        [FieldIndex(0x10), FieldTypeInfo(0x89, 0x110, (System.Type) null), NameHash(0x1e547371)]
        public List<ConvAdditionalBundle> FollowingLineBundles
        {
            get
            {
                return this._FollowingLineBundles;
            }
            set
            {
                this._FollowingLineBundles = value;
            }
        }

        [FieldIndex(0x11), FieldTypeInfo(0x89, 0x120, typeof(ConversationVoiceOverBinding)), NameHash(0x230c3175)]
        public List<PointerRef> VoiceOverBindings
        {
            get
            {
                return this._VoiceOverBindings;
            }
            set
            {
                this._VoiceOverBindings = value;
            }
        }
    }
}
