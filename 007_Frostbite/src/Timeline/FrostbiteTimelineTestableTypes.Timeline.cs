/*
 * Declares reflection metadata for timeline tracks and related data. Each class carries attributes
 * with hashes, GUIDs and layout values, and most declare no members. The only state sits in
 * private or protected backing fields behind plain get/set properties, which do no checks or
 * conversion. ITimelineHostHandle holds an instance id, HasEntityHandleParameter holds two pointer
 * references, and LinkForwarding maps one source pin name to a list of target pin names. No method
 * here calls another, so no call order is required.
 */
#pragma warning restore 1591

namespace Frostbite.Timeline {
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite;
    using Frostbite.Physics;
    using System.Collections.Generic;

    [NameHash(1897059226),TypeGuid("9cd09a08-be1d-06f5-d99c-a07d7ff41a52"),ArrayGuid("9cd09a08-be1d-06f5-d99c-a07d7ff41a53")]
    [TypeInfo(99,0,96)]
    [ArrayName("PartitionTrack[]")]
    [IsAbstract]
    public class PartitionTrack : Frostbite.Timeline.TimelineTrack {
    }

    /// <summary>
    /// TemplatedProxyEntityTrack derives from this class and LinkedProxyEntityTrack derives from
    /// that one, so a change to this base reaches both.
    /// </summary>
    [NameHash(3655215363),TypeGuid("7da34edc-16fe-d021-bbea-e81ac12b074d"),ArrayGuid("7da34edc-16fe-d021-bbea-e81ac12b074e")]
    [TypeInfo(99,0,168)]
    [ArrayName("ProxyEntityTrack[]")]
    [IsAbstract]
    public class ProxyEntityTrack : Frostbite.Timeline.EntityTrackBase {
    }

    [NameHash(1385779245),TypeGuid("176e156a-f3e4-b7c8-742e-2bcf5039a7d5"),ArrayGuid("176e156a-f3e4-b7c8-742e-2bcf5039a7d6")]
    [TypeInfo(99,0,168)]
    [ArrayName("TemplatedProxyEntityTrack[]")]
    [IsAbstract]
    public class TemplatedProxyEntityTrack : Frostbite.Timeline.ProxyEntityTrack {
    }

    [NameHash(154620982),TypeGuid("5f6e5205-b5c9-10a7-1205-5e66eb007893"),ArrayGuid("5f6e5205-b5c9-10a7-1205-5e66eb007894")]
    [TypeInfo(99,0,176)]
    [ArrayName("LinkedProxyEntityTrack[]")]
    [IsAbstract]
    public class LinkedProxyEntityTrack : Frostbite.Timeline.TemplatedProxyEntityTrack {
    }

    [NameHash(3898711360),TypeGuid("c0e65204-38bb-2eea-f151-a4133b8ce88f"),ArrayGuid("c0e65204-38bb-2eea-f151-a4133b8ce890")]
    [TypeInfo(99,0,120)]
    [ArrayName("SchematicEventTrack[]")]
    [IsAbstract]
    public class SchematicEventTrack : Frostbite.Timeline.TimelineTrack {
    }

    [NameHash(2270589064),TypeGuid("89bf3f65-4960-64aa-ab4d-0b3e24202e77"),ArrayGuid("89bf3f65-4960-64aa-ab4d-0b3e24202e78")]
    [TypeInfo(99,0,96)]
    [ArrayName("SuppressInterpolationTrack[]")]
    [IsAbstract]
    public class SuppressInterpolationTrack : Frostbite.Timeline.TimelineTrack {
    }

    [NameHash(3094642206),TypeGuid("71806a98-bc76-3177-c034-06e1b569e384"),ArrayGuid("71806a98-bc76-3177-c034-06e1b569e385")]
    [TypeInfo(99,0,96)]
    [ArrayName("TimelineScopedTrack[]")]
    [IsAbstract]
    public class TimelineScopedTrack : Frostbite.Timeline.TimelineTrack {
    }

    /// <summary>
    /// Vec2Track, Vec3Track and Vec4Track share one base class and differ only in their attribute
    /// values.
    /// </summary>
    [NameHash(358589258),TypeGuid("f52d3ce9-466e-dd14-91a7-a35c52aa2ff8"),ArrayGuid("f52d3ce9-466e-dd14-91a7-a35c52aa2ff9")]
    [TypeInfo(99,0,192)]
    [ArrayName("Vec2Track[]")]
    [IsAbstract]
    public class Vec2Track : Frostbite.Timeline.IGenericTypePropertyTrack {
    }

    [NameHash(2646977532),TypeGuid("df102985-cb89-99f7-2107-697c5b879648"),ArrayGuid("df102985-cb89-99f7-2107-697c5b879649")]
    [TypeInfo(99,0,200)]
    [ArrayName("Vec3Track[]")]
    [IsAbstract]
    public class Vec3Track : Frostbite.Timeline.IGenericTypePropertyTrack {
    }

