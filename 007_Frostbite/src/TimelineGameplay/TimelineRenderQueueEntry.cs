using System.Collections.Generic;
using Frostbite;
using Frostbite.TimelineGameplay;
using Sdk;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Reflection;
namespace Frostbite.TimelineGameplay
{
    /// <summary>
    /// An entry pairing one timeline with its own settings, as two references at offsets 24 and 32;
    /// the declared size of 40 ends just after the second.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2149101650u)]
    [TypeGuid("3c4ca971-41c7-7a3b-c0e9-d72194ff7a74")]
    [TypeSignature(790221408u)]
    [ArrayGuid("3c4ca971-41c7-7a3b-c0e9-d72194ff7a75")]
    [ArraySignature(790221408u)]
    [ArrayName("TimelineRenderQueueEntry[]")]
    public class TimelineRenderQueueEntry : Jallara.Reflection.DataContainer
    {
        private PointerRef _Timeline;

        /// <summary>
        /// The reference target is given as TimelineEntityData, and the type in the attribute is
        /// what the layout records for this field.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.Timeline.TimelineEntityData))]
        [NameHash(3134593941u)]
        public PointerRef Timeline
        {
            get
            {
                return _Timeline;
            }
            set
            {
                _Timeline = value;
            }
        }

        private PointerRef _Settings;

        /// <summary>
        /// The target is given as RenderQueueEntrySettings, the per-entry settings type defined
        /// alongside.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32u, typeof(RenderQueueEntrySettings))]
        [NameHash(1006203450u)]
        public PointerRef Settings
        {
            get
            {
                return _Settings;
            }
            set
            {
                _Settings = value;
            }
        }
    }

    /// <summary>
    /// Extends RenderFrameSettings, so its field indices continue that type's numbering: 53 to 55
    /// here. Its three bools fill offsets 248 to 250 inside a declared size of 256.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)256)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3008504385u)]
    [TypeGuid("8cf39b57-6e08-9081-3744-7f13a3b0239d")]
    [TypeSignature(1084696901u)]
    [ArrayGuid("8cf39b57-6e08-9081-3744-7f13a3b0239e")]
    [ArraySignature(1084696901u)]
    [ArrayName("RenderQueueSettings[]")]
    public class RenderQueueSettings : RenderFrameSettings
    {
        private bool _OverrideQuality;

        /// <summary>
        /// Index 55 sits at the lowest offset of the three, 248, while index 53 is at 249; the
        /// order by index and the order by offset do not match and must not be aligned.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33095, 248u, null)]
        [NameHash(40100050u)]
        public bool OverrideQuality
        {
            get
            {
                return _OverrideQuality;
            }
            set
            {
                _OverrideQuality = value;
            }
        }

