/*
 * Declares reflection-described terrain data types. They include a shader parameter entry that
 * pairs a parameter key with a boxed value, member-less ECS components for autopaint behaviour and
 * folders, and one component holding an output type. There is also an asset pointing at a
 * layer-combinations resource, a run of field-less draw method and draw pass structs, and an
 * IsAbstract-flagged base class that exposes an EBX instance id. Every member is a field behind a
 * pass-through property, and no code beyond the constructors sets any defaults.
 */
namespace Frostbite.TerrainBase {
    using System;
    using Frostbite.ParamDb;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(4096)]
    [NameHash(244535750u)]
    [TypeGuid("3d4a2645-2c05-acd0-df77-18b8eb63e4cb")]
    [TypeSignature(2336788738u)]
    [ArrayGuid("3d4a2645-2c05-acd0-df77-18b8eb63e4cc")]
    [ArraySignature(2336788738u)]
    [ArrayName("TerrainDecalShaderParameterRuntimeData[]")]
    public struct TerrainDecalShaderParameterRuntimeData {
        /// <summary>
        /// The constructor below fills these fields, but
        /// default(TerrainDecalShaderParameterRuntimeData) and zeroed arrays of this struct skip
        /// it, leaving _Key at its type's default instead of a constructed ParamDbKeySerialized.
        /// </summary>
        private BoxedValueRef _Value;
        private ParamDbKeySerialized _Key;

        /// <summary>
        /// An explicit parameterless struct constructor runs only on `new`, so both creation paths
        /// have to be expected by code that reads Key.
        /// </summary>
        public TerrainDecalShaderParameterRuntimeData() {
            _Value = default(BoxedValueRef);
            _Key = new ParamDbKeySerialized();
        }

        /// <summary>
        /// Value carries FieldIndex 1 and Key carries 0, the reverse of their declaration order, so
        /// the index attributes, not source order, record which field comes first.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(17223, 0u, null), NameHash(883009459u)]
        public BoxedValueRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(32837, 16u, null), NameHash(3661969374u)]
        public ParamDbKeySerialized Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
            }
        }
    }

    /// <summary>
    /// This component and the next one declare no fields, and their TypeSignature and
    /// ArraySignature are equal.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(1878485700u)]
    [TypeGuid("c24d0913-9924-d505-3655-159db81bc29b")]
    [TypeSignature(2348112826u)]
    [ArrayGuid("c24d0913-9924-d505-3655-159db81bc29c")]
    [ArraySignature(2348112826u)]
    [ArrayName("EcsAutopaintBehaviorPresenterComponent[]")]
    public class EcsAutopaintBehaviorPresenterComponent : Ecs.EcsComponent { }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(706756662u)]
    [TypeGuid("5755e729-2a7a-15bb-1bde-64c4778ea0f1")]
    [TypeSignature(3597991246u)]
    [ArrayGuid("5755e729-2a7a-15bb-1bde-64c4778ea0f2")]
    [ArraySignature(3597991246u)]
    [ArrayName("EcsAutopaintFolderComponent[]")]
    public class EcsAutopaintFolderComponent : Ecs.EcsComponent { }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(2843218620u)]
    [TypeGuid("17e61c15-9231-5aa4-c644-be445965f903")]
    [TypeSignature(1041935367u)]
    [ArrayGuid("17e61c15-9231-5aa4-c644-be445965f904")]
    [ArraySignature(1041935367u)]
    [ArrayName("EcsAutopaintBehaviorComponent[]")]
    public class EcsAutopaintBehaviorComponent : Ecs.EcsComponent {
        /// <summary>
        /// There is no initializer, so OutputType starts at the default value of
        /// OutputTypeNonSerializable until it is set.
        /// </summary>
        private OutputTypeNonSerializable _OutputType;

        [FieldIndex(0), FieldTypeInfo(49419, 28u, null), NameHash(2088675670u)]
        public OutputTypeNonSerializable OutputType {
            get {
                return _OutputType;
            }
            set {
                _OutputType = value;
            }
        }
    }

    /// <summary>
    /// Unlike the components above, this type's ArraySignature differs from its TypeSignature; the
    /// same holds for EcsAutopaintBehaviorRuntimeComponent below.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(64)]
    [NameHash(2704412645u)]
    [TypeGuid("89a2f7c1-af29-b114-6ca5-5f4cbb10699d")]
    [TypeSignature(3030200330u)]
    [ArrayGuid("89a2f7c1-af29-b114-6ca5-5f4cbb10699e")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsAutopaintFolderRuntimeComponent[]")]
    public class EcsAutopaintFolderRuntimeComponent : Ecs.EcsComponent { }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(64)]
    [NameHash(3066913875u)]
    [TypeGuid("5879eacf-d3d8-80f5-df64-027e4202c793")]
    [TypeSignature(3329341356u)]
    [ArrayGuid("5879eacf-d3d8-80f5-df64-027e4202c794")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsAutopaintBehaviorRuntimeComponent[]")]
    public class EcsAutopaintBehaviorRuntimeComponent : Ecs.EcsComponent { }


    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(3753517756u)]
    [TypeGuid("a844f7bf-eda2-b2db-7cb9-a381123941c6")]
    [TypeSignature(3928891261u)]
    [ArrayGuid("a844f7bf-eda2-b2db-7cb9-a381123941c7")]
    [ArraySignature(3928891261u)]
    [ArrayName("TerrainLayerCombinationsData[]")]
    public class TerrainLayerCombinationsData : Jallara.Reflection.Asset {
        /// <summary>
        /// The resource reference has no initializer, so a new asset starts with a default
        /// ResourceRef.
        /// </summary>
        private ResourceRef _TerrainLayerCombinationsResource;

        [FieldIndex(1), FieldTypeInfo(17127, 32u, null), NameHash(3548344290u)]
        public ResourceRef TerrainLayerCombinationsResource {
            get {
                return _TerrainLayerCombinationsResource;
            }
            set {
                _TerrainLayerCombinationsResource = value;
            }
        }
    }

    /// <summary>
    /// This struct and the draw method and draw pass structs after it declare no fields; their
    /// empty parameterless constructors mean `new` and `default` give identical values.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(2374703006u)]
    [TypeGuid("c0a66014-f5d9-30ba-98da-39392c73b08d")]
    [TypeSignature(4150900833u)]
    [ArrayGuid("c0a66014-f5d9-30ba-98da-39392c73b08e")]
    [ArraySignature(4150900833u)]
    [ArrayName("TerrainLayerCombinationDrawData[]")]
    public struct TerrainLayerCombinationDrawData {
        public TerrainLayerCombinationDrawData() {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(252434800u)]
    [TypeGuid("0548e13f-f779-f778-715c-def72c3f2edc")]
    [TypeSignature(3946527779u)]
    [ArrayGuid("0548e13f-f779-f778-715c-def72c3f2edd")]
    [ArraySignature(3946527779u)]
    [ArrayName("Surface3dDrawMethodData[]")]
    public struct Surface3dDrawMethodData {
        public Surface3dDrawMethodData() {
        }
    }


    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(3029555460u)]
    [TypeGuid("85c45f6a-024d-9730-1ecd-6d967e55c5d1")]
    [TypeSignature(315688530u)]
    [ArrayGuid("85c45f6a-024d-9730-1ecd-6d967e55c5d2")]
    [ArraySignature(315688530u)]
    [ArrayName("SingleLayerMaskDrawMethodData[]")]
    public struct SingleLayerMaskDrawMethodData {
        public SingleLayerMaskDrawMethodData() {
        }
    }


    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(3825476239u)]
    [TypeGuid("f594eedd-5e61-c1c6-fac6-9b0868047e0c")]
    [TypeSignature(1457007704u)]
    [ArrayGuid("f594eedd-5e61-c1c6-fac6-9b0868047e0d")]
    [ArraySignature(1457007704u)]
    [ArrayName("SingleLayerMaskDrawPassData[]")]
    public struct SingleLayerMaskDrawPassData {
        public SingleLayerMaskDrawPassData() {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(1501261484u)]
    [TypeGuid("ead5e4cf-15ca-7985-d9a1-65eb1d306081")]
    [TypeSignature(374940285u)]
    [ArrayGuid("ead5e4cf-15ca-7985-d9a1-65eb1d306082")]
    [ArraySignature(374940285u)]
    [ArrayName("MeshScatteringMaskScaleDrawMethodData[]")]
    public struct MeshScatteringMaskScaleDrawMethodData {
        public MeshScatteringMaskScaleDrawMethodData() {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(1568666630u)]
    [TypeGuid("6edf33fb-b9fe-6986-71ec-1e5b9bdfbdb4")]
    [TypeSignature(1221534464u)]
    [ArrayGuid("6edf33fb-b9fe-6986-71ec-1e5b9bdfbdb5")]
    [ArraySignature(1221534464u)]
    [ArrayName("Displacement2dDrawMethodData[]")]
    public struct Displacement2dDrawMethodData {
        public Displacement2dDrawMethodData() {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(2736559685u)]
    [TypeGuid("09f2b62d-1146-4561-7621-0800b5f3f7d4")]
    [TypeSignature(113342257u)]
    [ArrayGuid("09f2b62d-1146-4561-7621-0800b5f3f7d5")]
    [ArraySignature(113342257u)]
    [ArrayName("Displacement2dDrawPassData[]")]
    public struct Displacement2dDrawPassData {
        public Displacement2dDrawPassData() {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(2389778712u)]
    [TypeGuid("7b787930-49d8-c662-fe12-a869355e1b36")]
    [TypeSignature(1952058682u)]
    [ArrayGuid("7b787930-49d8-c662-fe12-a869355e1b37")]
    [ArraySignature(1952058682u)]
    [ArrayName("Surface2dDrawMethodData[]")]
    public struct Surface2dDrawMethodData {
        public Surface2dDrawMethodData() {
        }
    }


    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(1968224417u)]
    [TypeGuid("db7a2ac8-4a52-147b-ffd5-cdabad068f87")]
    [TypeSignature(4175438777u)]
    [ArrayGuid("db7a2ac8-4a52-147b-ffd5-cdabad068f88")]
    [ArraySignature(4175438777u)]
    [ArrayName("Surface2dDrawPassData[]")]
    public struct Surface2dDrawPassData {
        public Surface2dDrawPassData() {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(3548781971u)]
    [TypeGuid("be931407-258c-1bd4-01d8-51b6733092b7")]
    [TypeSignature(2259151667u)]
    [ArrayGuid("be931407-258c-1bd4-01d8-51b6733092b8")]
    [ArraySignature(2259151667u)]
    [ArrayName("TerrainLayerCombinationDrawPassData[]")]
    public struct TerrainLayerCombinationDrawPassData {
        public TerrainLayerCombinationDrawPassData() {
        }
    }

    /// <summary>
    /// Serves as a base for other terrain types, which inherit the instance id storage below.
    /// </summary>
    [TypeInfo(99, 0, 8)]
    [NameHash(2433234289u)]
    [TypeGuid("08cdeb8b-62c2-c1db-7a41-e1bb14f0d920")]
    [ArrayGuid("08cdeb8b-62c2-c1db-7a41-e1bb14f0d921")]
    [ArrayName("ITerrainLayerCombinations[]")]
    [IsAbstract]
    public class ITerrainLayerCombinations : IEbxInstance
    {
        /// <summary>
        /// The field is protected so that derived classes can reach it directly without going
        /// through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// The attributes mark the id as transient and hidden, and its FieldIndex of -1 keeps it
        /// apart from the indexed data fields.
        /// </summary>
        [IsTransient, IsHidden, FieldTypeInfo((MemberInfoFlags.TypeCode)21, (MemberInfoFlags.TypeCategory)3, 0u, null), FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
