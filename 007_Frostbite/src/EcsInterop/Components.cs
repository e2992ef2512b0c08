/*
 * Declares reflection-described data types for ECS components, prefab overrides and level events,
 * with no logic beyond storing values. Most types carry attributes giving a name hash, type and
 * array GUIDs, signatures and an array name. Every property carries FieldIndex, FieldTypeInfo and
 * NameHash attributes. Code that reads these attributes through reflection can therefore identify
 * types and fields without relying on the C# member names. Each property is a plain get/set over a
 * private backing field. Defaults come from field initializers or, for the structs, from explicit
 * parameterless constructors. No member calls another, so there is no required call order.
 */
using System;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsInterop{
    /// <summary>
    /// Holds tolerance, falloff, fade and cull settings for a local planar reflection as floats,
    /// plus four boolean switches. The setters store whatever they are given with no range check,
    /// so negative, zero or NaN values reach readers unchanged.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0x8, (ushort)0x40)]
    [TypeInternalFlags((ushort)0x40)]
    [NameHash(2202495516u)]
    [TypeGuid("9996ae95-0375-7175-a5e3-ece360bcc44a")]
    [TypeSignature(4103576327u)]
    [ArrayGuid("9996ae95-0375-7175-a5e3-ece360bcc44b")]
    [ArraySignature(4103576327u)]
    [ArrayName("EcsLocalPlanarReflectionComponent[]")]
    public class EcsLocalPlanarReflectionComponent : EcsComponent
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order: NormalFalloff is index 4 but is
        /// declared first. Anything ordering by FieldIndex sees FarPlane (0), DistanceTolerance
        /// (1), DistanceFalloff (2), NormalTolerance (3), NormalFalloff (4) and so on. Keep each
        /// index unique when adding a field.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x8267, 0x18u, null)]
        [NameHash(267172919u)]
        public float NormalFalloff { get { return _NormalFalloff; } set { _NormalFalloff = value; } }

        /// <summary>
        /// The initializer runs for every construction path, so a new instance reports 0.1 until a
        /// setter changes it.
        /// </summary>
        private float _NormalFalloff = 0.1f;
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8267, 0x1Cu, null)]
        [NameHash(3891561140u)]
        public float DistanceFalloff { get { return _DistanceFalloff; } set { _DistanceFalloff = value; } }

        private float _DistanceFalloff = 0.01f;
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8267, 0x20u, null)]
        [NameHash(2506991589u)]
        public float FarPlane { get { return _FarPlane; } set { _FarPlane = value; } }

        /// <summary>
        /// FarPlane starts at 200.0, the largest default in this class, while DistanceFalloff
        /// starts at 0.01.
        /// </summary>
        private float _FarPlane = 200.0f;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x8267, 0x24u, null)]
        [NameHash(3722303890u)]
        public float DistanceTolerance { get { return _DistanceTolerance; } set { _DistanceTolerance = value; } }

        private float _DistanceTolerance = 0.1f;
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8267, 0x28u, null)]
        [NameHash(2879052486u)]
        public float NormalTolerance { get { return _NormalTolerance; } set { _NormalTolerance = value; } }

        private float _NormalTolerance = 5.0f;
        
        /// <summary>
        /// CullScreenArea defaults to 0.005, half of FadeScreenArea's 0.01, so the two screen-area
        /// thresholds start at different values.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)0x8267, 0x2Cu, null)]
        [NameHash(1153668757u)]
        public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }

        private float _CullScreenArea = 0.005f;
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)0x8267, 0x34u, null)]
        [NameHash(1749323153u)]
        public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }

        private float _FadeScreenArea = 0.01f;
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)0x8267, 0x30u, null)]
        [NameHash(1200160372u)]
        public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }

        /// <summary>
        /// There is no initializer, so FadeDistance starts at 0.0f, unlike the screen-area pair
        /// which starts above zero.
        /// </summary>
        private float _FadeDistance;
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)0x8267, 0x38u, null)]
        [NameHash(4117427474u)]
        public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }

        /// <summary>
        /// CullDistance likewise has no initializer and starts at 0.0f.
        /// </summary>
        private float _CullDistance;
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)0x8147, 0x3Cu, null)]
        [NameHash(2122573011u)]
        public bool AllowGlobalCullFadeScale { get { return _AllowGlobalCullFadeScale; } set { _AllowGlobalCullFadeScale = value; } }

        /// <summary>
        /// All four boolean switches in this class default to true, so a freshly constructed
        /// component has every option on until one is cleared.
        /// </summary>
        private bool _AllowGlobalCullFadeScale = true;
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8147, 0x3Du, null)]
        [NameHash(1801454726u)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        private bool _Enable = true;
        
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x8147, 0x3Eu, null)]
        [NameHash(564245843u)]
        public bool TerrainReflectionsEnable { get { return _TerrainReflectionsEnable; } set { _TerrainReflectionsEnable = value; } }

        private bool _TerrainReflectionsEnable = true;
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x8147, 0x3Fu, null)]
        [NameHash(1384430676u)]
        public bool SkyReflectionEnable { get { return _SkyReflectionEnable; } set { _SkyReflectionEnable = value; } }

        private bool _SkyReflectionEnable = true;
    }

    /// <summary>
    /// Carries a single free-text string and nothing else.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0x8, (ushort)0x28)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(1896903743u)]
    [TypeGuid("e595166e-615a-4666-9cd9-ecc6b5d991fd")]
    [TypeSignature(1622647771u)]
    [ArrayGuid("e595166e-615a-4666-9cd9-ecc6b5d991fe")]
    [ArraySignature(1622647771u)]
    [ArrayName("EcsNoteComponent[]")]
    public class EcsNoteComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0xE7, 0x20u, null)]
        [NameHash(782760764u)]
        public string Note { get { return _Note; } set { _Note = value; } }

        /// <summary>
        /// With no initializer, _Note is null until assigned. The setter accepts null or empty
        /// strings as given.
        /// </summary>
        private string _Note;
    }
}