        private bool _OverrideResolution;

        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33095, 249u, null)]
        [NameHash(779768687u)]
        public bool OverrideResolution
        {
            get
            {
                return _OverrideResolution;
            }
            set
            {
                _OverrideResolution = value;
            }
        }

        private bool _OverrideAdvancedGraphicOptions;

        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33095, 250u, null)]
        [NameHash(3182911338u)]
        public bool OverrideAdvancedGraphicOptions
        {
            get
            {
                return _OverrideAdvancedGraphicOptions;
            }
            set
            {
                _OverrideAdvancedGraphicOptions = value;
            }
        }
    }

    /// <summary>
    /// An asset holding the queue: a list of entries and one shared settings reference. Field
    /// indices start at 1 here, since the layout has no field numbered 0 in this class.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1782626248u)]
    [TypeGuid("8bedb254-c673-6213-06bd-4a05a2d324a6")]
    [TypeSignature(1156334794u)]
    [ArrayGuid("8bedb254-c673-6213-06bd-4a05a2d324a7")]
    [ArraySignature(1156334794u)]
    [ArrayName("TimelineRenderQueueAsset[]")]
    public class TimelineRenderQueueAsset : Jallara.Reflection.Asset
    {
        private List<PointerRef> _TimelinesToRender = new List<PointerRef>();

        /// <summary>
        /// Each element references a TimelineRenderQueueEntry, so every timeline carries its own
        /// settings next to the queue-wide RenderSettings.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32u, typeof(TimelineRenderQueueEntry))]
        [NameHash(3762357123u)]
        public List<PointerRef> TimelinesToRender
        {
            get
            {
                return _TimelinesToRender;
            }
            set
            {
                _TimelinesToRender = value;
            }
        }

        private PointerRef _RenderSettings;

        /// <summary>
        /// The single global settings object for the queue, at offset 40, eight bytes after the
        /// list at 32.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 40u, typeof(RenderQueueSettings))]
        [NameHash(1538207716u)]
        public PointerRef RenderSettings
        {
            get
            {
                return _RenderSettings;
            }
            set
            {
                _RenderSettings = value;
            }
        }
    }

    /// <summary>
    /// From here on the track types are abstract and declare no fields. Only their identity
    /// attributes and the sizes in TypeInfo differ, and those values must match what is read and
    /// written.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [NameHash(1608285724u)]
    [TypeGuid("f16f3b49-14e6-9702-fd2e-aa9831efc8f4")]
    [ArrayGuid("f16f3b49-14e6-9702-fd2e-aa9831efc8f5")]
    [ArrayName("ANTBoneAnimationTrack[]")]
    [IsAbstract]
    public class ANTBoneAnimationTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)608)]
    [NameHash(658406024u)]
    [TypeGuid("1474abb8-c7cc-28e3-e3d3-6fa3cb28e56b")]
    [ArrayGuid("1474abb8-c7cc-28e3-e3d3-6fa3cb28e56c")]
    [ArrayName("ANTBoneTrack[]")]
    [IsAbstract]
    public class ANTBoneTrack : Frostbite.Timeline.LayeredTransformTrack
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.ANTBoneTransformLayerTrack, which is built instead
    [TypeInfo((ushort)99, (byte)0, (ushort)176)]
    [NameHash(111841071u)]
    [TypeGuid("6721b7ec-2592-7272-e03d-7b798ec09974")]
    [ArrayGuid("6721b7ec-2592-7272-e03d-7b798ec09975")]
    [ArrayName("ANTBoneTransformLayerTrack[]")]
    [IsAbstract]
    public class ANTBoneTransformLayerTrack : Frostbite.Timeline.SimpleTransformLayer
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ANTControlTrack, which is built instead
    [TypeInfo((ushort)99, (byte)0, (ushort)456)]
    [NameHash(4143791008u)]
    [TypeGuid("0e43e9ed-ad24-7031-f2ab-c589e1029b41")]
    [ArrayGuid("0e43e9ed-ad24-7031-f2ab-c589e1029b42")]
    [ArrayName("ANTControlTrack[]")]
    [IsAbstract]
    public class ANTControlTrack : Frostbite.Timeline.LinkTrack
    {
    }
#endif

    [TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [NameHash(3371667608u)]
    [TypeGuid("64c79f41-dcfa-b821-cfc1-d43b81bbd814")]
    [ArrayGuid("64c79f41-dcfa-b821-cfc1-d43b81bbd815")]
    [ArrayName("ANTEvalTrack[]")]
    [IsAbstract]
    public class ANTEvalTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [NameHash(619698296u)]
    [TypeGuid("a85f1e75-072f-4f8c-3ebf-8ae97a86c75b")]
    [ArrayGuid("a85f1e75-072f-4f8c-3ebf-8ae97a86c75c")]
    [ArrayName("ANTSignalTrack[]")]
    [IsAbstract]
    public class ANTSignalTrack : Frostbite.Timeline.LinkTrack, IAnimatableProvider
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)200)]
    [NameHash(2013613327u)]
    [TypeGuid("e0725172-0868-9880-41f2-3b3fa8a586e2")]
    [ArrayGuid("e0725172-0868-9880-41f2-3b3fa8a586e3")]
    [ArrayName("ANTBoolTrack[]")]
    [IsAbstract]
    public class ANTBoolTrack : Frostbite.Timeline.BoolTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)520)]
    [NameHash(3434879846u)]
    [TypeGuid("8145e21e-ca40-4469-de96-63153ec0e987")]
    [ArrayGuid("8145e21e-ca40-4469-de96-63153ec0e988")]
    [ArrayName("ANTFloatTrack[]")]
    [IsAbstract]
    public class ANTFloatTrack : Frostbite.Timeline.FloatTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)200)]
    [NameHash(1739555612u)]
    [TypeGuid("f611e5da-cc33-28a5-3161-8da5ef06490f")]
    [ArrayGuid("f611e5da-cc33-28a5-3161-8da5ef064910")]
    [ArrayName("ANTIntTrack[]")]
    [IsAbstract]
    public class ANTIntTrack : Frostbite.Timeline.IntTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)224)]
    [NameHash(3177820849u)]
    [TypeGuid("0ae87024-2a9c-978b-9d6d-6053ee3e93af")]
    [ArrayGuid("0ae87024-2a9c-978b-9d6d-6053ee3e93b0")]
    [ArrayName("ANTVec3Track[]")]
    [IsAbstract]
    public class ANTVec3Track : Frostbite.Timeline.Vec3Track
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)200)]
    [NameHash(2924527244u)]
    [TypeGuid("27441311-cbd4-24bc-1b81-59dbbd700a5b")]
    [ArrayGuid("27441311-cbd4-24bc-1b81-59dbbd700a5c")]
    [ArrayName("ANTEnumTrack[]")]
    [IsAbstract]
    public class ANTEnumTrack : Frostbite.Timeline.IGenericTypePropertyTrack
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ClientAnimationPoseTrack, which is built instead
    /// <summary>
    /// The client and server variants below repeat the base type's size where they add nothing.
    /// ClientShotDirectorTrack lists 864 against 296 for ShotDirectorTrack, so sizes must come from
    /// the attributes and never be inferred from the base type.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)864)]
    [NameHash(2938289210u)]
    [TypeGuid("2efff3f9-5664-9639-6b3e-89bc9064a5f6")]
    [ArrayGuid("2efff3f9-5664-9639-6b3e-89bc9064a5f7")]
    [ArrayName("ClientAnimationPoseTrack[]")]
    [IsAbstract]
    public class ClientAnimationPoseTrack : AnimationPoseTrack
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ClientANTSignalTrack, which is built instead
    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [NameHash(3739799964u)]
    [TypeGuid("5ea03ec4-a109-4593-4529-865cd410e506")]
    [ArrayGuid("5ea03ec4-a109-4593-4529-865cd410e507")]
    [ArrayName("ClientANTSignalTrack[]")]
    [IsAbstract]
    public class ClientANTSignalTrack : ANTSignalTrack
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.ServerAnimationPoseTrack, which is built instead
    [TypeInfo((ushort)99, (byte)0, (ushort)864)]
    [NameHash(2341023475u)]
    [TypeGuid("01478b5a-96d7-34d1-c86c-befda38a830f")]
    [ArrayGuid("01478b5a-96d7-34d1-c86c-befda38a8310")]
    [ArrayName("ServerAnimationPoseTrack[]")]
    [IsAbstract]
    public class ServerAnimationPoseTrack : AnimationPoseTrack
    {
    }
