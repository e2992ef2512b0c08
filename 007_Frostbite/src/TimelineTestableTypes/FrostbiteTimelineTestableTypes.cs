#pragma warning restore 1591

namespace Frostbite.TimelineTestableTypes
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite;
    using Frostbite.Physics;
    using System.Collections.Generic;

    /// <summary>
    /// Reflection metadata only: this track type declares no members, and the attribute values must
    /// stay as they are so that this type maps onto the type the asset system expects.
    /// </summary>
    [NameHash(2852883560),TypeGuid("22481826-8fb1-b59f-0c40-8582a55c165a"),ArrayGuid("22481826-8fb1-b59f-0c40-8582a55c165b")]
    [TypeInfo(99,0,176)]
    [ArrayName("TestableIStreamingTrack[]")]
    [IsAbstract]
    public class TestableIStreamingTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [NameHash(1454723887),TypeGuid("5b365c97-caab-2ecb-6b34-d42c9c512467"),ArrayGuid("5b365c97-caab-2ecb-6b34-d42c9c512468")]
    [TypeInfo(99,0,128)]
    [ArrayName("TestableRegisteringTrack[]")]
    [IsAbstract]
    public class TestableRegisteringTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [NameHash(3649899219),TypeGuid("08f60d43-def3-436b-3667-7f0a8126f4cc"),ArrayGuid("08f60d43-def3-436b-3667-7f0a8126f4cd")]
    [TypeInfo(99,0,112)]
    [ArrayName("TestableReinitializingTrack[]")]
    [IsAbstract]
    public class TestableReinitializingTrack : Frostbite.Timeline.TimelineTrack
    {
    }

    [NameHash(1240069065),TypeGuid("b92d1ed0-cbdf-a764-6490-6aaa7019cebb"),ArrayGuid("b92d1ed0-cbdf-a764-6490-6aaa7019cebc")]
    [TypeInfo(99,0,104)]
    [ArrayName("TestableScopedTrack[]")]
    [IsAbstract]
    public class TestableScopedTrack : Frostbite.Timeline.TimelineScopedTrack
    {
    }

    [NameHash(1725212039),TypeGuid("3062f011-d892-354d-3c4a-9df64faf8d8e"),ArrayGuid("3062f011-d892-354d-3c4a-9df64faf8d8f")]
    [TypeInfo(99,0,88)]
    [ArrayName("AssertTimeBombEntity[]")]
    [IsAbstract]
    public class AssertTimeBombEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// ECS component for timeline tests that carries a single transform field.
    /// </summary>
    [NameHash(2586842995),TypeGuid("a78dcd7e-44a6-99c1-401c-a447e6866231"),ArrayGuid("a78dcd7e-44a6-99c1-401c-a447e6866232")]
    [TypeInfo(99,16,96)]
    [TypeInternalFlags(224)]
    [TypeSignature(3887770616)]
    [ArraySignature(3887770616)]
    [ArrayName("EcsTestableComponent[]")]
    public class EcsTestableComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// FieldIndex 0 gives this field its position in the reflected field list.
        /// </summary>
        [NameHash(4260651134),FieldIndex(0)]
        [FieldTypeInfo(32837,32,null)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }
        /// <summary>
        /// Starts as a new instance rather than null, so reading Transform on a fresh component
        /// never yields null.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
    }
    
    [NameHash(2342901586),TypeGuid("816d07cd-e5da-5c45-37fb-be1d7d95fd10"),ArrayGuid("816d07cd-e5da-5c45-37fb-be1d7d95fd11")]
    [TypeInfo(99,8,104)]
    [TypeInternalFlags(96)]
    [TypeSignature(1136902553)]
    [ArraySignature(1136902553)]
    [ArrayName("TestableEventTrackData[]")]
    public class TestableEventTrackData : Frostbite.Timeline.EventTrackData
    {
    }
    
    /// <summary>
    /// Value type with three scalar fields, used as custom track data in tests. The FieldIndex on
    /// each property (0, 1, 2) sets the order of the reflected fields.
    /// </summary>
    [NameHash(3659897215),TypeGuid("204c414c-9aad-1a57-b5d9-545f378b7331"),ArrayGuid("204c414c-9aad-1a57-b5d9-545f378b7332")]
    [TypeInfo(32837,4,12)]
    [TypeInternalFlags(32)]
    [TypeSignature(2839854151)]
    [ArraySignature(2839854151)]
    [ArrayName("TestableCustomDataType[]")]
    public struct TestableCustomDataType
    {
        [NameHash(609390074),FieldIndex(0)]
        [FieldTypeInfo(33383,0,null)]
        public float FloatValue
        {
            get
            {
                return _FloatValue;
            }
            set
            {
                _FloatValue = value;
            }
        }
        [NameHash(3322558757),FieldIndex(1)]
        [FieldTypeInfo(33255,4,null)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }
        [NameHash(3568225109),FieldIndex(2)]
        [FieldTypeInfo(33095,8,null)]
        public bool BoolValue
        {
            get
            {
                return _BoolValue;
            }
            set
            {
                _BoolValue = value;
            }
        }
        private float _FloatValue;
        
        private int _IntValue;
        
        private bool _BoolValue;

        /// <summary>
        /// Sets every field to its zero value. This matches default(TestableCustomDataType), so
        /// instances made either way compare equal.
        /// </summary>
        public TestableCustomDataType()
        {
            _FloatValue = 0f;
            _IntValue = 0;
            _BoolValue = false;
        }
    }
    
    [NameHash(122738173),TypeGuid("9b2feed5-7968-bda5-f1c2-c8db89cfe2c6"),ArrayGuid("9b2feed5-7968-bda5-f1c2-c8db89cfe2c7")]
    [TypeInfo(99,8,96)]
    [TypeInternalFlags(96)]
    [TypeSignature(2116701578)]
    [ArraySignature(2116701578)]
    [ArrayName("TestableIPropertyTrackData[]")]
    public class TestableIPropertyTrackData : Frostbite.Timeline.PropertyTrackBaseData
    {
    }
    
    [NameHash(2202577538),TypeGuid("c6201843-8794-0ed2-0700-1a4f8894c8ca"),ArrayGuid("c6201843-8794-0ed2-0700-1a4f8894c8cb")]
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [TypeSignature(3642568623)]
    [ArraySignature(3642568623)]
    [ArrayName("TestableIRecordingTrackData[]")]
    public class TestableIRecordingTrackData : Frostbite.Timeline.TimelineTrackData
    {
    }
    
    /// <summary>
    /// Implements IStreamingTargetData directly on TimelineTrackData. TestableIStreamingTrackData
    /// below implements the same interface.
    /// </summary>
    [NameHash(355896212),TypeGuid("27f05b13-d66a-872e-60d5-38abb956f0c6"),ArrayGuid("27f05b13-d66a-872e-60d5-38abb956f0c7")]
    [TypeInfo(99,8,80)]
    [TypeInternalFlags(64)]
    [TypeSignature(3631469097)]
    [ArraySignature(3631469097)]
    [ArrayName("TestableIStreamingTargetData[]")]
    public class TestableIStreamingTargetData : Frostbite.Timeline.TimelineTrackData, Frostbite.Timeline.IStreamingTargetData
    {
    }
    
    /// <summary>
    /// Inherits IStreamingTargetData through TestableIStreamingTrackData, which is declared further
    /// down the file. C# allows a base class to appear later in the file.
    /// </summary>
    [NameHash(1245689168),TypeGuid("8607cb87-a53d-e783-6b86-f6f4ebdfea4e"),ArrayGuid("8607cb87-a53d-e783-6b86-f6f4ebdfea4f")]
    [TypeInfo(99,8,72)]
    [TypeInternalFlags(96)]
    [TypeSignature(1694780343)]
    [ArraySignature(1694780343)]
    [ArrayName("TestableIStreamingTargetHandlerData[]")]
    public class TestableIStreamingTargetHandlerData : TestableIStreamingTrackData
    {
        /// <summary>
        /// The reflected index of this field is 9, not 0. Keep that value if fields are added or
        /// reordered.
        /// </summary>
        [NameHash(2867927734),FieldIndex(9)]
        [FieldTypeInfo(137,64,null)]
        public List<Frostbite.Timeline.StreamingTargetId> StreamingTargets
        {
            get
            {
                return _StreamingTargets;
            }
            set
            {
                _StreamingTargets = value;
            }
        }
        /// <summary>
        /// Starts empty rather than null, so callers can add targets straight away. The setter
        /// still accepts any list, including null.
        /// </summary>
        private List<Frostbite.Timeline.StreamingTargetId> _StreamingTargets = new List<Frostbite.Timeline.StreamingTargetId>();
    }
    
    [NameHash(1827013275),TypeGuid("51944aee-00c0-5770-a445-919622a3b153"),ArrayGuid("51944aee-00c0-5770-a445-919622a3b154")]
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(96)]
    [TypeSignature(4152745333)]
    [ArraySignature(4152745333)]
    [ArrayName("TestableIStreamingTrackData[]")]
    public class TestableIStreamingTrackData : Frostbite.Timeline.TimelineTrackData, Frostbite.Timeline.IStreamingTargetData
    {
    }
    
    [NameHash(535364828),TypeGuid("27c98faa-d6fb-4cc6-026e-727a8e7a6403"),ArrayGuid("27c98faa-d6fb-4cc6-026e-727a8e7a6404")]
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [TypeSignature(376482695)]
    [ArraySignature(376482695)]
    [ArrayName("TestableRegisteringTrackData[]")]
    public class TestableRegisteringTrackData : Frostbite.Timeline.TimelineTrackData
    {
    }
    
    [NameHash(3429275133),TypeGuid("f7ac951e-cc1c-3766-cdad-495e85f9fc45"),ArrayGuid("f7ac951e-cc1c-3766-cdad-495e85f9fc46")]
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [TypeSignature(2472603958)]
    [ArraySignature(2472603958)]
    [ArrayName("TestableReinitializingTrackData[]")]
    public class TestableReinitializingTrackData : Frostbite.Timeline.TimelineTrackData
    {
    }
    
    [NameHash(3728615574),TypeGuid("e041aed4-f321-3f75-3280-27c7675a4938"),ArrayGuid("e041aed4-f321-3f75-3280-27c7675a4939")]
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(96)]
    [TypeSignature(836301473)]
    [ArraySignature(836301473)]
    [ArrayName("TestableScopedTrackData[]")]
    public class TestableScopedTrackData : Frostbite.Timeline.TimelineScopedTrackData
    {
    }
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AssertTimeBombBlueprint, which is built instead
    [NameHash(1361538767),TypeGuid("75503fed-c883-8934-8664-dd3a83a892ca"),ArrayGuid("75503fed-c883-8934-8664-dd3a83a892cb")]
    [TypeInfo(99,8,112)]
    [TypeInternalFlags(608)]
    [TypeSignature(2800236036)]
    [ArraySignature(3106472847)]
    [ArrayName("AssertTimeBombBlueprint[]")]
    public class AssertTimeBombBlueprint : Frostbite.Entity.ObjectBlueprint
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AssertTimeBombEntityData, which is built instead
    /// <summary>
    /// Entity data for the delayed-assert test entity. It adds a delay and an arm flag to the
    /// spatial entity fields.
    /// </summary>
    [NameHash(2872151027),TypeGuid("d29ba549-2433-3504-4823-94de6fb4e532"),ArrayGuid("d29ba549-2433-3504-4823-94de6fb4e533")]
    [TypeInfo(99,16,112)]
    [TypeInternalFlags(224)]
    [TypeSignature(26628550)]
    [ArraySignature(26628550)]
    [ArrayName("AssertTimeBombEntityData[]")]
    public class AssertTimeBombEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// Delay is declared first but has FieldIndex 3, while AutoArm has FieldIndex 2. The
        /// reflected order comes from FieldIndex, not from declaration order.
        /// </summary>
        [NameHash(1227787253),FieldIndex(3)]
        [FieldTypeInfo(33383,96,null)]
        public float Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }
        [NameHash(4004050518),FieldIndex(2)]
        [FieldTypeInfo(33095,100,null)]
        public bool AutoArm
        {
            get
            {
                return _AutoArm;
            }
            set
            {
                _AutoArm = value;
            }
        }
        /// <summary>
        /// Defaults to 1, so data that never sets Delay still gets a non-zero delay.
        /// </summary>
        private float _Delay = 1f;
        
        /// <summary>
        /// Defaults to false, so the entity is not armed unless data sets this flag.
        /// </summary>
        private bool _AutoArm;
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AssertTimeBombBlueprintTemplate, which is built instead
    /// <summary>
    /// Blueprint template paired with AssertTimeBombBlueprint. Its TypeSignature and ArraySignature
    /// differ, as they do on the blueprint.
    /// </summary>
    [NameHash(194493677),TypeGuid("2e83383c-ae55-3ea3-6a0b-56d1f524565b"),ArrayGuid("2e83383c-ae55-3ea3-6a0b-56d1f524565c")]
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(608)]
    [TypeSignature(2062929696)]
    [ArraySignature(751970876)]
    [ArrayName("AssertTimeBombBlueprintTemplate[]")]
    public class AssertTimeBombBlueprintTemplate : Frostbite.Entity.ObjectBlueprintTemplate
    {
    }
#endif
}
#pragma warning restore 1591
