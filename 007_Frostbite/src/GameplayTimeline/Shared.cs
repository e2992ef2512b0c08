using System.Collections.Generic;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplayTimeline
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTEnumTrack, which is built instead
    /// <summary>
    /// These abstract track types carry only reflection metadata. The ArrayGuid is the TypeGuid
    /// with its last byte one higher, and ArrayName is the type name followed by [], so both must
    /// stay in step if the type is renamed.
    /// </summary>
    [TypeInfo(99, 0, 192)]
    [NameHash(2924527244u)]
    [TypeGuid("ce540f51-e8d4-6808-d427-bf8fc53d94ee")]
    [ArrayGuid("ce540f51-e8d4-6808-d427-bf8fc53d94ef")]
    [ArrayName("ANTEnumTrack[]")]
    [IsAbstract]
    public class ANTEnumTrack : IGenericTypePropertyTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTVec3Track, which is built instead
    [TypeInfo(99, 0, 216)]
    [NameHash(3177820849u)]
    [TypeGuid("0fb0f131-139e-c081-8544-0e307cbf67a0")]
    [ArrayGuid("0fb0f131-139e-c081-8544-0e307cbf67a1")]
    [ArrayName("ANTVec3Track[]")]
    [IsAbstract]
    public class ANTVec3Track : Vec3Track
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTIntTrack, which is built instead
    [TypeInfo(99, 0, 192)]
    [NameHash(1739555612u)]
    [TypeGuid("beac138e-6f24-a1a8-a2ad-5c01241df447")]
    [ArrayGuid("beac138e-6f24-a1a8-a2ad-5c01241df448")]
    [ArrayName("ANTIntTrack[]")]
    [IsAbstract]
    public class ANTIntTrack : IntTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTFloatTrack, which is built instead
    [TypeInfo(99, 0, 512)]
    [NameHash(3434879846u)]
    [TypeGuid("39f7ecc9-ae13-eb4e-9d26-69298dc6b510")]
    [ArrayGuid("39f7ecc9-ae13-eb4e-9d26-69298dc6b511")]
    [ArrayName("ANTFloatTrack[]")]
    [IsAbstract]
    public class ANTFloatTrack : FloatTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTBoolTrack, which is built instead
    [TypeInfo(99, 0, 192)]
    [NameHash(2013613327u)]
    [TypeGuid("6bd99a10-dac6-b1e5-735d-a2c5506019cf")]
    [ArrayGuid("6bd99a10-dac6-b1e5-735d-a2c5506019d0")]
    [ArrayName("ANTBoolTrack[]")]
    [IsAbstract]
    public class ANTBoolTrack : BoolTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTSignalTrack, which is built instead
    [TypeInfo(99, 0, 104)]
    [NameHash(619698296u)]
    [TypeGuid("98554745-ff7f-a4a4-2aa3-77dffb2ad18f")]
    [ArrayGuid("98554745-ff7f-a4a4-2aa3-77dffb2ad190")]
    [ArrayName("ANTSignalTrack[]")]
    [IsAbstract]
    public class ANTSignalTrack : LinkTrack, IAnimatableProvider
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTEvalTrack, which is built instead
    [TypeInfo(99, 0, 136)]
    [NameHash(3371667608u)]
    [TypeGuid("8978eeb5-6ed3-45fe-159e-f4edda7de1c0")]
    [ArrayGuid("8978eeb5-6ed3-45fe-159e-f4edda7de1c1")]
    [ArrayName("ANTEvalTrack[]")]
    [IsAbstract]
    public class ANTEvalTrack : TimelineTrack
    {
    }