    [NameHash(2282607160),TypeGuid("a9640585-a284-7171-1edd-4e1ff23c5e7a"),ArrayGuid("a9640585-a284-7171-1edd-4e1ff23c5e7b")]
    [TypeInfo(99,0,208)]
    [ArrayName("Vec4Track[]")]
    [IsAbstract]
    public class Vec4Track : Frostbite.Timeline.IGenericTypePropertyTrack {
    }

    [NameHash(1238292291),TypeGuid("0010b71d-9e58-3410-7e51-bac943e3243f"),ArrayGuid("0010b71d-9e58-3410-7e51-bac943e32440")]
    [TypeInfo(99,0,24)]
    [ArrayName("EcsTimelineRef[]")]
    [IsAbstract]
    public class EcsTimelineRef : Frostbite.Timeline.ITimelineHost {
    }

    /// <summary>
    /// Abstract handle whose only state is InstanceId.
    /// </summary>
    [NameHash(2665680687),TypeGuid("5201caa2-df63-7a96-3f2c-150ca8a434a3"),ArrayGuid("5201caa2-df63-7a96-3f2c-150ca8a434a4")]
    [TypeInfo(99,0,24)]
    [ArrayName("ITimelineHostHandle[]")]
    [IsAbstract]
    public class ITimelineHostHandle : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// FieldIndex is -1 here, unlike the 0-based indexes on the other reflected fields in this
        /// file. The setter stores whatever id it is given.
        /// </summary>
        [IsTransient,IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
        /// <summary>
        /// Protected, so derived classes can read or write the id directly without going through
        /// the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;
    }

    /// <summary>
    /// Unlike the track classes above, this type is not marked IsAbstract. It carries two
    /// references, ordered by FieldIndex 0 and 1.
    /// </summary>
    [NameHash(2567328558),TypeGuid("7ad008a5-808f-c6f3-7dfa-d7fcd8280207"),ArrayGuid("7ad008a5-808f-c6f3-7dfa-d7fcd8280208")]
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(96)]
    [TypeSignature(3514308804)]
    [ArraySignature(3514308804)]
    [ArrayName("HasEntityHandleParameter[]")]
    public class HasEntityHandleParameter : Jallara.Reflection.DataContainer, Frostbite.Timeline.IHasEcsEntityReference {
        /// <summary>
        /// The FieldTypeInfo names TimelineTrackData as the target type, but the setter accepts any
        /// PointerRef value. Nothing here checks what the reference points to.
        /// </summary>
        [NameHash(1957964906),FieldIndex(0)]
        [FieldTypeInfo(99,32,typeof(Frostbite.Timeline.TimelineTrackData))]
        public PointerRef timelineTrackData
        {
            get
            {
                return _timelineTrackData;
            }
            set
            {
                _timelineTrackData = value;
            }
        }
        /// <summary>
        /// Like timelineTrackData, this stores any PointerRef without checks, and its FieldIndex of
        /// 1 places it second in the reflected order.
        /// </summary>
        [NameHash(3028591588),FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(Frostbite.Timeline.TimelineTrackExpressionCondition))]
        public PointerRef timelineTrackCondition
        {
            get
            {
                return _timelineTrackCondition;
            }
            set
            {
                _timelineTrackCondition = value;
            }
        }
        
        /// <summary>
        /// Neither backing field has an initializer, so both start as the default PointerRef value
        /// until they are set.
        /// </summary>
        private PointerRef _timelineTrackData;
        
        private PointerRef _timelineTrackCondition;
    }
    
    [NameHash(4157735857),TypeGuid("9289c551-fbfe-905b-c68a-8d565004d2ad"),ArrayGuid("9289c551-fbfe-905b-c68a-8d565004d2ae")]
    [TypeInfo(99,8,40)]
    [TypeInternalFlags(96)]
    [TypeSignature(3407303327)]
    [ArraySignature(3407303327)]
    [ArrayName("LinkForwarding[]")]
    public class LinkForwarding : Jallara.Reflection.DataContainer {
        /// <summary>
        /// SourcePin has no initializer, so it is null until assigned.
        /// </summary>
        [NameHash(3341093316),FieldIndex(0)]
        [FieldTypeInfo(231,24,null)]
        public string SourcePin
        {
            get
            {
                return _SourcePin;
            }
            set
            {
                _SourcePin = value;
            }
        }
        /// <summary>
        /// One source pin can forward to several target pins. The setter replaces the whole list
        /// and also accepts null.
        /// </summary>
        [NameHash(1610072031),FieldIndex(1)]
        [FieldTypeInfo(137,32,null)]
        public List<string> TargetPin
        {
            get
            {
                return _TargetPin;
            }
            set
            {
                _TargetPin = value;
            }
        }
        private string _SourcePin;
        
        /// <summary>
        /// Starts as an empty list rather than null, so a fresh instance can have targets added at
        /// once.
        /// </summary>
        private List<string> _TargetPin = new List<string>();
    }
}
#pragma warning restore 1591