#endif

    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [NameHash(3964035746u)]
    [TypeGuid("f50ef2bf-92a7-b935-8d48-cf5914868c55")]
    [ArrayGuid("f50ef2bf-92a7-b935-8d48-cf5914868c56")]
    [ArrayName("ServerANTSignalTrack[]")]
    [IsAbstract]
    public class ServerANTSignalTrack : ANTSignalTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)864)]
    [NameHash(1352669382u)]
    [TypeGuid("31e4a623-850a-059d-c2a1-03c1f834f1fa")]
    [ArrayGuid("31e4a623-850a-059d-c2a1-03c1f834f1fb")]
    [ArrayName("ClientShotDirectorTrack[]")]
    [IsAbstract]
    public class ClientShotDirectorTrack : ShotDirectorTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)296)]
    [NameHash(3891355433u)]
    [TypeGuid("f82d6f36-3497-8b54-687f-fc5e5b06865d")]
    [ArrayGuid("f82d6f36-3497-8b54-687f-fc5e5b06865e")]
    [ArrayName("ServerShotDirectorTrack[]")]
    [IsAbstract]
    public class ServerShotDirectorTrack : ShotDirectorTrack
    {
    }

    /// <summary>
    /// The base type for both shot-director variants above, declared after them in this file.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)296)]
    [NameHash(589734198u)]
    [TypeGuid("2b9bc787-82ab-8379-d4f4-be6510eafa30")]
    [ArrayGuid("2b9bc787-82ab-8379-d4f4-be6510eafa31")]
    [ArrayName("ShotDirectorTrack[]")]
    [IsAbstract]
    public class ShotDirectorTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)184)]
    [NameHash(2342650634u)]
    [TypeGuid("11a1bf12-abe9-beb7-7a38-d29a815efaa1")]
    [ArrayGuid("11a1bf12-abe9-beb7-7a38-d29a815efaa2")]
    [ArrayName("ShotEntityRefTrack[]")]
    [IsAbstract]
    public class ShotEntityRefTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [NameHash(3146775743u)]
    [TypeGuid("9f9a61f4-e1dc-5fd5-a27a-2063fe8487e0")]
    [ArrayGuid("9f9a61f4-e1dc-5fd5-a27a-2063fe8487e1")]
    [ArrayName("VisibilitySetTrack[]")]
    [IsAbstract]
    public class VisibilitySetTrack : Frostbite.Timeline.TimelineScopedTrack
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.VisualEnvironmentTrack, which is built instead
    [TypeInfo((ushort)99, (byte)0, (ushort)176)]
    [NameHash(1390742382u)]
    [TypeGuid("843519cf-2ac8-9264-b791-a0ae02bdef63")]
    [ArrayGuid("843519cf-2ac8-9264-b791-a0ae02bdef64")]
    [ArrayName("VisualEnvironmentTrack[]")]
    [IsAbstract]
    public class VisualEnvironmentTrack : Frostbite.Timeline.TimelineScopedTrack
    {
    }
#endif
}