#endif


    [TypeInfo(99, 0, 448)]
    [NameHash(4143791008u)]
    [TypeGuid("1e1700a0-4853-5196-98bb-288347d2d0e8")]
    [ArrayGuid("1e1700a0-4853-5196-98bb-288347d2d0e9")]
    [ArrayName("ANTControlTrack[]")]
    [IsAbstract]
    public class ANTControlTrack : LinkTrack
    {
    }


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.ANTBoneTransformLayerTrack, which is built instead
    [TypeInfo(99, 0, 152)]
    [NameHash(111841071u)]
    [TypeGuid("0d22c232-bb12-31fe-22fa-ce8607e09c33")]
    [ArrayGuid("0d22c232-bb12-31fe-22fa-ce8607e09c34")]
    [ArrayName("ANTBoneTransformLayerTrack[]")]
    [IsAbstract]
    public class ANTBoneTransformLayerTrack : SimpleTransformLayer
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTBoneTrack, which is built instead
    [TypeInfo(99, 0, 576)]
    [NameHash(658406024u)]
    [TypeGuid("ee956684-55a6-fa8f-1822-6a8659847f2f")]
    [ArrayGuid("ee956684-55a6-fa8f-1822-6a8659847f30")]
    [ArrayName("ANTBoneTrack[]")]
    [IsAbstract]
    public class ANTBoneTrack : LayeredTransformTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ANTBoneAnimationTrack, which is built instead
    [TypeInfo(99, 0, 104)]
    [NameHash(1608285724u)]
    [TypeGuid("a04ceda6-fe85-73e6-79b8-5709f10cb9f6")]
    [ArrayGuid("a04ceda6-fe85-73e6-79b8-5709f10cb9f7")]
    [ArrayName("ANTBoneAnimationTrack[]")]
    [IsAbstract]
    public class ANTBoneAnimationTrack : TimelineTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraDirectorProxyTrack, which is built instead
    [TypeInfo(99, 0, 120)]
    [NameHash(3266894823u)]
    [TypeGuid("dc2d0248-6c3a-c7fd-208f-fd1188bd724c")]
    [ArrayGuid("dc2d0248-6c3a-c7fd-208f-fd1188bd724d")]
    [ArrayName("CameraDirectorProxyTrack[]")]
    [IsAbstract]
    public class CameraDirectorProxyTrack : TimelineTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraCutVisibilityTrack, which is built instead
    [TypeInfo(99, 0, 128)]
    [NameHash(373257478u)]
    [TypeGuid("d2d03629-4574-e8b1-b11f-4db6426d44b2")]
    [ArrayGuid("d2d03629-4574-e8b1-b11f-4db6426d44b3")]
    [ArrayName("CameraCutVisibilityTrack[]")]
    [IsAbstract]
    public class CameraCutVisibilityTrack : TimelineTrack
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.ServerANTSignalTrack, which is built instead
    [TypeInfo(99, 0, 104)]
    [NameHash(3964035746u)]
    [TypeGuid("f0db8b46-374a-bede-e06b-070c2cfd1628")]
    [ArrayGuid("f0db8b46-374a-bede-e06b-070c2cfd1629")]
    [ArrayName("ServerANTSignalTrack[]")]
    [IsAbstract]
    public class ServerANTSignalTrack : ANTSignalTrack
    {
    }