namespace Frostbite.EcsIntegration{
    /// <summary>
    /// Declares no members of its own, so its only state is whatever EcsComponent supplies. Its
    /// attributes still give it a distinct name hash and GUIDs.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0x8, (ushort)0x60)]
    [TypeInternalFlags((ushort)0x40)]
    [NameHash(179982302u)]
    [TypeGuid("b0ac3108-f109-0bd7-1010-de526d4ad808")]
    [TypeSignature(3346938607u)]
    [ArrayGuid("b0ac3108-f109-0bd7-1010-de526d4ad809")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsSpawnerStateComponent[]")]
    public class EcsSpawnerStateComponent : EcsComponent
    {
    }

    /// <summary>
    /// Serves only as a scope for the nested InternalSystemData type and declares nothing else.
    /// </summary>
    public class EcsSpawnerSystemImpl
    {
        /// <summary>
        /// Derives from RealmObject and adds no fields. The IsAbstract attribute records it as
        /// abstract in the type metadata.
        /// </summary>
        [TypeInfo((ushort)99, (byte)0x0, (ushort)0x40)]
        [OriginalName("EcsSpawnerSystemImpl::InternalSystemData")]
        [NameHash(2870184292u)]
        [TypeGuid("62182a92-4572-d410-5b7d-9b6a82c9ffce")]
        [ArrayGuid("62182a92-4572-d410-5b7d-9b6a82c9ffcf")]
        [ArrayName("EcsSpawnerSystemImpl::InternalSystemData[]")]
        [IsAbstract]
        public class InternalSystemData : RealmObject
        {
        }
    }

    /// <summary>
    /// Like the spawner container, it only scopes a nested InternalSystemData that adds no fields
    /// to RealmObject.
    /// </summary>
    public class EcsWorldPhaseSystemImpl
    {
        [TypeInfo((ushort)99, (byte)0x0, (ushort)0x88)]
        [OriginalName("EcsWorldPhaseSystemImpl::InternalSystemData")]
        [NameHash(1645481450u)]
        [TypeGuid("9a297da2-a71c-c536-fa3e-ef50f118d037")]
        [ArrayGuid("9a297da2-a71c-c536-fa3e-ef50f118d038")]
        [ArrayName("EcsWorldPhaseSystemImpl::InternalSystemData[]")]
        [IsAbstract]
        public class InternalSystemData : RealmObject
        {
        }
    }

    public class EcsWorldTransformStateSystemImpl
    {
        /// <summary>
        /// A field-less component nested under its container, so its C# name is
        /// EcsWorldTransformStateSystemImpl.EcsPlugStateComponent. The OriginalName attribute keeps
        /// the "::" form.
        /// </summary>
        [TypeInfo((ushort)99, (byte)0x8, (ushort)0x28)]
        [TypeInternalFlags((ushort)0x40)]
        [OriginalName("EcsWorldTransformStateSystemImpl::EcsPlugStateComponent")]
        [NameHash(1123521578u)]
        [TypeGuid("f72082ed-2dc6-72e4-5be2-1375d2b235ff")]
        [TypeSignature(0xFFFFFFFFu)]
        [ArrayGuid("f72082ed-2dc6-72e4-5be2-1375d2b23500")]
        [ArraySignature(0xFFFFFFFFu)]
        [ArrayName("EcsWorldTransformStateSystemImpl::EcsPlugStateComponent[]")]
        public class EcsPlugStateComponent : EcsComponent
        {
        }
    }

    /// <summary>
    /// Extends PerInstanceOverride with one prefab reference.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0x8, (ushort)0x28)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(3867654736u)]
    [TypeGuid("7af52054-7aa6-2ae1-29c4-f866affbf3d3")]
    [TypeSignature(2749441323u)]
    [ArrayGuid("7af52054-7aa6-2ae1-29c4-f866affbf3d4")]
    [ArraySignature(2749441323u)]
    [ArrayName("EcsPrefabOverride[]")]
    public class EcsPrefabOverride : PerInstanceOverride
    {
        /// <summary>
        /// The property type is PointerRef, so C# does not restrict what it points at. Only the
        /// FieldTypeInfo attribute names EcsPrefabAssetBase as the expected target type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x63, 0x20u, typeof(EcsPrefabAssetBase))]
        [NameHash(263318795u)]
        public PointerRef EcsPrefab { get { return _EcsPrefab; } set { _EcsPrefab = value; } }

        /// <summary>
        /// No initializer, so this holds PointerRef's default value until assigned.
        /// </summary>
        private PointerRef _EcsPrefab;
    }

    /// <summary>
    /// Entity data that owns an ECS prefab reference and records the realm it applies to.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0x8, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(2648184620u)]
    [TypeGuid("7eed7fd4-4b02-dd4f-8c9b-4e79fc22ae8c")]
    [TypeSignature(3017676799u)]
    [ArrayGuid("7eed7fd4-4b02-dd4f-8c9b-4e79fc22ae8d")]
    [ArraySignature(3017676799u)]
    [ArrayName("EcsPrefabWrapperEntityData[]")]
    public class EcsPrefabWrapperEntityData : EntityData
    {
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x63, 0x20u, typeof(EcsPrefabAssetBase))]
        [NameHash(3770188035u)]
        public PointerRef OwnedEcsPrefab { get { return _OwnedEcsPrefab; } set { _OwnedEcsPrefab = value; } }

