/*
 * Declares reflection-described data types for rigging content: plain structs and classes whose
 * properties only store values, each tagged with type, field, hash and guid attributes that a
 * reflection layer can read. No member holds logic or calls another. The types connect only by
 * containment and inheritance: RigamateExpressionComponentData holds lists of
 * RigamateExpressionParam, VertexConstraintAsset embeds a VertexConstraintCache, and two asset
 * classes derive from VirtualJointBaseAsset. Each list-valued property starts as an empty list
 * when its type's constructor runs, so a fresh instance can be appended to at once, but every
 * setter accepts any value, null included.
 */
using Frostbite.Entity;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.RiggingShared
{
    /// <summary>
    /// Pairs two pointer references. Because this is a struct, each read from a list yields a copy,
    /// so changing an element means editing a local copy and storing it back, as in list[i] = p.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3744075033)]
    [TypeGuid("c3f68388-8d6d-e4a0-b708-50f7f096a053")]
    [TypeSignature(2166953003)]
    [ArrayGuid("c3f68388-8d6d-e4a0-b708-50f7f096a054")]
    [ArraySignature(2166953003)]
    [ArrayName("RigamateExpressionParam[]")]
    public struct RigamateExpressionParam
    {
        private PointerRef m_RigamateExpression;
        private PointerRef m_LodPolicy;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(RigamateExpressionAsset))]
        [NameHash(680758185)]
        public PointerRef RigamateExpression
        {
            get
            {
                return m_RigamateExpression;
            }
            set
            {
                m_RigamateExpression = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8, typeof(RiggingLodPolicy))]
        [NameHash(3622352234)]
        public PointerRef LodPolicy
        {
            get
            {
                return m_LodPolicy;
            }
            set
            {
                m_LodPolicy = value;
            }
        }

        /// <summary>
        /// Sets both references to their default explicitly, so new RigamateExpressionParam() and
        /// default(RigamateExpressionParam) produce the same state.
        /// </summary>
        public RigamateExpressionParam()
        {
            m_RigamateExpression = default;
            m_LodPolicy = default;
        }
    }

    /// <summary>
    /// Component settings combining pose sets, expression parameters, joint ids and two LOD
    /// references. Only the property initializers run at construction, so MeshLodGroup, LodGroup
    /// and UseMeshLod start at their defaults, with UseMeshLod false.
    /// </summary>
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(64)]
    [NameHash(1506232476)]
    [TypeGuid("201131aa-9b54-0706-c9be-0e7ff84efb6a")]
    [TypeSignature(321933594)]
    [ArrayGuid("201131aa-9b54-0706-c9be-0e7ff84efb6b")]
    [ArraySignature(321933594)]
    [ArrayName("RigamateExpressionComponentData[]")]
    public class RigamateExpressionComponentData : GameComponentData
    {
        private PointerRef _MeshLodGroup;
        private PointerRef _LodGroup;
        private bool _UseMeshLod;

        /// <summary>
        /// FieldIndex numbers fields independently of declaration order: Lod 6, Enabled 7,
        /// ExpressionParams 8, PoseSets 9, LodGroup 10, UseMeshLod 11, MeshLodGroup 12,
        /// MeshLodScale 13, BoundingJointIds 14. Moving a property in source keeps its index.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 112, null)]
        [NameHash(2494499555)]
        public List<RigamatePoseSetAssetInput> PoseSets { get; set; } = new List<RigamatePoseSetAssetInput>
        {
        };

        [FieldIndex(12)]
        [FieldTypeInfo(99, 120, typeof(MeshLodGroup))]
        [NameHash(636588700)]
        public PointerRef MeshLodGroup
        {
            get
            {
                return _MeshLodGroup;
            }
            set
            {
                _MeshLodGroup = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 128, typeof(RiggingLodGroup))]
        [NameHash(4072624524)]
        public PointerRef LodGroup
        {
            get
            {
                return _LodGroup;
            }
            set
            {
                _LodGroup = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(137, 136, null)]
        [NameHash(3385511492)]
        public List<ushort> BoundingJointIds { get; set; } = new List<ushort>
        {
        };

        /// <summary>
        /// The elements are RigamateExpressionParam values, so list[i].LodPolicy = x does not
        /// compile. Read the element, modify the copy, and assign it back at the same index.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 144, null)]
        [NameHash(942108313)]
        public List<RigamateExpressionParam> ExpressionParams { get; set; } = new List<RigamateExpressionParam>
        {
        };

        /// <summary>
        /// New components start with MeshLodScale 1, Lod -1 and Enabled true, unlike the zero
        /// defaults elsewhere. A caller that fills in only some fields keeps these values for the
        /// rest.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 152, null)]
        [NameHash(3420512514)]
        public float MeshLodScale { get; set; } = 1f;

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 156, null)]
        [NameHash(1173157912)]
        public int Lod { get; set; } = -1;

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 160, null)]
        [NameHash(2917191813)]
        public bool Enabled { get; set; } = true;

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 161, null)]
        [NameHash(1094924275)]
        public bool UseMeshLod
        {
            get
            {
                return _UseMeshLod;
            }
            set
            {
                _UseMeshLod = value;
            }
        }
    }

    /// <summary>
    /// Entity data that adds only a Realm setting to EntityData. With no initializer, Realm starts
    /// at its type's default value.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3690722997)]
    [TypeGuid("53d0e6dc-99ac-87f1-1bde-5b5ba246ba97")]
    [TypeSignature(766614062)]
    [ArrayGuid("53d0e6dc-99ac-87f1-1bde-5b5ba246ba98")]
    [ArraySignature(766614062)]
    [ArrayName("RiggingSimpleCameraStateEntityData[]")]
    public class RiggingSimpleCameraStateEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)]
        public Frostbite.Core.Realm Realm { get; set; }
    }

    /// <summary>
    /// Shared base for the two joint assets below: a Name, a ParentName string and a Transform.
    /// Name and ParentName have no initializer and start null, while Transform starts from
    /// LinearTransform's parameterless constructor.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(270269932)]
    [TypeGuid("b7b01c82-76eb-d715-7fe3-622dfcb98bd8")]
    [TypeSignature(2048231666)]
    [ArrayGuid("b7b01c82-76eb-d715-7fe3-622dfcb98bd9")]
    [ArraySignature(2048231666)]
    [ArrayName("VirtualJointBaseAsset[]")]
    public class VirtualJointBaseAsset : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Filled in when the asset is created. The Transform setter replaces this stored value
        /// wholesale and performs no check.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(1311829619)]
        public string Name { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(4260651134)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(466972673)]
        public string ParentName { get; set; }
    }

    /// <summary>
    /// Adds no members. It carries the base's Name, ParentName and Transform under its own type
    /// guid and name hash, so code can tell it apart from VertexConstraintAsset by type alone.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(1895454649)]
    [TypeGuid("d7449adc-27f9-6f37-7bee-8f766c983e3a")]
    [TypeSignature(3182646743)]
    [ArrayGuid("d7449adc-27f9-6f37-7bee-8f766c983e3b")]
    [ArraySignature(3182646743)]
    [ArrayName("VirtualJointAsset[]")]
    public class VirtualJointAsset : VirtualJointBaseAsset
    {
    }

    /// <summary>
    /// Holds two float lists and a weight count. default(VertexConstraintCache) and the elements of
    /// a new array skip the constructor, which leaves RestXform and JointWeights null.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2178652855)]
    [TypeGuid("9bed61b6-8193-4b85-218b-c94a20a96655")]
    [TypeSignature(4285545914)]
    [ArrayGuid("9bed61b6-8193-4b85-218b-c94a20a96656")]
    [ArraySignature(4285545914)]
    [ArrayName("VertexConstraintCache[]")]
    public struct VertexConstraintCache
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1976260297)]
        public List<float> RestXform { get; set; } = new List<float>
        {
        };

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(3873100377)]
        public uint MaxWeights { get; set; } = 0U;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(2227887121)]
        public List<float> JointWeights { get; set; } = new List<float>
        {
        };

        /// <summary>
        /// The body is empty, but new VertexConstraintCache() still runs the property initializers
        /// above, giving empty lists and MaxWeights 0.
        /// </summary>
        public VertexConstraintCache()
        {
        }
    }

    /// <summary>
    /// Holds two lists and seven scalars (six uint, one float), all zero or empty on a new value.
    /// The FieldIndex order differs from source order: PSDScale 0, NumVertsWithData 1, NumWeights
    /// 2, PSDAssetIndex 3, VertexConstraintIndex 4, RigamateExpressionId 5, VertOffsetMask 6,
    /// WeightOffsets 7, Verts 8.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2150527515)]
    [TypeGuid("4bc72d66-7f7b-c7f5-b2a9-b19dd148d77b")]
    [TypeSignature(2673514568)]
    [ArrayGuid("4bc72d66-7f7b-c7f5-b2a9-b19dd148d77c")]
    [ArraySignature(2673514568)]
    [ArrayName("PSDVertexConstraintCache[]")]
    public struct PSDVertexConstraintCache
    {
        [FieldIndex(7)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2462649719)]
        public List<uint> WeightOffsets { get; set; } = new List<uint>
        {
        };

        [FieldIndex(8)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(2025765880)]
        public List<Frostbite.Reflection.Vec3> Verts { get; set; } = new List<Frostbite.Reflection.Vec3>
        {
        };

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 16, null)]
        [NameHash(3276354173)]
        public uint PSDAssetIndex { get; set; } = 0U;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(1706607561)]
        public float PSDScale { get; set; } = 0f;

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(3675148114)]
        public uint VertOffsetMask { get; set; } = 0U;

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 28, null)]
        [NameHash(1173199317)]
        public uint VertexConstraintIndex { get; set; } = 0U;

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(3179970974)]
        public uint NumVertsWithData { get; set; } = 0U;

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 36, null)]
        [NameHash(2449056250)]
        public uint NumWeights { get; set; } = 0U;

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(3426151266)]
        public uint RigamateExpressionId { get; set; } = 0U;

        /// <summary>
        /// Only an explicit new PSDVertexConstraintCache() runs the initializers. A default value
        /// or a fresh array element has null WeightOffsets and Verts.
        /// </summary>
        public PSDVertexConstraintCache()
        {
        }
    }

    /// <summary>
    /// Extends the joint base with mesh binding data: a sub-mesh name, a mesh guid, two vertex
    /// indices, a bind transform list and an embedded VertexConstraintCache. A fresh instance has
    /// MeshGuid equal to Guid.Empty, both indices at zero and SubMeshName null.
    /// </summary>
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(2181362405)]
    [TypeGuid("80d077b4-36bc-8509-1b0d-6e5414699db1")]
    [TypeSignature(4245163896)]
    [ArrayGuid("80d077b4-36bc-8509-1b0d-6e5414699db2")]
    [ArraySignature(4245163896)]
    [ArrayName("VertexConstraintAsset[]")]
    public class VertexConstraintAsset : VirtualJointBaseAsset
    {
        /// <summary>
        /// Built through the struct's constructor, so the cache's lists exist on a new asset,
        /// unlike with a default value.
        /// </summary>
        private VertexConstraintCache _Cache = new VertexConstraintCache();
        private List<float> _BindXform = new List<float>();
        private Guid _MeshGuid;
        private uint _MeshVertexIndex;
        private int _VertexMayaIndex;

        /// <summary>
        /// The getter returns a copy of the struct, so asset.Cache.MaxWeights = n does not compile.
        /// The lists inside that copy are the same objects, though, so
        /// asset.Cache.JointWeights.Add(w) does change the stored cache. To change MaxWeights, copy
        /// Cache, edit the copy, and assign it back.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(69, 112, null)]
        [NameHash(1612437907)]
        public VertexConstraintCache Cache
        {
            get
            {
                return _Cache;
            }
            set
            {
                _Cache = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 136, null)]
        [NameHash(3350869530)]
        public string SubMeshName { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 144, null)]
        [NameHash(319185758)]
        public List<float> BindXform
        {
            get
            {
                return _BindXform;
            }
            set
            {
                _BindXform = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33447, 152, null)]
        [NameHash(2284790104)]
        public Guid MeshGuid
        {
            get
            {
                return _MeshGuid;
            }
            set
            {
                _MeshGuid = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 168, null)]
        [NameHash(1240509462)]
        public uint MeshVertexIndex
        {
            get
            {
                return _MeshVertexIndex;
            }
            set
            {
                _MeshVertexIndex = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 172, null)]
        [NameHash(2439626916)]
        public int VertexMayaIndex
        {
            get
            {
                return _VertexMayaIndex;
            }
            set
            {
                _VertexMayaIndex = value;
            }
        }
    }

    /// <summary>
    /// Describes a port by a type reference, a 32-bit hash and an exposure flag. A new value has
    /// PortHash 0, IsPortExposed false and PortType at its default.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1264962912)]
    [TypeGuid("eb03a146-92e4-f255-05e3-8b7ed970a2df")]
    [TypeSignature(1044552666)]
    [ArrayGuid("eb03a146-92e4-f255-05e3-8b7ed970a2e0")]
    [ArraySignature(1044552666)]
    [ArrayName("PortInfo[]")]
    public struct PortInfo
    {
        [FieldIndex(1)]
        [FieldTypeInfo(807, 0, null)]
        [NameHash(3244924246)]
        public Sdk.Ebx.TypeRef PortType { get; set; } = default;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(2142433854)]
        public uint PortHash { get; set; } = 0U;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 12, null)]
        [NameHash(1197468864)]
        public bool IsPortExposed { get; set; } = false;

        public PortInfo()
        {
        }
    }

    /// <summary>
    /// Asset that records a length unit and an angle unit. Neither property has an initializer, so
    /// both start at their types' default values.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2425880218)]
    [TypeGuid("2cf319c6-07e6-e047-987d-8843062528b2")]
    [TypeSignature(3906150822)]
    [ArrayGuid("2cf319c6-07e6-e047-987d-8843062528b3")]
    [ArraySignature(3906150822)]
    [ArrayName("RigamateExpressionUnitAsset[]")]
    public class RigamateExpressionUnitAsset : Jallara.Reflection.Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(2202540164)]
        public RigamateLengthUnits LengthUnits { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(1082739644)]
        public RigamateAngleUnits AngleUnits { get; set; }
    }

    /// <summary>
    /// Asset holding only a list of pointer references.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4172305737)]
    [TypeGuid("15eb64c1-82d8-027c-c58e-6ac105864f50")]
    [TypeSignature(2087371687)]
    [ArrayGuid("15eb64c1-82d8-027c-c58e-6ac105864f51")]
    [ArraySignature(2087371687)]
    [ArrayName("RigamateMeshListAsset[]")]
    public class RigamateMeshListAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The FieldTypeInfo names ObjectBlueprint, but the list accepts any PointerRef. Nothing in
        /// this property checks what an element refers to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(ObjectBlueprint))]
        [NameHash(3480417917)]
        public List<PointerRef> Meshes { get; set; } = new List<PointerRef>
        {
        };
    }

    /// <summary>
    /// Stores two 64-bit hashes, both 0 on a new value. It keeps hashes only, so nothing here can
    /// recover the names they were computed from.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4143009545)]
    [TypeGuid("f2ac0ff2-d77e-024a-076e-727877798629")]
    [TypeSignature(3260652762)]
    [ArrayGuid("f2ac0ff2-d77e-024a-076e-72787779862a")]
    [ArraySignature(3260652762)]
    [ArrayName("DofNameInfo[]")]
    public struct DofNameInfo
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0, null)]
        [NameHash(2129673415)]
        public ulong NameHash { get; set; } = 0UL;

        [FieldIndex(1)]
        [FieldTypeInfo(33351, 8, null)]
        [NameHash(874010013)]
        public ulong DofSetNameHash { get; set; } = 0UL;

        public DofNameInfo()
        {
        }
    }
}