#endif


    [TypeInfo(99, 0, 456)]
    [NameHash(3839517538u)]
    [TypeGuid("83556045-72f1-048a-0637-92cdf7682fb1")]
    [ArrayGuid("83556045-72f1-048a-0637-92cdf7682fb2")]
    [ArrayName("ServerANTControlTrack[]")]
    [IsAbstract]
    public class ServerANTControlTrack : ANTControlTrack
    {
    }


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.LookAtLayerData, which is built instead
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(542732078u)]
    [TypeGuid("77f1c150-a497-ee51-a0b1-71f3d3f0a7af")]
    [TypeSignature(3670898102u)]
    [ArrayGuid("77f1c150-a497-ee51-a0b1-71f3d3f0a7b0")]
    [ArraySignature(3670898102u)]
    [ArrayName("LookAtLayerData[]")]
    public class LookAtLayerData : TransformLayerData
    {
        /// <summary>
        /// Starts as a newly constructed LinearTransform, so a LookAtLayerData built in code never
        /// holds a null DefaultValue. A setter can still assign null, and serializers should be
        /// ready for that.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _DefaultValue = new Frostbite.Reflection.LinearTransform();

        /// <summary>
        /// The second FieldTypeInfo argument is the field's offset inside the type's data.
        /// DefaultValue sits at 80 and LookAxis at 144, which leaves 64 bytes for the transform
        /// within the 160-byte size given in TypeInfo.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(3103933123u)]
        public Frostbite.Reflection.LinearTransform DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// FieldIndex gives the declared field order, not source order. LookAtTransformTrack is 12,
        /// LookAxis 13 and DefaultValue 14 even though DefaultValue is declared first, so
        /// reordering members here does not change serialized layout.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 72u, typeof(LayeredTransformTrackData))]
        [NameHash(221832463u)]
        public PointerRef LookAtTransformTrack { get; set; }
        /// <summary>
        /// The default is LookAtAxis.NegativeZ, not the enum's zero value. Writers that omit fields
        /// matching defaults must compare against NegativeZ, or a fresh object reads back with a
        /// different axis.
        /// </summary>
        private LookAtAxis _LookAxis = LookAtAxis.NegativeZ;

        [FieldIndex(13)]
        [FieldTypeInfo(33035, 144u, null)]
        [NameHash(3083068826u)]
        public LookAtAxis LookAxis
        {
            get
            {
                return _LookAxis;
            }
            set
            {
                _LookAxis = value;
            }
        }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.LockedAspectRatioTrackData, which is built instead
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(489393589u)]
    [TypeGuid("523024cf-8bff-bf9f-a662-82be9f682a79")]
    [TypeSignature(790399088u)]
    [ArrayGuid("523024cf-8bff-bf9f-a662-82be9f682a7a")]
    [ArraySignature(790399088u)]
    [ArrayName("LockedAspectRatioTrackData[]")]
    public class LockedAspectRatioTrackData : TimelineTrackData
    {
        /// <summary>
        /// Defaults to LocalPlayerId_Invalid, while CameraTrackBaseData uses a default-constructed
        /// value and CameraDirectorTrackBaseData uses the type's default. The same-named field
        /// therefore starts differently across these track types.
        /// </summary>
        private Core.LocalPlayerId _LocalPlayerId = Core.LocalPlayerId.LocalPlayerId_Invalid;

        [FieldIndex(9)]
        [FieldTypeInfo(33035, 64u, null)]
        [NameHash(2563448235u)]
        public Core.LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }
            set
            {
                _LocalPlayerId = value;
            }
        }
        /// <summary>
        /// 1.77777779 is the nearest float to 16/9 (16 / 9 = 1.7777…). Comparing against a freshly
        /// computed 16f / 9f gives the same bits, but a double 16.0 / 9 does not.
        /// </summary>
        private float _AspectRatio = 1.77777779F;

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(656864063u)]
        public float AspectRatio
        {
            get
            {
                return _AspectRatio;
            }
            set
            {
                _AspectRatio = value;
            }
        }

        /// <summary>
        /// The offsets run LocalPlayerId 64, AspectRatio 68 and CurveData 56, so offset order does
        /// not follow FieldIndex order. Each field's layout comes from its own attribute, not from
        /// its position.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 56u, typeof(Core.CurveData))]
        [NameHash(3285790977u)]
        public PointerRef CurveData { get; set; }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.GameplayCameraTrackData, which is built instead
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2054045019u)]
    [TypeGuid("3a6d2cc2-1204-7165-3a2b-b9f5a1463abb")]
    [TypeSignature(1178468944u)]
    [ArrayGuid("3a6d2cc2-1204-7165-3a2b-b9f5a1463abc")]
    [ArraySignature(1178468944u)]
    [ArrayName("GameplayCameraTrackData[]")]
    public class GameplayCameraTrackData : CameraTrackBaseData
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraTrackData, which is built instead
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(1143155437u)]
    [TypeGuid("94877283-613a-422d-2984-8f673b1b6ab5")]
    [TypeSignature(2413214115u)]
    [ArrayGuid("94877283-613a-422d-2984-8f673b1b6ab6")]
    [ArraySignature(2413214115u)]
    [ArrayName("CameraTrackData[]")]
    public class CameraTrackData : PhysicalCameraTrackData
    {
        private bool _IgnoreTranslationDeltaCuts = false;

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 104u, null)]
        [NameHash(2413554673u)]
        public bool IgnoreTranslationDeltaCuts
        {
            get
            {
                return _IgnoreTranslationDeltaCuts;
            }
            set
            {
                _IgnoreTranslationDeltaCuts = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(99, 96u, typeof(LayeredTransformTrackData))]
        [NameHash(1639738704u)]
        public PointerRef LayeredTransformTrack { get; set; }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraTrackBaseData, which is built instead
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(4042565447u)]
    [TypeGuid("1d4626f3-c2ca-bc2e-ca21-2c8ffd6fe20a")]
    [TypeSignature(2423380906u)]
    [ArrayGuid("1d4626f3-c2ca-bc2e-ca21-2c8ffd6fe20b")]
    [ArraySignature(2423380906u)]
    [ArrayName("CameraTrackBaseData[]")]
    [IsAbstract]
    public class CameraTrackBaseData : TimelineTrackData
    {
        /// <summary>
        /// Uses new Core.LocalPlayerId() rather than a named member, which gives the type's zero
        /// value. This can differ from LocalPlayerId_Invalid used in LockedAspectRatioTrackData.
        /// </summary>
        private Core.LocalPlayerId _LocalPlayerId = new Core.LocalPlayerId();

        /// <summary>
        /// Offset 56 here, 64 in LockedAspectRatioTrackData and 80 in CameraDirectorTrackBaseData.
        /// The field shares a NameHash across types, but each type has its own offset.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 56u, null)]
        [NameHash(2563448235u)]
        public Core.LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }
            set
            {
                _LocalPlayerId = value;
            }
        }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraBlendGenericData, which is built instead
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3012364224u)]
    [TypeGuid("7df0af2f-d270-94bd-79c4-70bac568a7f2")]
    [TypeSignature(3358480837u)]
    [ArrayGuid("7df0af2f-d270-94bd-79c4-70bac568a7f3")]
    [ArraySignature(3358480837u)]
    [ArrayName("CameraBlendGenericData[]")]
    [IsAbstract]
    public class CameraBlendGenericData : TimelineGenericData
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusTransformTrackData, which is built instead
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3117894432u)]
    [TypeGuid("82e245cb-f605-e9e5-86c5-d66a9cfbc74e")]
    [TypeSignature(233420670u)]
    [ArrayGuid("82e245cb-f605-e9e5-86c5-d66a9cfbc74f")]
    [ArraySignature(233420670u)]
    [ArrayName("CameraFocusTransformTrackData[]")]
    public class CameraFocusTransformTrackData : CameraFocusTrackBaseData
    {
        /// <summary>
        /// -1 is the starting focus distance. Code reading it should not assume the value is
        /// non-negative.
        /// </summary>
        private float _DefaultFocusDistance = -1F;

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(1532874451u)]
        public float DefaultFocusDistance
        {
            get
            {
                return _DefaultFocusDistance;
            }
            set
            {
                _DefaultFocusDistance = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 56u, typeof(LayeredTransformTrackData))]
        [NameHash(595947866u)]
        public PointerRef FocusTransform { get; set; }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusTrackBaseData, which is built instead
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(4030806619u)]
    [TypeGuid("f49cc7eb-ead4-e6e1-7acc-123cdb8f8b97")]
    [TypeSignature(711584221u)]
    [ArrayGuid("f49cc7eb-ead4-e6e1-7acc-123cdb8f8b98")]
    [ArraySignature(711584221u)]
    [ArrayName("CameraFocusTrackBaseData[]")]
    [IsAbstract]
    public class CameraFocusTrackBaseData : TimelineTrackData
    {
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusDistanceTrackData, which is built instead
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3613286233u)]
    [TypeGuid("51e3dbcb-33a5-508d-bed7-c7899fcd4da0")]
    [TypeSignature(590223637u)]
    [ArrayGuid("51e3dbcb-33a5-508d-bed7-c7899fcd4da1")]
    [ArraySignature(590223637u)]
    [ArrayName("CameraFocusDistanceTrackData[]")]
    public class CameraFocusDistanceTrackData : CameraFocusTrackBaseData
    {
        [FieldIndex(9)]
        [FieldTypeInfo(99, 56u, typeof(LayeredFloatTrackData))]
        [NameHash(1164348854u)]
        public PointerRef FocusDistance { get; set; }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraDirectorTrackData, which is built instead
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(3719686253u)]
    [TypeGuid("792f0a38-4010-fe46-bccd-2ce553e6d404")]
    [TypeSignature(3284530170u)]
    [ArrayGuid("792f0a38-4010-fe46-bccd-2ce553e6d405")]
    [ArraySignature(3284530170u)]
    [ArrayName("CameraDirectorTrackData[]")]
    public class CameraDirectorTrackData : CameraDirectorTrackBaseData
    {
        /// <summary>
        /// Starts as an empty list, not null, so the getter returns a usable list on a new object.
        /// The setter accepts any list, including null.
        /// </summary>
        List<PointerRef> _Keyframes = new List<PointerRef>();

        /// <summary>
        /// FieldTypeInfo flag 137 marks an array field; the referenced type gives the element kind,
        /// here CameraDirectorKeyframe.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(137, 96u, typeof(CameraDirectorKeyframe))]
        [NameHash(3237279263u)]
        public List<PointerRef> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TimelineGameplay.CameraDirectorTrackBaseData, which is built instead
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(2579618022u)]
    [TypeGuid("3e8a58f3-725d-ff55-949e-6477b956b422")]
    [TypeSignature(495734210u)]
    [ArrayGuid("3e8a58f3-725d-ff55-949e-6477b956b423")]
    [ArraySignature(495734210u)]
    [ArrayName("CameraDirectorTrackBaseData[]")]
    [IsAbstract]
    public class CameraDirectorTrackBaseData : TimelineTrackData
    {
        /// <summary>
        /// Has no initializer, so it takes the type's default value, unlike the sibling
        /// LocalPlayerId fields that name a value.
        /// </summary>
        private Core.LocalPlayerId _LocalPlayerId;

        [FieldIndex(9)]
        [FieldTypeInfo(33035, 80u, null)]
        [NameHash(2563448235u)]
        public Core.LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }
            set
            {
                _LocalPlayerId = value;
            }
        }
        /// <summary>
        /// Starts empty rather than null; it holds references to TimelineTrackData entries, per its
        /// FieldTypeInfo.
        /// </summary>
        List<PointerRef> _Children = new List<PointerRef>();

        [FieldIndex(10)]
        [FieldTypeInfo(137, 64u, typeof(TimelineTrackData))]
        [NameHash(3592115893u)]
        public List<PointerRef> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 72u, typeof(CameraTrackBaseData))]
        [NameHash(3894608058u)]
        public PointerRef PostTimelineCamera { get; set; }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.RenderBase.RenderTextureBaseAsset))]
        [NameHash(1170503477u)]
        public PointerRef RenderTarget { get; set; }
        /// <summary>
        /// Starts at 0, unlike the 16:9 default in LockedAspectRatioTrackData. Code using it must
        /// handle a zero value before dividing by it.
        /// </summary>
        private float _RenderTargetAspectRatio = 0.0F;

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(3592034499u)]
        public float RenderTargetAspectRatio
        {
            get
            {
                return _RenderTargetAspectRatio;
            }
            set
            {
                _RenderTargetAspectRatio = value;
            }
        }
        private bool _IgnoreResolutionScale = false;

        /// <summary>
        /// IgnoreResolutionScale sits at offset 89 and IntendedNull at 88, one byte each, so the
        /// two bools are packed next to each other in reverse FieldIndex order.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 89u, null)]
        [NameHash(2464373272u)]
        public bool IgnoreResolutionScale
        {
            get
            {
                return _IgnoreResolutionScale;
            }
            set
            {
                _IgnoreResolutionScale = value;
            }
        }
        private bool _IntendedNull = false;

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 88u, null)]
        [NameHash(435108665u)]
        public bool IntendedNull
        {
            get
            {
                return _IntendedNull;
            }
            set
            {
                _IntendedNull = value;
            }
        }
    }
#endif
}