        private PointerRef _OwnedEcsPrefab;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x810B, 0x28u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        /// <summary>
        /// Defaults to Realm.Realm_ClientAndServer, so a new instance covers both realms unless
        /// narrowed.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
    }

    /// <summary>
    /// A value type pairing the GUID of an added prefab instance with the GUID of a removed one.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x4, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(425509094u)]
    [TypeGuid("5a85b441-da0f-387d-30d9-48f8a7652fe4")]
    [TypeSignature(2519061324u)]
    [ArrayGuid("5a85b441-da0f-387d-30d9-48f8a7652fe5")]
    [ArraySignature(2519061324u)]
    [ArrayName("PrefabWrapperAddRemove[]")]
    public struct PrefabWrapperAddRemove
    {
        /// <summary>
        /// The explicit constructor runs for new PrefabWrapperAddRemove() but not for default(...)
        /// or fresh array elements. Both paths still yield two Guid.Empty values because the
        /// constructor assigns only defaults.
        /// </summary>
        public PrefabWrapperAddRemove()
        {
            _AddedPrefabInstanceGuid = default(Guid);
            _RemovedPrefabInstanceGuid = default(Guid);
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x82A7, 0x0u, null)]
        [NameHash(4011928296u)]
        public Guid AddedPrefabInstanceGuid { get { return _AddedPrefabInstanceGuid; } set { _AddedPrefabInstanceGuid = value; } }

        private Guid _AddedPrefabInstanceGuid;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x82A7, 0x10u, null)]
        [NameHash(2818367563u)]
        public Guid RemovedPrefabInstanceGuid { get { return _RemovedPrefabInstanceGuid; } set { _RemovedPrefabInstanceGuid = value; } }

        private Guid _RemovedPrefabInstanceGuid;
    }

    /// <summary>
    /// A value type naming a document and its primary partition by GUID.
    /// </summary>
    [TypeInfo((ushort)0x45, (byte)0x8, (ushort)0x40)]
    [NameHash(3135856093u)]
    [TypeGuid("11c3b7f8-59d6-4884-cd8e-568ba8cf0a81")]
    [TypeSignature(3117163686u)]
    [ArrayGuid("11c3b7f8-59d6-4884-cd8e-568ba8cf0a82")]
    [ArraySignature(3117163686u)]
    [ArrayName("LevelInstantiated[]")]
    public struct LevelInstantiated
    {
        /// <summary>
        /// Sets both GUIDs to Guid.Empty, matching what default(LevelInstantiated) already
        /// produces.
        /// </summary>
        public LevelInstantiated()
        {
            _DocumentId = default(Guid);
            _PrimaryPartition = default(Guid);
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x82A7, 0x0u, null)]
        [NameHash(2815945637u)]
        public Guid DocumentId { get { return _DocumentId; } set { _DocumentId = value; } }

        private Guid _DocumentId;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x82A7, 0x10u, null)]
        [NameHash(1830907337u)]
        public Guid PrimaryPartition { get { return _PrimaryPartition; } set { _PrimaryPartition = value; } }

        private Guid _PrimaryPartition;
    }

    /// <summary>
    /// A field-less value type, so instances carry no data and differ only by type.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x1, (ushort)0x1)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(3276673152u)]
    [TypeGuid("81c1a43c-a237-44e1-43b2-379de4158454")]
    [TypeSignature(2933982936u)]
    [ArrayGuid("81c1a43c-a237-44e1-43b2-379de4158455")]
    [ArraySignature(2933982936u)]
    [ArrayName("LevelRemoved[]")]
    public struct LevelRemoved
    {
        /// <summary>
        /// The empty body means new LevelRemoved() and default(LevelRemoved) are indistinguishable.
        /// </summary>
        public LevelRemoved()
        {
        }
    }

    /// <summary>
    /// Marked abstract only through the IsAbstract attribute and declares no members.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(2068719835u)]
    [TypeGuid("1c071ed4-e751-9101-5118-e8123d9a57cf")]
    [TypeSignature(437792444u)]
    [ArrayGuid("1c071ed4-e751-9101-5118-e8123d9a57d0")]
    [ArraySignature(437792444u)]
    [ArrayName("EcsExampleParentCoercionBaseComponent[]")]
    [IsAbstract]
    public class EcsExampleParentCoercionBaseComponent : EcsComponent
    {
    }

    /// <summary>
    /// Derives directly from EcsComponent, not from EcsExampleParentCoercionBaseComponent, so a C#
    /// cast between the two fails.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(4243469418u)]
    [TypeGuid("628fc3d5-5a53-cb6e-02eb-08c23ceefd9e")]
    [TypeSignature(2300414329u)]
    [ArrayGuid("628fc3d5-5a53-cb6e-02eb-08c23ceefd9f")]
    [ArraySignature(2300414329u)]
    [ArrayName("EcsExampleParentCoercion1Component[]")]
    public class EcsExampleParentCoercion1Component : EcsComponent
    {
    }

    /// <summary>
    /// Also derives from EcsComponent directly, not from EcsExampleParentCoercionBaseComponent, and
    /// declares no fields.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(4164691098u)]
    [TypeGuid("7a6764af-be5f-1bb6-3216-9b66b564945f")]
    [TypeSignature(1683154975u)]
    [ArrayGuid("7a6764af-be5f-1bb6-3216-9b66b5649460")]
    [ArraySignature(1683154975u)]
    [ArrayName("EcsExampleParentCoercion2Component[]")]
    public class EcsExampleParentCoercion2Component : EcsComponent
    {
    }

    /// <summary>
    /// The child-side counterpart of the parent coercion base: attribute-marked abstract, no
    /// members.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(260767781u)]
    [TypeGuid("d9a3ecfc-b822-eb0f-5818-f1c83b181d57")]
    [TypeSignature(3288483378u)]
    [ArrayGuid("d9a3ecfc-b822-eb0f-5818-f1c83b181d58")]
    [ArraySignature(3288483378u)]
    [ArrayName("EcsExampleChildCoercionBaseComponent[]")]
    [IsAbstract]
    public class EcsExampleChildCoercionBaseComponent : EcsComponent
    {
    }

    /// <summary>
    /// Inherits from EcsComponent rather than EcsExampleChildCoercionBaseComponent, so the two
    /// types are unrelated in C#.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(1527294509u)]
    [TypeGuid("97f1a834-0fdd-aa37-bcd9-0b0ebdcf3faa")]
    [TypeSignature(3371815196u)]
    [ArrayGuid("97f1a834-0fdd-aa37-bcd9-0b0ebdcf3fab")]
    [ArraySignature(3371815196u)]
    [ArrayName("EcsExampleChildCoercion1Component[]")]
    public class EcsExampleChildCoercion1Component : EcsComponent
    {
    }

    /// <summary>
    /// Like the first child variant, it derives from EcsComponent directly and adds no fields.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(2490493107u)]
    [TypeGuid("7d4e2705-6442-adb1-1288-e26a35d984f7")]
    [TypeSignature(2239440078u)]
    [ArrayGuid("7d4e2705-6442-adb1-1288-e26a35d984f8")]
    [ArraySignature(2239440078u)]
    [ArrayName("EcsExampleChildCoercion2Component[]")]
    public class EcsExampleChildCoercion2Component : EcsComponent
    {
    }

    /// <summary>
    /// Declares no members; it exists only as a distinct type with its own attributes.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(4136939771u)]
    [TypeGuid("b16a5a5d-63ba-5d1c-b35f-80969cb5f139")]
    [TypeSignature(973336923u)]
    [ArrayGuid("b16a5a5d-63ba-5d1c-b35f-80969cb5f13a")]
    [ArraySignature(973336923u)]
    [ArrayName("EcsExampleCascadingEditVesaComponent[]")]
    public class EcsExampleCascadingEditVesaComponent : EcsComponent
    {
    }

    /// <summary>
    /// Another member-less component, identified only by its attributes.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(4286410154u)]
    [TypeGuid("a7e1839b-41a4-2a3f-7442-3410dfef4643")]
    [TypeSignature(2863323132u)]
    [ArrayGuid("a7e1839b-41a4-2a3f-7442-3410dfef4644")]
    [ArraySignature(2863323132u)]
    [ArrayName("EcsExampleVolumePointComponent[]")]
    public class EcsExampleVolumePointComponent : EcsComponent
    {
    }

    /// <summary>
    /// Holds a position, a uniform scale and a rotation about Y as three separate values.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x10, (ushort)0x40)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(3497922651u)]
    [TypeGuid("2cb5a57c-14da-5b77-f5a9-92d820139b76")]
    [TypeSignature(2408891203u)]
    [ArrayGuid("2cb5a57c-14da-5b77-f5a9-92d820139b77")]
    [ArraySignature(2408891203u)]
    [ArrayName("EcsExampleCustomTransform[]")]
    public class EcsExampleCustomTransform : EcsComponent
    {
        /// <summary>
        /// RotationAroundY has no initializer and starts at 0.0f.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8267, 0x20u, null)]
        [NameHash(531145101u)]
        public float RotationAroundY { get { return _RotationAroundY; } set { _RotationAroundY = value; } }

        private float _RotationAroundY;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x8267, 0x24u, null)]
        [NameHash(1710589641u)]
        public float UniformScale { get { return _UniformScale; } set { _UniformScale = value; } }

        /// <summary>
        /// Scale starts at 1.0, so a new transform with untouched rotation leaves geometry at its
        /// original size. A zero here would collapse it.
        /// </summary>
        private float _UniformScale = 1.0f;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8045, 0x30u, null)]
        [NameHash(3682695889u)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }

        /// <summary>
        /// The initializer gives Position a Vec3 from its parameterless constructor at construction
        /// time, before any setter runs.
        /// </summary>
        private Vec3 _Position = new Vec3();
    }

    /// <summary>
    /// Holds one integer field. The lowercase rootField name is what FieldIndex 0 and its NameHash
    /// attribute are attached to.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [TypeInternalFlags((ushort)0xE0)]
    [NameHash(1703194283u)]
    [TypeGuid("180f8e84-4010-4234-69fb-d6ee68ae3b39")]
    [TypeSignature(3666010931u)]
    [ArrayGuid("180f8e84-4010-4234-69fb-d6ee68ae3b3a")]
    [ArraySignature(3666010931u)]
    [ArrayName("EcsTestCoercionRootComponent[]")]
    public class EcsTestCoercionRootComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x81E7, 0x1Cu, null)]
        [NameHash(303225738u)]
        public int rootField { get { return _rootField; } set { _rootField = value; } }

        /// <summary>
        /// No initializer, so rootField starts at 0.
        /// </summary>
        private int _rootField;
    }
}
