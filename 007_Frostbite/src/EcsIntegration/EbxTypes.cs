/*
 * Declares data types that the reflection attributes describe to the engine, each identified by a
 * name hash, a type GUID and a signature. Classes deriving from EcsComponent hold per-entity data:
 * world and local transforms, a bone attachment index, skeleton pose lists, a part index and
 * several spawner configurations. Structs carry small payloads for the spawn, unspawn and teleport
 * types: an entity handle, a list of handles, a teleport data reference, or nothing at all. No
 * type here has logic beyond field defaults, so the rules a caller can rely on are those initial
 * values. Asset references are held as PointerRef values, and each field's FieldTypeInfo attribute
 * names the target type.
 */
namespace Frostbite.EcsIntegration
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using System;
    using System.Collections.Generic;
    #pragma warning disable 1591
    #pragma warning disable 618
    #pragma warning disable 1574

    /// <summary>
    /// Holds one Sqt as the entity's world transform. Its attributes match the local transform
    /// component below except for the hashes, GUIDs and field name.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 80), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(489086791u), Sdk.Reflection.TypeGuid("9d2e5ac9-44a6-522d-d748-9a18205187ac"), Sdk.Reflection.TypeSignature(433415252u), Sdk.Reflection.ArrayGuid("9d2e5ac9-44a6-522d-d748-9a18205187ad"), Sdk.Reflection.ArrayName("EcsWorldTransformComponent[]"), Sdk.Reflection.ArraySignature(433415252u)]
    public class EcsWorldTransformComponent : EcsComponent
    {
        /// <summary>
        /// Constructed together with the instance, so the property has a value before any setter
        /// runs. Assigning WorldTransform replaces it outright, with no validation.
        /// </summary>
        private global::Frostbite.GameplayTimeline.Sqt _WorldTransform = new global::Frostbite.GameplayTimeline.Sqt();

        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(2936054934u)]
        public global::Frostbite.GameplayTimeline.Sqt WorldTransform { get => _WorldTransform; set => _WorldTransform = value; }
    }

    /// <summary>
    /// Holds one Sqt as the local transform, laid out like EcsWorldTransformComponent.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 80), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(916358603u), Sdk.Reflection.TypeGuid("bf7037ca-a938-c01f-59b3-a1a78683551f"), Sdk.Reflection.TypeSignature(2944693277u), Sdk.Reflection.ArrayGuid("bf7037ca-a938-c01f-59b3-a1a786835520"), Sdk.Reflection.ArrayName("EcsLocalTransformComponent[]"), Sdk.Reflection.ArraySignature(2944693277u)]
    public class EcsLocalTransformComponent : EcsComponent
    {
        /// <summary>
        /// Also starts from a freshly constructed Sqt. Nothing here links it to the world
        /// transform, so keeping the two consistent is left to the code that reads and writes these
        /// components.
        /// </summary>
        private global::Frostbite.GameplayTimeline.Sqt _LocalTransform = new global::Frostbite.GameplayTimeline.Sqt();

        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(4010890944u)]
        public global::Frostbite.GameplayTimeline.Sqt LocalTransform { get => _LocalTransform; set => _LocalTransform = value; }
    }

    /// <summary>
    /// Stores a single unsigned attachment index. Nothing here checks it against any bone count.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(2667602473u), Sdk.Reflection.TypeGuid("292d9c67-5800-bb13-929b-5a07b50ca9e9"), Sdk.Reflection.TypeSignature(2420236572u), Sdk.Reflection.ArrayGuid("292d9c67-5800-bb13-929b-5a07b50ca9ea"), Sdk.Reflection.ArrayName("EcsBoneAttachmentComponent[]"), Sdk.Reflection.ArraySignature(2420236572u)]
    public class EcsBoneAttachmentComponent : EcsComponent
    {
        /// <summary>
        /// Defaults to UInt32.MaxValue (4294967295) rather than 0, which would be a valid first
        /// index. An unconfigured component therefore never reads as index 0, but any code that
        /// indexes with it must handle that value first.
        /// </summary>
        private UInt32 _AttachmentIndex = UInt32.MaxValue;

        [Sdk.Reflection.FieldTypeInfo(33287, 28u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(2143211044u)]
        public UInt32 AttachmentIndex { get => _AttachmentIndex; set => _AttachmentIndex = value; }
    }

    /// <summary>
    /// Pairs a skeleton asset reference with two lists. Nothing in this class ties the lists'
    /// lengths to each other or to the asset.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(2664693381u), Sdk.Reflection.TypeGuid("76008460-ae41-4402-a9e9-5d3b3f28711a"), Sdk.Reflection.TypeSignature(878419886u), Sdk.Reflection.ArrayGuid("76008460-ae41-4402-a9e9-5d3b3f28711b"), Sdk.Reflection.ArrayName("EcsSkeletonComponent[]"), Sdk.Reflection.ArraySignature(878419886u)]
    public class EcsSkeletonComponent : EcsComponent
    {
        /// <summary>
        /// Has no initializer, so it holds default(PointerRef) until assigned. FieldTypeInfo names
        /// SkeletonAsset as the expected target.
        /// </summary>
        private Sdk.Ebx.PointerRef _Skeleton;

        /// <summary>
        /// Starts empty rather than null, so callers can Add or enumerate at once. The setter
        /// accepts any list, including null, and replaces the reference.
        /// </summary>
        private System.Collections.Generic.List<global::Frostbite.GameplayTimeline.Sqt> _LocalTransforms = new System.Collections.Generic.List<global::Frostbite.GameplayTimeline.Sqt>();

        /// <summary>
        /// Also starts empty. The list is exposed directly, so every holder of the reference sees
        /// changes made through any other holder.
        /// </summary>
        private System.Collections.Generic.List<UInt32> _RenderToSkeletonBoneMap = new System.Collections.Generic.List<UInt32>();

        [Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(Frostbite.Skeleton.SkeletonAsset)), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(2583636315u)]
        public Sdk.Ebx.PointerRef Skeleton { get => _Skeleton; set => _Skeleton = value; }

        [Sdk.Reflection.FieldTypeInfo(137, 32u, null), Sdk.Reflection.FieldIndex(1), Sdk.Reflection.NameHash(220861112u)]
        public System.Collections.Generic.List<global::Frostbite.GameplayTimeline.Sqt> LocalTransforms { get => _LocalTransforms; set => _LocalTransforms = value; }

        [Sdk.Reflection.FieldTypeInfo(137, 40u, null), Sdk.Reflection.FieldIndex(2), Sdk.Reflection.NameHash(2783565002u)]
        public System.Collections.Generic.List<UInt32> RenderToSkeletonBoneMap { get => _RenderToSkeletonBoneMap; set => _RenderToSkeletonBoneMap = value; }
    }

    /// <summary>
    /// Holds a single signed part index, unlike the unsigned attachment index above.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(53063891u), Sdk.Reflection.TypeGuid("c1a5b98e-da93-01c3-1763-7239ba604426"), Sdk.Reflection.TypeSignature(2821342084u), Sdk.Reflection.ArrayGuid("c1a5b98e-da93-01c3-1763-7239ba604427"), Sdk.Reflection.ArrayName("EcsPartsComponentPrototype[]"), Sdk.Reflection.ArraySignature(2821342084u)]
    public class EcsPartsComponentPrototype : EcsComponent
    {
        /// <summary>
        /// Defaults to -1, below any zero-based index, so an unassigned part can be told apart from
        /// part 0. A test of PartIndex &gt;= 0 separates the two cases.
        /// </summary>
        private Int32 _PartIndex = -1;

        [Sdk.Reflection.FieldTypeInfo(33255, 28u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(1891434379u)]
        public Int32 PartIndex { get => _PartIndex; set => _PartIndex = value; }
    }

    /// <summary>
    /// Has no fields, so any two instances are identical and only the type itself tells them apart.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 1, 1), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(3246139164u), Sdk.Reflection.TypeGuid("dae474b5-ac47-24c2-657c-ac256326fdf7"), Sdk.Reflection.TypeSignature(3949443818u), Sdk.Reflection.ArrayGuid("dae474b5-ac47-24c2-657c-ac256326fdf8"), Sdk.Reflection.ArrayName("EcsSpawnPrefab[]"), Sdk.Reflection.ArraySignature(3949443818u)]
    public struct EcsSpawnPrefab
    {
        /// <summary>
        /// The explicit parameterless constructor does nothing. new EcsSpawnPrefab() and
        /// default(EcsSpawnPrefab) give the same empty value.
        /// </summary>
        public EcsSpawnPrefab()
        {
        }
    }

    /// <summary>
    /// Wraps a single entity handle, named as the parent.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 8, 8), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(3177251489u), Sdk.Reflection.TypeGuid("a4aebf8f-241b-8e99-49e1-b4c0e26ed19a"), Sdk.Reflection.TypeSignature(414598615u), Sdk.Reflection.ArrayGuid("a4aebf8f-241b-8e99-49e1-b4c0e26ed19b"), Sdk.Reflection.ArrayName("EcsSpawnPrefabAtEntity[]"), Sdk.Reflection.ArraySignature(414598615u)]
    public struct EcsSpawnPrefabAtEntity
    {
        private Frostbite.Ecs.EcsEntityHandle _ParentEntity;

        /// <summary>
        /// In C#, default(EcsSpawnPrefabAtEntity), array elements and unassigned struct fields skip
        /// this constructor and leave the handle at its default value. Whether that equals new
        /// EcsEntityHandle() depends on EcsEntityHandle.
        /// </summary>
        public EcsSpawnPrefabAtEntity() => _ParentEntity = new Frostbite.Ecs.EcsEntityHandle();

        [Sdk.Reflection.FieldTypeInfo(32837, 0u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(363328073u)]
        public Frostbite.Ecs.EcsEntityHandle ParentEntity { get => _ParentEntity; set => _ParentEntity = value; }
    }

    /// <summary>
    /// Field-less like EcsSpawnPrefab, so its constructor and default produce the same value.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 1, 1), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(4166973762u), Sdk.Reflection.TypeGuid("a9a66823-a8f1-3a24-539a-d768abc145ef"), Sdk.Reflection.TypeSignature(4282040493u), Sdk.Reflection.ArrayGuid("a9a66823-a8f1-3a24-539a-d768abc145f0"), Sdk.Reflection.ArrayName("EcsSpawnPrefabAtOrigo[]"), Sdk.Reflection.ArraySignature(4282040493u)]
    public struct EcsSpawnPrefabAtOrigo
    {
        public EcsSpawnPrefabAtOrigo()
        {
        }
    }

    /// <summary>
    /// Same shape as EcsSpawnPrefabAtEntity: one handle, here naming the entity to unspawn.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 8, 8), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(1717521403u), Sdk.Reflection.TypeGuid("d29dba44-07c7-2ce9-c7d2-1defa2f24870"), Sdk.Reflection.TypeSignature(3247376094u), Sdk.Reflection.ArrayGuid("d29dba44-07c7-2ce9-c7d2-1defa2f24871"), Sdk.Reflection.ArrayName("EcsUnspawnPrefab[]"), Sdk.Reflection.ArraySignature(3247376094u)]
    public struct EcsUnspawnPrefab
    {
        private Frostbite.Ecs.EcsEntityHandle _EntityToUnspawn;

        /// <summary>
        /// Same constructor caveat as ParentEntity: default(EcsUnspawnPrefab) bypasses this
        /// assignment.
        /// </summary>
        public EcsUnspawnPrefab() => _EntityToUnspawn = new Frostbite.Ecs.EcsEntityHandle();

        [Sdk.Reflection.FieldTypeInfo(32837, 0u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(4163867620u)]
        public Frostbite.Ecs.EcsEntityHandle EntityToUnspawn { get => _EntityToUnspawn; set => _EntityToUnspawn = value; }
    }

    /// <summary>
    /// Field-less like EcsSpawnPrefab, and it names no target entity.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 1, 1), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(2555858578u), Sdk.Reflection.TypeGuid("7e75cd0d-4cbc-6aff-cd91-da2909d05942"), Sdk.Reflection.TypeSignature(2947370231u), Sdk.Reflection.ArrayGuid("7e75cd0d-4cbc-6aff-cd91-da2909d05943"), Sdk.Reflection.ArrayName("EcsUnspawnAllPrefabs[]"), Sdk.Reflection.ArraySignature(2947370231u)]
    public struct EcsUnspawnAllPrefabs
    {
        public EcsUnspawnAllPrefabs()
        {
        }
    }

    /// <summary>
    /// Holds a list of handles. Because this is a struct, its copies share one List instance, so an
    /// entry added through one copy is visible through every other copy.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 8), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(556980291u), Sdk.Reflection.TypeGuid("e38dc829-0d4d-ce9f-2b0f-c5fbddcdb80d"), Sdk.Reflection.TypeSignature(3385521660u), Sdk.Reflection.ArrayGuid("e38dc829-0d4d-ce9f-2b0f-c5fbddcdb80e"), Sdk.Reflection.ArrayName("EcsOnSpawnedPrefabs[]"), Sdk.Reflection.ArraySignature(3385521660u)]
    public struct EcsOnSpawnedPrefabs
    {
        private System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle> _SpawnedPrefabs;

        /// <summary>
        /// Only instances built with new get a list. In default(EcsOnSpawnedPrefabs) or a zeroed
        /// array element, SpawnedPrefabs is null, and enumerating it throws NullReferenceException.
        /// </summary>
        public EcsOnSpawnedPrefabs() => _SpawnedPrefabs = new System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle>();

        [Sdk.Reflection.FieldTypeInfo(137, 0u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(1051665977u)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle> SpawnedPrefabs { get => _SpawnedPrefabs; set => _SpawnedPrefabs = value; }
    }

    /// <summary>
    /// Mirrors EcsOnSpawnedPrefabs for unspawned handles, with the same shared-list behaviour on
    /// copies.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 8), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(3320406342u), Sdk.Reflection.TypeGuid("0bdc842d-c2f6-9e75-2cea-8bdbd5069fe9"), Sdk.Reflection.TypeSignature(864537954u), Sdk.Reflection.ArrayGuid("0bdc842d-c2f6-9e75-2cea-8bdbd5069fea"), Sdk.Reflection.ArrayName("EcsOnUnspawnedPrefabs[]"), Sdk.Reflection.ArraySignature(864537954u)]
    public struct EcsOnUnspawnedPrefabs
    {
        private System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle> _UnspawnedPrefabs;

        /// <summary>
        /// As with SpawnedPrefabs, the list exists only when this constructor runs. The default
        /// value leaves it null.
        /// </summary>
        public EcsOnUnspawnedPrefabs() => _UnspawnedPrefabs = new System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle>();

        [Sdk.Reflection.FieldTypeInfo(137, 0u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(1285072037u)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle> UnspawnedPrefabs { get => _UnspawnedPrefabs; set => _UnspawnedPrefabs = value; }
    }

    /// <summary>
    /// Has no fields and carries the IsAbstract reflection attribute, yet the C# class is not
    /// abstract, so new EcsAbstractSpawnerComponent() still compiles. None of the spawner
    /// components here derive from it; each extends EcsComponent directly.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(4178899735u), Sdk.Reflection.IsAbstract, Sdk.Reflection.TypeGuid("27772671-4893-e2f3-aa4d-96a95afdeae4"), Sdk.Reflection.TypeSignature(715706427u), Sdk.Reflection.ArrayGuid("27772671-4893-e2f3-aa4d-96a95afdeae5"), Sdk.Reflection.ArrayName("EcsAbstractSpawnerComponent[]"), Sdk.Reflection.ArraySignature(715706427u)]
    public class EcsAbstractSpawnerComponent : EcsComponent
    {
    }

    /// <summary>
    /// References one prefab asset, with EcsPrefabAssetBase named as the target type.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(3454632069u), Sdk.Reflection.TypeGuid("5375fce6-9885-176d-fe78-9c2bc4432a5c"), Sdk.Reflection.TypeSignature(2832547863u), Sdk.Reflection.ArrayGuid("5375fce6-9885-176d-fe78-9c2bc4432a5d"), Sdk.Reflection.ArrayName("EcsSpawnerComponent[]"), Sdk.Reflection.ArraySignature(2832547863u)]
    public class EcsSpawnerComponent : EcsComponent
    {
        /// <summary>
        /// Holds default(PointerRef) until assigned, since it has no initializer.
        /// </summary>
        private Sdk.Ebx.PointerRef _PrefabAsset;

        [Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(Frostbite.Ecs.EcsPrefabAssetBase)), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(2183464517u)]
        public Sdk.Ebx.PointerRef PrefabAsset { get => _PrefabAsset; set => _PrefabAsset = value; }
    }

    /// <summary>
    /// Holds several candidate prefab assets plus a chooser type. Nothing here picks among them,
    /// and an empty list is allowed.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(1354560645u), Sdk.Reflection.TypeGuid("68fda033-a896-35bd-730f-2db485115580"), Sdk.Reflection.TypeSignature(77685637u), Sdk.Reflection.ArrayGuid("68fda033-a896-35bd-730f-2db485115581"), Sdk.Reflection.ArrayName("EcsSpawnerPrefabVariantsComponent[]"), Sdk.Reflection.ArraySignature(77685637u)]
    public class EcsSpawnerPrefabVariantsComponent : EcsComponent
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PrefabAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Has no initializer, so it holds the zero value of EcsSpawnVariantChooserType, whichever
        /// member that is.
        /// </summary>
        private EcsSpawnVariantChooserType _ChooserType;

        [Sdk.Reflection.FieldTypeInfo(137, 24u, typeof(Frostbite.Ecs.EcsPrefabAssetBase)), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(41055150u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PrefabAssets { get => _PrefabAssets; set => _PrefabAssets = value; }

        [Sdk.Reflection.FieldTypeInfo(33035, 32u, null), Sdk.Reflection.FieldIndex(1), Sdk.Reflection.NameHash(2265865908u)]
        public EcsSpawnVariantChooserType ChooserType { get => _ChooserType; set => _ChooserType = value; }
    }

    /// <summary>
    /// Marked abstract only through the IsAbstract attribute. FieldIndex values are Targets 2,
    /// MaxToSpawn 0 and PhysicalSpawnDistance 1, so declaration order does not match reflection
    /// order.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(2574408080u), Sdk.Reflection.IsAbstract, Sdk.Reflection.TypeGuid("fa34f325-e7d6-4924-aafe-c11b69aa2ff1"), Sdk.Reflection.TypeSignature(1579189958u), Sdk.Reflection.ArrayGuid("fa34f325-e7d6-4924-aafe-c11b69aa2ff2"), Sdk.Reflection.ArrayName("EcsGenericPlacementSpawnerComponent[]"), Sdk.Reflection.ArraySignature(1579189958u)]
    public class EcsGenericPlacementSpawnerComponent : EcsComponent
    {
        /// <summary>
        /// Entries point to EntityTagAsset, per FieldTypeInfo. The list starts empty.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Targets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Defaults to 0, whereas the anchor spawner below starts at 1.
        /// </summary>
        private Int32 _MaxToSpawn;

        /// <summary>
        /// Defaults to 0.0f, whereas the anchor spawner starts at 100.0f. No unit is stated
        /// anywhere here.
        /// </summary>
        private Single _PhysicalSpawnDistance;

        [Sdk.Reflection.FieldTypeInfo(137, 32u, typeof(global::Jallara.Ecs.EntityTagAsset)), Sdk.Reflection.FieldIndex(2), Sdk.Reflection.NameHash(809896805u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Targets { get => _Targets; set => _Targets = value; }

        [Sdk.Reflection.FieldTypeInfo(33255, 40u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(3148438941u)]
        public Int32 MaxToSpawn { get => _MaxToSpawn; set => _MaxToSpawn = value; }

        [Sdk.Reflection.FieldTypeInfo(33383, 44u, null), Sdk.Reflection.FieldIndex(1), Sdk.Reflection.NameHash(1686332624u)]
        public Single PhysicalSpawnDistance { get => _PhysicalSpawnDistance; set => _PhysicalSpawnDistance = value; }
    }

    /// <summary>
    /// Holds two tag lists in a struct. Both start empty when built with new, but both are null in
    /// default(EcsAnchorConditions).
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 16), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(3997129807u), Sdk.Reflection.TypeGuid("ded06861-59b4-a23a-c198-78c8ea61140e"), Sdk.Reflection.TypeSignature(1062860447u), Sdk.Reflection.ArrayGuid("ded06861-59b4-a23a-c198-78c8ea61140f"), Sdk.Reflection.ArrayName("EcsAnchorConditions[]"), Sdk.Reflection.ArraySignature(1062860447u)]
    public struct EcsAnchorConditions
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _RequiredAnchorTags;

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExcludedAnchorTags;

        /// <summary>
        /// Assigns both lists so that instances created with new never expose a null list. Copies
        /// made afterwards share these same two instances.
        /// </summary>
        public EcsAnchorConditions()
        {
            _RequiredAnchorTags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _ExcludedAnchorTags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        }

        /// <summary>
        /// Nothing here stops a tag from appearing in both the required and excluded lists.
        /// Duplicates within a list are kept as entered.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(137, 0u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag)), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(2325867675u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> RequiredAnchorTags { get => _RequiredAnchorTags; set => _RequiredAnchorTags = value; }

        /// <summary>
        /// Targets EcsWorldAnchorTag, the same as RequiredAnchorTags. Only the name hash and field
        /// index tell the two apart.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(137, 8u, typeof(global::Jallara.Ecs.EcsWorldAnchorTag)), Sdk.Reflection.FieldIndex(1), Sdk.Reflection.NameHash(1704088074u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExcludedAnchorTags { get => _ExcludedAnchorTags; set => _ExcludedAnchorTags = value; }
    }

    /// <summary>
    /// Repeats the three placement fields of EcsGenericPlacementSpawnerComponent with the same name
    /// hashes and field indices, but does not derive from it. It adds AnchorsConditions at index 3.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 64), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(72066116u), Sdk.Reflection.TypeGuid("c0e9d5e3-dddf-4c87-8529-707518396e90"), Sdk.Reflection.TypeSignature(3264930874u), Sdk.Reflection.ArrayGuid("c0e9d5e3-dddf-4c87-8529-707518396e91"), Sdk.Reflection.ArrayName("EcsAnchorPlacementSpawnerComponent[]"), Sdk.Reflection.ArraySignature(3264930874u)]
    public class EcsAnchorPlacementSpawnerComponent : EcsComponent
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Targets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Defaults to 1, so a fresh component allows one spawn rather than zero.
        /// </summary>
        private Int32 _MaxToSpawn = 1;

        /// <summary>
        /// Starts at 100.0f instead of the generic spawner's 0.0f.
        /// </summary>
        private Single _PhysicalSpawnDistance = 100.0f;

        /// <summary>
        /// EcsAnchorConditions is a struct, so the getter returns a copy whose lists are still this
        /// component's instances. AnchorsConditions.RequiredAnchorTags.Add(tag) changes the
        /// component, but assigning a list to a property of the returned copy does not compile. To
        /// swap lists, pass a whole new struct through the setter.
        /// </summary>
        private EcsAnchorConditions _AnchorsConditions = new EcsAnchorConditions();

        [Sdk.Reflection.FieldTypeInfo(137, 32u, typeof(global::Jallara.Ecs.EntityTagAsset)), Sdk.Reflection.FieldIndex(2), Sdk.Reflection.NameHash(809896805u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Targets { get => _Targets; set => _Targets = value; }

        [Sdk.Reflection.FieldTypeInfo(33255, 40u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(3148438941u)]
        public Int32 MaxToSpawn { get => _MaxToSpawn; set => _MaxToSpawn = value; }

        [Sdk.Reflection.FieldTypeInfo(33383, 44u, null), Sdk.Reflection.FieldIndex(1), Sdk.Reflection.NameHash(1686332624u)]
        public Single PhysicalSpawnDistance { get => _PhysicalSpawnDistance; set => _PhysicalSpawnDistance = value; }

        [Sdk.Reflection.FieldTypeInfo(69, 48u, null), Sdk.Reflection.FieldIndex(3), Sdk.Reflection.NameHash(2765421623u)]
        public Frostbite.EcsIntegration.EcsAnchorConditions AnchorsConditions { get => _AnchorsConditions; set => _AnchorsConditions = value; }
    }

    /// <summary>
    /// Derives from DataContainer rather than EcsComponent and holds only a teleport type.
    /// OnEntityTeleported refers to instances of it.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32), Sdk.Reflection.TypeInternalFlags(736), Sdk.Reflection.NameHash(1692553009u), Sdk.Reflection.TypeGuid("06d3df6d-447f-499f-a7ab-980ab9a3e4ac"), Sdk.Reflection.TypeSignature(3113646713u), Sdk.Reflection.ArrayGuid("06d3df6d-447f-499f-a7ab-980ab9a3e4ad"), Sdk.Reflection.ArrayName("TeleportMetaData[]"), Sdk.Reflection.ArraySignature(4000883114u)]
    public class TeleportMetaData : DataContainer
    {
        /// <summary>
        /// Starts at DefaultTeleport through an explicit initializer, so the default does not
        /// depend on that member's numeric value in TeleportTypeEnum.
        /// </summary>
        private TeleportTypeEnum _TeleportType = TeleportTypeEnum.DefaultTeleport;

        [Sdk.Reflection.FieldTypeInfo(33035, 24u, null), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(3551502305u)]
        public TeleportTypeEnum TeleportType { get => _TeleportType; set => _TeleportType = value; }
    }

    /// <summary>
    /// Carries one reference to a TeleportMetaData instance.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 8), Sdk.Reflection.TypeInternalFlags(32), Sdk.Reflection.NameHash(3327847038u), Sdk.Reflection.TypeGuid("63585710-1c74-bbee-3b70-5dd31e77c924"), Sdk.Reflection.TypeSignature(2191707419u), Sdk.Reflection.ArrayGuid("63585710-1c74-bbee-3b70-5dd31e77c925"), Sdk.Reflection.ArrayName("OnEntityTeleported[]"), Sdk.Reflection.ArraySignature(2191707419u)]
    public struct OnEntityTeleported
    {
        private Sdk.Ebx.PointerRef _TeleportData;

        /// <summary>
        /// Assigning default makes new OnEntityTeleported() and default(OnEntityTeleported)
        /// identical. The handle-based structs differ here, because their constructors call new
        /// EcsEntityHandle().
        /// </summary>
        public OnEntityTeleported() => _TeleportData = default;

        /// <summary>
        /// FieldTypeInfo names TeleportMetaData as the target. Nothing here checks that an assigned
        /// PointerRef actually points to one.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 0u, typeof(TeleportMetaData)), Sdk.Reflection.FieldIndex(0), Sdk.Reflection.NameHash(201553663u)]
        public Sdk.Ebx.PointerRef TeleportData { get => _TeleportData; set => _TeleportData = value; }
    }
}
