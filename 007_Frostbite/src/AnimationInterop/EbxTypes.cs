/*
 * Declares reflected data types for two namespaces: tag assets that an animation timeline can
 * attach effects, events, prefab spawns or ECS entity handles to, plus collision query processors,
 * filters and buses. Each type is a plain holder: every property reads and writes one private
 * backing field with no checks, and the attributes carry the identity and field metadata that the
 * reflection layer consumes. Four tag classes derive from JointSelectionAndOffsetTagAsset and
 * inherit its joint and offset fields. The collision types link through CollisionBus and ForcesBus
 * pointers to the two bus classes declared at the end.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.AnimationInterop
{
    /// <summary>
    /// Effect tag that names its effect by TypeRef, while BlueprintVfxTagAsset below holds the same
    /// four fields but points at an EffectBlueprint instead. Its TypeGuid and ArrayGuid differ only
    /// in the last hex digit, the same pairing every type here uses, so a new type should keep that
    /// relationship.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(64)]
    [NameHash(3897885214)]
    [TypeGuid("7c0e80dc-2e22-d431-9723-16b45410c707")]
    [TypeSignature(4294967295)]
    [ArrayGuid("7c0e80dc-2e22-d431-9723-16b45410c708")]
    [ArraySignature(4294967295)]
    [ArrayName("VfxTagAsset[]")]
    public class VfxTagAsset : JointSelectionAndOffsetTagAsset
    {
        /// <summary>
        /// A TypeRef field carries no typeof argument in FieldTypeInfo, unlike the PointerRef
        /// fields, so nothing in this metadata limits which type it names.
        /// </summary>
        [FieldTypeInfo(807, 112)]
        [FieldIndex(10)]
        [NameHash(2131837351)]
        public Sdk.Ebx.TypeRef EffectAsset
        {
            get { return _EffectAsset; }
            set { _EffectAsset = value; }
        }
        private Sdk.Ebx.TypeRef _EffectAsset;

        /// <summary>
        /// Shares its NameHash with FadeOutLength on BlueprintVfxTagAsset, and same-named fields
        /// across these types reuse one hash, so a renamed field would need its hash changed
        /// everywhere it appears.
        /// </summary>
        [FieldTypeInfo(33383, 120)]
        [FieldIndex(11)]
        [NameHash(2376945307)]
        public float FadeOutLength
        {
            get { return _FadeOutLength; }
            set { _FadeOutLength = value; }
        }
        private float _FadeOutLength;

        [FieldTypeInfo(33095, 124)]
        [FieldIndex(12)]
        [NameHash(3262168521)]
        public bool StopEffectOnExit
        {
            get { return _StopEffectOnExit; }
            set { _StopEffectOnExit = value; }
        }
        private bool _StopEffectOnExit;

        /// <summary>
        /// Sits right after StopEffectOnExit in FieldIndex order, and both are plain bools with no
        /// link enforced between them by this class.
        /// </summary>
        [FieldTypeInfo(33095, 125)]
        [FieldIndex(13)]
        [NameHash(1333331456)]
        public bool FadeOutOnStop
        {
            get { return _FadeOutOnStop; }
            set { _FadeOutOnStop = value; }
        }
        /// <summary>
        /// Starts as true, so a freshly constructed tag fades on stop unless a loader or caller
        /// clears it; every other bool in this class starts false.
        /// </summary>
        private bool _FadeOutOnStop = (bool)true;
    }

    /// <summary>
    /// Base for all four joint-attached tag assets here; its fields take FieldIndex 6 to 9, and
    /// every subclass resumes numbering at 10. Adding a field here would collide with those
    /// subclass indices unless they are renumbered too.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(287464022)]
    [TypeGuid("da4c5f16-4e30-d5ff-99d3-b9875c391d6d")]
    [TypeSignature(3167144233)]
    [ArrayGuid("da4c5f16-4e30-d5ff-99d3-b9875c391d6e")]
    [ArraySignature(3167144233)]
    [ArrayName("JointSelectionAndOffsetTagAsset[]")]
    public class JointSelectionAndOffsetTagAsset : Frostbite.AnimationCore.MonitoredTag
    {
        /// <summary>
        /// PosOffset and RotOffset are each created with the parameterless Vec3 constructor, so a
        /// new instance holds whatever that constructor yields rather than an explicit value.
        /// </summary>
        [FieldTypeInfo(32837, 64)]
        [FieldIndex(6)]
        [NameHash(2898378276)]
        public Frostbite.Reflection.Vec3 PosOffset
        {
            get { return _PosOffset; }
            set { _PosOffset = value; }
        }
        private Frostbite.Reflection.Vec3 _PosOffset = new Frostbite.Reflection.Vec3();

        [FieldTypeInfo(32837, 80)]
        [FieldIndex(7)]
        [NameHash(4041151101)]
        public Frostbite.Reflection.Vec3 RotOffset
        {
            get { return _RotOffset; }
            set { _RotOffset = value; }
        }
        private Frostbite.Reflection.Vec3 _RotOffset = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// The typeof argument ties this pointer to JointMapTemplateIDAsset in the metadata; the
        /// setter itself accepts any PointerRef.
        /// </summary>
        [FieldTypeInfo(99, 96, typeof (Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [FieldIndex(8)]
        [NameHash(603413525)]
        public Sdk.Ebx.PointerRef Joint
        {
            get { return _Joint; }
            set { _Joint = value; }
        }
        private Sdk.Ebx.PointerRef _Joint;

        /// <summary>
        /// Stored only as a flag; this class has no logic that applies the offsets differently when
        /// it is set.
        /// </summary>
        [FieldTypeInfo(33095, 104)]
        [FieldIndex(9)]
        [NameHash(2807845659)]
        public bool LocalOffset
        {
            get { return _LocalOffset; }
            set { _LocalOffset = value; }
        }
        private bool _LocalOffset;
    }

    /// <summary>
    /// Event-raising tag that derives directly from MonitoredTag rather than from the joint base,
    /// so it has no joint or offset fields and its own fields start at FieldIndex 6.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(64)]
    [NameHash(2076649311)]
    [TypeGuid("0052d4ee-d386-946a-7f59-dcfd0998fddb")]
    [TypeSignature(4294967295)]
    [ArrayGuid("0052d4ee-d386-946a-7f59-dcfd0998fddc")]
    [ArraySignature(4294967295)]
    [ArrayName("EventTagAsset[]")]
    public class EventTagAsset : Frostbite.AnimationCore.MonitoredTag
    {
        /// <summary>
        /// The enter, update and exit event types are three independent TypeRefs, and any of them
        /// can be left at its default value.
        /// </summary>
        [FieldTypeInfo(807, 64)]
        [FieldIndex(6)]
        [NameHash(2649241732)]
        public Sdk.Ebx.TypeRef TagEnterEventType
        {
            get { return _TagEnterEventType; }
            set { _TagEnterEventType = value; }
        }
        private Sdk.Ebx.TypeRef _TagEnterEventType;

        [FieldTypeInfo(807, 72)]
        [FieldIndex(7)]
        [NameHash(65874721)]
        public Sdk.Ebx.TypeRef TagUpdateEventType
        {
            get { return _TagUpdateEventType; }
            set { _TagUpdateEventType = value; }
        }
        private Sdk.Ebx.TypeRef _TagUpdateEventType;

        [FieldTypeInfo(807, 80)]
        [FieldIndex(8)]
        [NameHash(2001539696)]
        public Sdk.Ebx.TypeRef TagExitEventType
        {
            get { return _TagExitEventType; }
            set { _TagExitEventType = value; }
        }
        private Sdk.Ebx.TypeRef _TagExitEventType;

        /// <summary>
        /// Uses the same AnimationEcsEntityHandleAsset pointer type as VfxEcsEntity and
        /// SpawnedEcsEntity further down.
        /// </summary>
        [FieldTypeInfo(99, 88, typeof (global::Jallara.AnimationEcs.AnimationEcsEntityHandleAsset))]
        [FieldIndex(9)]
        [NameHash(85725532)]
        public Sdk.Ebx.PointerRef TargetEcsEntity
        {
            get { return _TargetEcsEntity; }
            set { _TargetEcsEntity = value; }
        }
        private Sdk.Ebx.PointerRef _TargetEcsEntity;

        /// <summary>
        /// Defaults to false, as C# gives every bool field without an initializer.
        /// </summary>
        [FieldTypeInfo(33095, 96)]
        [FieldIndex(10)]
        [NameHash(904462017)]
        public bool GlobalEvents
        {
            get { return _GlobalEvents; }
            set { _GlobalEvents = value; }
        }
        private bool _GlobalEvents;
    }

    /// <summary>
    /// ECS variant of the effect tag: it swaps the effect reference and fade settings for an ECS
    /// entity handle pointer and keeps only StopEffectOnExit.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(1857708638)]
    [TypeGuid("d8689348-c348-825c-f43e-179cbf32f909")]
    [TypeSignature(60794253)]
    [ArrayGuid("d8689348-c348-825c-f43e-179cbf32f90a")]
    [ArraySignature(60794253)]
    [ArrayName("EcsVfxTagAsset[]")]
    public class EcsVfxTagAsset : JointSelectionAndOffsetTagAsset
    {
        [FieldTypeInfo(99, 112, typeof (global::Jallara.AnimationEcs.AnimationEcsEntityHandleAsset))]
        [FieldIndex(10)]
        [NameHash(1845757933)]
        public Sdk.Ebx.PointerRef VfxEcsEntity
        {
            get { return _VfxEcsEntity; }
            set { _VfxEcsEntity = value; }
        }
        private Sdk.Ebx.PointerRef _VfxEcsEntity;

        /// <summary>
        /// Same NameHash as StopEffectOnExit on the other effect tags, but here at FieldIndex 11
        /// instead of 12, because this class has no FadeOutLength before it.
        /// </summary>
        [FieldTypeInfo(33095, 120)]
        [FieldIndex(11)]
        [NameHash(3262168521)]
        public bool StopEffectOnExit
        {
            get { return _StopEffectOnExit; }
            set { _StopEffectOnExit = value; }
        }
        private bool _StopEffectOnExit;
    }

    /// <summary>
    /// Spawns a prefab at the selected joint: Prefab names what is spawned, SpawnedEcsEntity points
    /// at the handle asset, and SpawnedEcsEntityHandle stores a handle value inline.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(64)]
    [NameHash(471186636)]
    [TypeGuid("5c2b8753-dcf9-36e1-ecfb-fb3eebf73696")]
    [TypeSignature(4294967295)]
    [ArrayGuid("5c2b8753-dcf9-36e1-ecfb-fb3eebf73697")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsPrefabSpawnTagAsset[]")]
    public class EcsPrefabSpawnTagAsset : JointSelectionAndOffsetTagAsset
    {
        [FieldTypeInfo(99, 112, typeof (Frostbite.Ecs.EcsPrefabAssetBase))]
        [FieldIndex(10)]
        [NameHash(2942223813)]
        public Sdk.Ebx.PointerRef Prefab
        {
            get { return _Prefab; }
            set { _Prefab = value; }
        }
        private Sdk.Ebx.PointerRef _Prefab;

        [FieldTypeInfo(99, 120, typeof (global::Jallara.AnimationEcs.AnimationEcsEntityHandleAsset))]
        [FieldIndex(11)]
        [NameHash(937039979)]
        public Sdk.Ebx.PointerRef SpawnedEcsEntity
        {
            get { return _SpawnedEcsEntity; }
            set { _SpawnedEcsEntity = value; }
        }
        private Sdk.Ebx.PointerRef _SpawnedEcsEntity;

        /// <summary>
        /// Unlike the PointerRef fields, this is an embedded EcsEntityHandle created with its
        /// parameterless constructor, so each instance starts with its own value.
        /// </summary>
        [FieldTypeInfo(32837, 128)]
        [FieldIndex(12)]
        [NameHash(2627970280)]
        public Frostbite.Ecs.EcsEntityHandle SpawnedEcsEntityHandle
        {
            get { return _SpawnedEcsEntityHandle; }
            set { _SpawnedEcsEntityHandle = value; }
        }
        private Frostbite.Ecs.EcsEntityHandle _SpawnedEcsEntityHandle = new Frostbite.Ecs.EcsEntityHandle();

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [FieldTypeInfo(33095, 136)]
        [FieldIndex(13)]
        [NameHash(2160605230)]
        public bool KillSpawnedEntityOnExit
        {
            get { return _KillSpawnedEntityOnExit; }
            set { _KillSpawnedEntityOnExit = value; }
        }
        private bool _KillSpawnedEntityOnExit;
    }

    /// <summary>
    /// Blueprint-based twin of VfxTagAsset with the same FieldIndex values, NameHashes for
    /// FadeOutLength, StopEffectOnExit and FadeOutOnStop, and FieldTypeInfo arguments; only the
    /// effect field differs.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(64)]
    [NameHash(944519174)]
    [TypeGuid("51189ef6-0bf5-e009-1bb3-ee5b3f59d982")]
    [TypeSignature(4294967295)]
    [ArrayGuid("51189ef6-0bf5-e009-1bb3-ee5b3f59d983")]
    [ArraySignature(4294967295)]
    [ArrayName("BlueprintVfxTagAsset[]")]
    public class BlueprintVfxTagAsset : JointSelectionAndOffsetTagAsset
    {
        /// <summary>
        /// Tied by its typeof argument to EffectBlueprint, where VfxTagAsset.EffectAsset holds a
        /// bare TypeRef.
        /// </summary>
        [FieldTypeInfo(99, 112, typeof (Frostbite.EffectBase.EffectBlueprint))]
        [FieldIndex(10)]
        [NameHash(1810458489)]
        public Sdk.Ebx.PointerRef Effect
        {
            get { return _Effect; }
            set { _Effect = value; }
        }
        private Sdk.Ebx.PointerRef _Effect;

        [FieldTypeInfo(33383, 120)]
        [FieldIndex(11)]
        [NameHash(2376945307)]
        public float FadeOutLength
        {
            get { return _FadeOutLength; }
            set { _FadeOutLength = value; }
        }
        private float _FadeOutLength;

        [FieldTypeInfo(33095, 124)]
        [FieldIndex(12)]
        [NameHash(3262168521)]
        public bool StopEffectOnExit
        {
            get { return _StopEffectOnExit; }
            set { _StopEffectOnExit = value; }
        }
        private bool _StopEffectOnExit;

        [FieldTypeInfo(33095, 125)]
        [FieldIndex(13)]
        [NameHash(1333331456)]
        public bool FadeOutOnStop
        {
            get { return _FadeOutOnStop; }
            set { _FadeOutOnStop = value; }
        }
        /// <summary>
        /// True by default, matching VfxTagAsset.
        /// </summary>
        private bool _FadeOutOnStop = (bool)true;
    }

    /// <summary>
    /// Two-float value type with FieldIndex 0 and 1, the only struct here and the only type with
    /// TypeInternalFlags 32.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2392303293)]
    [TypeGuid("88f299e8-2fb2-1513-7eee-16a66a7c6f68")]
    [TypeSignature(4187843765)]
    [ArrayGuid("88f299e8-2fb2-1513-7eee-16a66a7c6f69")]
    [ArraySignature(4187843765)]
    [ArrayName("EventTagContext[]")]
    public struct EventTagContext
    {
        [FieldTypeInfo(33383, 0)]
        [FieldIndex(0)]
        [NameHash(2919470719)]
        public float tagPhase
        {
            get { return _tagPhase; }
            set { _tagPhase = value; }
        }
        private float _tagPhase;

        [FieldTypeInfo(33383, 4)]
        [FieldIndex(1)]
        [NameHash(2649245684)]
        public float controllerTime
        {
            get { return _controllerTime; }
            set { _controllerTime = value; }
        }
        private float _controllerTime;

        /// <summary>
        /// Explicit parameterless struct constructor: new EventTagContext() runs it, but
        /// default(EventTagContext) and array elements skip it. Both paths give zero for both
        /// floats, so they agree today; a nonzero value set here would not reach default instances.
        /// </summary>
        public EventTagContext()
        {
            _tagPhase = 0f;
            _controllerTime = 0f;
        }
    }

}
namespace Frostbite.AnimationInteractionToolKit
{
    /// <summary>
    /// Collision processor whose settings are mostly pointers to AntAsset values plus a
    /// CollisionBus link to the shared result bus. Its fields start at FieldIndex 3, after those of
    /// QueryProcessorAsset.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(4040641224)]
    [TypeGuid("d2ac1578-3474-e54c-378c-80c972fd1d27")]
    [TypeSignature(3733450548)]
    [ArrayGuid("d2ac1578-3474-e54c-378c-80c972fd1d28")]
    [ArraySignature(3733450548)]
    [ArrayName("PushAwayCollisionProcessorAsset[]")]
    public class PushAwayCollisionProcessorAsset : QueryProcessorAsset
    {
        [FieldTypeInfo(32837, 64)]
        [FieldIndex(3)]
        [NameHash(2942447224)]
        public Frostbite.Reflection.Vec3 PushScale
        {
            get { return _PushScale; }
            set { _PushScale = value; }
        }
        /// <summary>
        /// Starts at 1 on x, y and z, unlike the Vec3 offsets in the tag classes, which use the
        /// bare constructor.
        /// </summary>
        private Frostbite.Reflection.Vec3 _PushScale = new Frostbite.Reflection.Vec3()
        {
            x = (float)1,
            y = (float)1,
            z = (float)1
        };

        /// <summary>
        /// IsCollisionOccured, IsGroundContact, OutputOffset and PenetrationTolerance all point at
        /// AntAsset, so the metadata does not tell them apart by type; only name and FieldIndex do.
        /// </summary>
        [FieldTypeInfo(99, 80, typeof (Frostbite.AnimationBase.AntAsset))]
        [FieldIndex(4)]
        [NameHash(507345761)]
        public Sdk.Ebx.PointerRef IsCollisionOccured
        {
            get { return _IsCollisionOccured; }
            set { _IsCollisionOccured = value; }
        }
        private Sdk.Ebx.PointerRef _IsCollisionOccured;

        [FieldTypeInfo(99, 88, typeof (Frostbite.AnimationBase.AntAsset))]
        [FieldIndex(5)]
        [NameHash(2908318633)]
        public Sdk.Ebx.PointerRef IsGroundContact
        {
            get { return _IsGroundContact; }
            set { _IsGroundContact = value; }
        }
        private Sdk.Ebx.PointerRef _IsGroundContact;

        [FieldTypeInfo(99, 96, typeof (Frostbite.AnimationBase.AntAsset))]
        [FieldIndex(6)]
        [NameHash(606799685)]
        public Sdk.Ebx.PointerRef OutputOffset
        {
            get { return _OutputOffset; }
            set { _OutputOffset = value; }
        }
        private Sdk.Ebx.PointerRef _OutputOffset;

        [FieldTypeInfo(99, 104, typeof (Frostbite.AnimationBase.AntAsset))]
        [FieldIndex(7)]
        [NameHash(2836631734)]
        public Sdk.Ebx.PointerRef PenetrationTolerance
        {
            get { return _PenetrationTolerance; }
            set { _PenetrationTolerance = value; }
        }
        private Sdk.Ebx.PointerRef _PenetrationTolerance;

        [FieldTypeInfo(99, 112, typeof (CollisionResultBusAsset))]
        [FieldIndex(8)]
        [NameHash(374044348)]
        public Sdk.Ebx.PointerRef CollisionBus
        {
            get { return _CollisionBus; }
            set { _CollisionBus = value; }
        }
        private Sdk.Ebx.PointerRef _CollisionBus;

        [FieldTypeInfo(33383, 120)]
        [FieldIndex(9)]
        [NameHash(735400768)]
        public float GroundTolerance
        {
            get { return _GroundTolerance; }
            set { _GroundTolerance = value; }
        }
        /// <summary>
        /// (float)0.1 converts the double literal to the nearest float, so the stored value is
        /// close to 0.1 but not exactly 0.1.
        /// </summary>
        private float _GroundTolerance = (float)0.1;
    }

    /// <summary>
    /// Debug processor holding just a result bus link and a point size.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1832052504)]
    [TypeGuid("2c18c1a7-2ff0-f83b-4ca1-307ac68bea1b")]
    [TypeSignature(2512250333)]
    [ArrayGuid("2c18c1a7-2ff0-f83b-4ca1-307ac68bea1c")]
    [ArraySignature(2512250333)]
    [ArrayName("DebugRenderContactsProcessorAsset[]")]
    public class DebugRenderContactsProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// Reuses the CollisionBus NameHash used by the other two collision classes, here at
        /// FieldIndex 3.
        /// </summary>
        [FieldTypeInfo(99, 56, typeof (CollisionResultBusAsset))]
        [FieldIndex(3)]
        [NameHash(374044348)]
        public Sdk.Ebx.PointerRef CollisionBus
        {
            get { return _CollisionBus; }
            set { _CollisionBus = value; }
        }
        private Sdk.Ebx.PointerRef _CollisionBus;

        [FieldTypeInfo(33383, 64)]
        [FieldIndex(4)]
        [NameHash(1674711554)]
        public float ContactPointSize
        {
            get { return _ContactPointSize; }
            set { _ContactPointSize = value; }
        }
        /// <summary>
        /// Defaults to the same 0.1 float as GroundTolerance.
        /// </summary>
        private float _ContactPointSize = (float)0.1;
    }

    /// <summary>
    /// Declares no fields of its own; everything comes from MappedBusAsset, and it serves as the
    /// typeof target for every CollisionBus pointer here.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2814609387)]
    [TypeGuid("2b45156c-b364-a78c-4304-3a8d039bbd61")]
    [TypeSignature(1591523673)]
    [ArrayGuid("2b45156c-b364-a78c-4304-3a8d039bbd62")]
    [ArraySignature(1591523673)]
    [ArrayName("CollisionResultBusAsset[]")]
    public class CollisionResultBusAsset : MappedBusAsset
    {
    }

    /// <summary>
    /// Filter that links from and to inputs, three minimum force thresholds, and both buses; fields
    /// start at FieldIndex 6 after CommandQueryFilterAsset.
    /// </summary>
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3235861107)]
    [TypeGuid("ba8b86c8-1f32-3625-63a0-327074b18227")]
    [TypeSignature(465998669)]
    [ArrayGuid("ba8b86c8-1f32-3625-63a0-327074b18228")]
    [ArraySignature(465998669)]
    [ArrayName("CollisionQueryFilterAsset[]")]
    public class CollisionQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// FromInput and ToInput share the FilterInputAsset type, so only the field distinguishes
        /// direction.
        /// </summary>
        [FieldTypeInfo(99, 64, typeof (FilterInputAsset))]
        [FieldIndex(6)]
        [NameHash(3160659535)]
        public Sdk.Ebx.PointerRef FromInput
        {
            get { return _FromInput; }
            set { _FromInput = value; }
        }
        private Sdk.Ebx.PointerRef _FromInput;

        [FieldTypeInfo(99, 72, typeof (FilterInputAsset))]
        [FieldIndex(7)]
        [NameHash(3741229068)]
        public Sdk.Ebx.PointerRef ToInput
        {
            get { return _ToInput; }
            set { _ToInput = value; }
        }
        private Sdk.Ebx.PointerRef _ToInput;

        /// <summary>
        /// The three thresholds are pointers to FloatAsset, not inline floats, so each can stay
        /// unset at the pointer's default.
        /// </summary>
        [FieldTypeInfo(99, 80, typeof (Frostbite.AnimationCore.FloatAsset))]
        [FieldIndex(8)]
        [NameHash(1327738788)]
        public Sdk.Ebx.PointerRef MinNormalForce
        {
            get { return _MinNormalForce; }
            set { _MinNormalForce = value; }
        }
        private Sdk.Ebx.PointerRef _MinNormalForce;

        [FieldTypeInfo(99, 88, typeof (Frostbite.AnimationCore.FloatAsset))]
        [FieldIndex(9)]
        [NameHash(2388831630)]
        public Sdk.Ebx.PointerRef MinFrictionForce
        {
            get { return _MinFrictionForce; }
            set { _MinFrictionForce = value; }
        }
        private Sdk.Ebx.PointerRef _MinFrictionForce;

        [FieldTypeInfo(99, 96, typeof (Frostbite.AnimationCore.FloatAsset))]
        [FieldIndex(10)]
        [NameHash(1419883835)]
        public Sdk.Ebx.PointerRef MinSumNormalForce
        {
            get { return _MinSumNormalForce; }
            set { _MinSumNormalForce = value; }
        }
        private Sdk.Ebx.PointerRef _MinSumNormalForce;

        [FieldTypeInfo(99, 104, typeof (CollisionResultBusAsset))]
        [FieldIndex(11)]
        [NameHash(374044348)]
        public Sdk.Ebx.PointerRef CollisionBus
        {
            get { return _CollisionBus; }
            set { _CollisionBus = value; }
        }
        private Sdk.Ebx.PointerRef _CollisionBus;

        /// <summary>
        /// The only pointer here typed to CollisionForcesBusAsset rather than the result bus.
        /// </summary>
        [FieldTypeInfo(99, 112, typeof (CollisionForcesBusAsset))]
        [FieldIndex(12)]
        [NameHash(2884617590)]
        public Sdk.Ebx.PointerRef ForcesBus
        {
            get { return _ForcesBus; }
            set { _ForcesBus = value; }
        }
        private Sdk.Ebx.PointerRef _ForcesBus;

        [FieldTypeInfo(33035, 120)]
        [FieldIndex(13)]
        [NameHash(3136416647)]
        public global::Frostbite.AnimationInteractionToolKit.GroupId VolumeGroupId
        {
            get { return _VolumeGroupId; }
            set { _VolumeGroupId = value; }
        }
        /// <summary>
        /// Explicitly starts at GroupId_INVALID_GROUPID instead of relying on the enum's default
        /// value.
        /// </summary>
        private global::Frostbite.AnimationInteractionToolKit.GroupId _VolumeGroupId = global::Frostbite.AnimationInteractionToolKit.GroupId.GroupId_INVALID_GROUPID;

        [FieldTypeInfo(33095, 124)]
        [FieldIndex(14)]
        [NameHash(932336026)]
        public bool ReturnContacts
        {
            get { return _ReturnContacts; }
            set { _ReturnContacts = value; }
        }
        /// <summary>
        /// True by default, the only bool in this class with an initializer.
        /// </summary>
        private bool _ReturnContacts = (bool)true;
    }

    /// <summary>
    /// Field-less like CollisionResultBusAsset, but derives from BusAsset rather than
    /// MappedBusAsset.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2848590122)]
    [TypeGuid("ff21544e-3791-459b-ea3a-96c8b488b21c")]
    [TypeSignature(2520563510)]
    [ArrayGuid("ff21544e-3791-459b-ea3a-96c8b488b21d")]
    [ArraySignature(2520563510)]
    [ArrayName("CollisionForcesBusAsset[]")]
    public class CollisionForcesBusAsset : BusAsset
    {
    }

}
