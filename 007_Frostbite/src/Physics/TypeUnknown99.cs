/*
 * Declares physics data types that only hold values: abstract placeholder classes with empty
 * constructors, two small value structs, a convex hull data container and several ECS component
 * classes for shapes, bodies, joints and trigger queries. No type has behaviour of its own. Every
 * property reads or writes a private backing field with no checks, so any validation or derived
 * computation belongs to the code that consumes these objects. A new instance gets its starting
 * values from field initializers or, for the structs, from explicit parameterless constructors.
 * The FieldIndexAttribute on each property sets its reflected order separately from its order in
 * source.
 */
namespace Frostbite.Physics
{
    /// <summary>
    /// The reflection attributes mark this type as abstract, but the C# class has no abstract
    /// keyword, so the public constructor still lets code create it directly. It adds no members to
    /// PhysicsBody, so any state it has is inherited.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(2156257305u)]
    [Sdk.Reflection.TypeGuidAttribute("6c87cc61-8658-f0e5-84fc-84a80f508208")]
    [Sdk.Reflection.ArrayGuidAttribute("6c87cc61-8658-f0e5-84fc-84a80f508209")]
    [Sdk.Reflection.ArrayNameAttribute("CharacterPhysicsBody[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CharacterPhysicsBody : Frostbite.Physics.PhysicsBody
    {
        /// <summary>
        /// This constructor does nothing. Any initialisation comes from the base-class constructor,
        /// which the language runs first.
        /// </summary>
        public CharacterPhysicsBody()
        {
        }
    }
    /// <summary>
    /// Follows the same pattern as the type above: it is marked abstract only through the
    /// reflection attribute, adds nothing to PhysicsComponent and has an empty constructor.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)592)]
    [Sdk.Reflection.NameHashAttribute(205861593u)]
    [Sdk.Reflection.TypeGuidAttribute("aaedb1db-e464-e2cd-e2f2-5c8e65f1ed19")]
    [Sdk.Reflection.ArrayGuidAttribute("aaedb1db-e464-e2cd-e2f2-5c8e65f1ed1a")]
    [Sdk.Reflection.ArrayNameAttribute("RagdollPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RagdollPhysicsComponent : PhysicsComponent
    {
        /// <summary>
        /// Has an empty body. Construction relies entirely on PhysicsComponent.
        /// </summary>
        public RagdollPhysicsComponent()
        {
        }
    }
    /// <summary>
    /// An event type derived from the entity event base class. It declares no fields, so it carries
    /// only what the base event holds.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(607131140u)]
    [Sdk.Reflection.TypeGuidAttribute("f1d2e1a6-1f9f-25c9-2626-33bc0fbb486d")]
    [Sdk.Reflection.ArrayGuidAttribute("f1d2e1a6-1f9f-25c9-2626-33bc0fbb486e")]
    [Sdk.Reflection.ArrayNameAttribute("MultiCollisionEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MultiCollisionEvent : Frostbite.Entity.EntityEvent
    {
        /// <summary>
        /// Has an empty body. The base event constructor does all the initialisation.
        /// </summary>
        public MultiCollisionEvent()
        {
        }
    }
    /// <summary>
    /// Another type marked abstract only through the reflection attribute. It derives from
    /// PhysicsComponent and adds no members.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(3477693622u)]
    [Sdk.Reflection.TypeGuidAttribute("ceedb57f-db66-5ae2-d927-0c97d58ac50c")]
    [Sdk.Reflection.ArrayGuidAttribute("ceedb57f-db66-5ae2-d927-0c97d58ac50d")]
    [Sdk.Reflection.ArrayNameAttribute("CharacterPhysicsComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CharacterPhysicsComponent : PhysicsComponent
    {
        /// <summary>
        /// Has an empty body and adds nothing to the base component constructor.
        /// </summary>
        public CharacterPhysicsComponent()
        {
        }
    }
    /// <summary>
    /// Derives straight from the entity base class rather than from a physics base type, and adds
    /// no members of its own.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(2819805190u)]
    [Sdk.Reflection.TypeGuidAttribute("12357a07-7a28-08e5-e8ca-b03920303db6")]
    [Sdk.Reflection.ArrayGuidAttribute("12357a07-7a28-08e5-e8ca-b03920303db7")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsConstraint[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PhysicsConstraint : Frostbite.Entity.Entity
    {
        /// <summary>
        /// Has an empty body. Construction is left to the entity base class.
        /// </summary>
        public PhysicsConstraint()
        {
        }
    }
    /// <summary>
    /// A value type holding two corner vectors. Nothing requires Min to be no greater than Max on
    /// each axis, so a box with Min.x = 2 and Max.x = 1 is stored exactly as given. Because it is a
    /// struct, assigning it or reading it through a property copies both corners.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(3267226572u)]
    [Sdk.Reflection.TypeGuidAttribute("5a1fed39-7655-e4b8-7b22-2d61f368f506")]
    [Sdk.Reflection.TypeSignatureAttribute(713129016u)]
    [Sdk.Reflection.ArrayGuidAttribute("5a1fed39-7655-e4b8-7b22-2d61f368f507")]
    [Sdk.Reflection.ArraySignatureAttribute(713129016u)]
    [Sdk.Reflection.ArrayNameAttribute("BoundingBoxData[]")]
    public struct BoundingBoxData
    {
        /// <summary>
        /// The backing fields are exposed with no checks. Writing Min does not adjust Max, so
        /// keeping the pair consistent is up to the caller.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Min;
        private Frostbite.Reflection.Vec3 _Max;
        /// <summary>
        /// Reflected at field index 0, ahead of Max at index 1, which matches the declaration order
        /// here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)0, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1318782178u)]
        public Frostbite.Reflection.Vec3 Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)16, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4079931176u)]
        public Frostbite.Reflection.Vec3 Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        /// <summary>
        /// An explicit parameterless struct constructor runs for new BoundingBoxData(), but not for
        /// default(BoundingBoxData) or for the elements of a new array. Those get each field's
        /// default value rather than a freshly constructed Vec3.
        /// </summary>
        public BoundingBoxData()
        {
            _Min = new Frostbite.Reflection.Vec3();
            _Max = new Frostbite.Reflection.Vec3();
        }
    }
    /// <summary>
    /// A data container that stores a convex hull as seven separate lists: positions, plane
    /// equations, edge cosines and four uint tables. Nothing in the class ties the lists together.
    /// Their lengths are not checked against one another, and indices stored in the uint lists are
    /// not checked against Positions or against each other. A consumer must be able to handle
    /// mismatched or out-of-range data, or the producer must guarantee consistency.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2151374508u)]
    [Sdk.Reflection.TypeGuidAttribute("ccbb653b-b6f2-46be-7286-a0953f720e79")]
    [Sdk.Reflection.TypeSignatureAttribute(441536801u)]
    [Sdk.Reflection.ArrayGuidAttribute("ccbb653b-b6f2-46be-7286-a0953f720e7a")]
    [Sdk.Reflection.ArraySignatureAttribute(441536801u)]
    [Sdk.Reflection.ArrayNameAttribute("FBPhysicsConvexHullData[]")]
    public class FBPhysicsConvexHullData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Every list starts empty, so a new container describes no hull at all. Each setter stores
        /// the reference it is given rather than copying the contents. After an assignment the
        /// caller and this object share one list, and later edits through either are visible to
        /// both. A setter also accepts null, which replaces the empty list.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _PlaneEquations = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
        private System.Collections.Generic.List<Frostbite.Reflection.Vec3> _Positions = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
        private System.Collections.Generic.List<float> _EdgeCosines = new System.Collections.Generic.List<float>();
        private System.Collections.Generic.List<uint> _NextHalfEdgeInVertices = new System.Collections.Generic.List<uint>();
        private System.Collections.Generic.List<uint> _FirstHalfEdges = new System.Collections.Generic.List<uint>();
        private System.Collections.Generic.List<uint> _EndVertices = new System.Collections.Generic.List<uint>();
        private System.Collections.Generic.List<uint> _NextEdgeInFaces = new System.Collections.Generic.List<uint>();
        /// <summary>
        /// PlaneEquations is declared first but reflected at index 6, the highest here. Reflected
        /// order follows these attribute values, not the order of the properties in this file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)24, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2124752684u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec4> PlaneEquations
        {
            get
            {
                return _PlaneEquations;
            }
            set
            {
                _PlaneEquations = value;
            }
        }
        /// <summary>
        /// Positions carries field index 0, so it comes first in reflected order even though it is
        /// declared second.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3355949780u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec3> Positions
        {
            get
            {
                return _Positions;
            }
            set
            {
                _Positions = value;
            }
        }
        /// <summary>
        /// EdgeCosines is a float list at field index 5, between NextEdgeInFaces at 4 and
        /// PlaneEquations at 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)40, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3632379417u)]
        public System.Collections.Generic.List<float> EdgeCosines
        {
            get
            {
                return _EdgeCosines;
            }
            set
            {
                _EdgeCosines = value;
            }
        }
        /// <summary>
        /// NextHalfEdgeInVertices is one of four uint lists and sits at field index 3. Its values
        /// are plain numbers that nothing here checks against the length of any other list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(421852199u)]
        public System.Collections.Generic.List<uint> NextHalfEdgeInVertices
        {
            get
            {
                return _NextHalfEdgeInVertices;
            }
            set
            {
                _NextHalfEdgeInVertices = value;
            }
        }
        /// <summary>
        /// FirstHalfEdges is at field index 1, directly after Positions. Like the other uint lists,
        /// it is stored without bounds checks.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)56, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2713437956u)]
        public System.Collections.Generic.List<uint> FirstHalfEdges
        {
            get
            {
                return _FirstHalfEdges;
            }
            set
            {
                _FirstHalfEdges = value;
            }
        }
        /// <summary>
        /// EndVertices is at field index 2. Any value read from it is an unchecked uint, so a
        /// consumer that uses it to index Positions has to do its own range test.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)64, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3371243790u)]
        public System.Collections.Generic.List<uint> EndVertices
        {
            get
            {
                return _EndVertices;
            }
            set
            {
                _EndVertices = value;
            }
        }
        /// <summary>
        /// NextEdgeInFaces is at field index 4. The setter swaps in the given list without
        /// comparing its length to the other edge lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)72, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4208447166u)]
        public System.Collections.Generic.List<uint> NextEdgeInFaces
        {
            get
            {
                return _NextEdgeInFaces;
            }
            set
            {
                _NextEdgeInFaces = value;
            }
        }
        /// <summary>
        /// Has an empty body. All seven lists are already created by their field initializers
        /// before it runs.
        /// </summary>
        public FBPhysicsConvexHullData()
        {
        }
    }
    /// <summary>
    /// An ECS component holding a joint position and a float radius. It has no logic, and neither
    /// value is validated on assignment.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(357665332u)]
    [Sdk.Reflection.TypeGuidAttribute("f67ae20e-8bc1-4a39-a70d-99d179e67a3c")]
    [Sdk.Reflection.TypeSignatureAttribute(665927696u)]
    [Sdk.Reflection.ArrayGuidAttribute("f67ae20e-8bc1-4a39-a70d-99d179e67a3d")]
    [Sdk.Reflection.ArraySignatureAttribute(665927696u)]
    [Sdk.Reflection.ArrayNameAttribute("BallAndSocketJointComponent[]")]
    public class BallAndSocketJointComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Starts as a freshly constructed Vec3 with nothing set on it, so a new component has
        /// whatever default that type gives.
        /// </summary>
        private Frostbite.Reflection.Vec3 _JointPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Not initialised, so it starts at 0. Negative values are accepted by the setter and
        /// stored as-is.
        /// </summary>
        private float _LooseRadius;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1862141927u)]
        public Frostbite.Reflection.Vec3 JointPosition
        {
            get
            {
                return _JointPosition;
            }
            set
            {
                _JointPosition = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3666381923u)]
        public float LooseRadius
        {
            get
            {
                return _LooseRadius;
            }
            set
            {
                _LooseRadius = value;
            }
        }
        /// <summary>
        /// Has an empty body. Both fields already hold their initial values from the initializers
        /// above.
        /// </summary>
        public BallAndSocketJointComponent()
        {
        }
    }
    /// <summary>
    /// An ECS component that pairs query settings (Preset, MaximumDistance) with fields named for
    /// results (Distance, ClosestEntity, Overlaps). This class only stores them, so something else
    /// must write the result fields. Distance starts at -1, the same starting value
    /// TriggerQueryComponentResultPair gives its own Distance, which puts both outside the range of
    /// non-negative distances.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1079307802u)]
    [Sdk.Reflection.TypeGuidAttribute("de76e19d-10b2-2395-4567-7cb94a1064d9")]
    [Sdk.Reflection.TypeSignatureAttribute(2418055242u)]
    [Sdk.Reflection.ArrayGuidAttribute("de76e19d-10b2-2395-4567-7cb94a1064da")]
    [Sdk.Reflection.ArraySignatureAttribute(2418055242u)]
    [Sdk.Reflection.ArrayNameAttribute("PrototypeTriggerQueryComponent[]")]
    public class PrototypeTriggerQueryComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// A new component uses the character-collision query preset unless it is changed.
        /// </summary>
        private PhysicsQueryPreset _Preset = PhysicsQueryPreset.PhysicsQueryPreset_CharacterCollision;
        /// <summary>
        /// Left at 0 by default, and the setter does not reject negative values.
        /// </summary>
        private float _MaximumDistance;
        /// <summary>
        /// Starts at -1 rather than 0. Code that reads it cannot tell -1 from a real value unless
        /// it treats negative values specially.
        /// </summary>
        private float _Distance = -1f;
        private Frostbite.Ecs.EcsEntityHandle _ClosestEntity = new Frostbite.Ecs.EcsEntityHandle();
        /// <summary>
        /// Holds struct elements, so the list indexer returns a copy. Writing Overlaps[i].Distance
        /// = 5f does not compile. Read the element into a local, change it, then assign it back
        /// with Overlaps[i] = local.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Physics.TriggerQueryComponentResultPair> _Overlaps = new System.Collections.Generic.List<Frostbite.Physics.TriggerQueryComponentResultPair>();
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, (uint)24, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1997461577u)]
        public Frostbite.Physics.PhysicsQueryPreset Preset
        {
            get
            {
                return _Preset;
            }
            set
            {
                _Preset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)28, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1942174204u)]
        public float MaximumDistance
        {
            get
            {
                return _MaximumDistance;
            }
            set
            {
                _MaximumDistance = value;
            }
        }
        /// <summary>
        /// Distance has the same name hash as the Distance property of
        /// TriggerQueryComponentResultPair, because the two share a name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2995838522u)]
        public float Distance
        {
            get
            {
                return _Distance;
            }
            set
            {
                _Distance = value;
            }
        }
        /// <summary>
        /// EcsEntityHandle is assigned by value here. Whether a copy is made depends on that type,
        /// which this class does not control.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)40, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2413243704u)]
        public Frostbite.Ecs.EcsEntityHandle ClosestEntity
        {
            get
            {
                return _ClosestEntity;
            }
            set
            {
                _ClosestEntity = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(913420057u)]
        public System.Collections.Generic.List<Frostbite.Physics.TriggerQueryComponentResultPair> Overlaps
        {
            get
            {
                return _Overlaps;
            }
            set
            {
                _Overlaps = value;
            }
        }
        /// <summary>
        /// Has an empty body. The initializers have already set the preset, the -1 distance and an
        /// empty overlap list.
        /// </summary>
        public PrototypeTriggerQueryComponent()
        {
        }
    }
    /// <summary>
    /// A value type pairing an entity handle with a distance, used as the element type of
    /// PrototypeTriggerQueryComponent.Overlaps. Field indices reverse the declaration order:
    /// Distance is at index 0 and Handle at index 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(3281898684u)]
    [Sdk.Reflection.TypeGuidAttribute("f8880aa8-457c-5b51-c40c-7c540f4ddee7")]
    [Sdk.Reflection.TypeSignatureAttribute(1749230992u)]
    [Sdk.Reflection.ArrayGuidAttribute("f8880aa8-457c-5b51-c40c-7c540f4ddee8")]
    [Sdk.Reflection.ArraySignatureAttribute(1749230992u)]
    [Sdk.Reflection.ArrayNameAttribute("TriggerQueryComponentResultPair[]")]
    public struct TriggerQueryComponentResultPair
    {
        /// <summary>
        /// Both backing fields are set by the explicit constructor below, but only when that
        /// constructor actually runs.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _Handle;
        private float _Distance;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1530040155u)]
        public Frostbite.Ecs.EcsEntityHandle Handle
        {
            get
            {
                return _Handle;
            }
            set
            {
                _Handle = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)8, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2995838522u)]
        public float Distance
        {
            get
            {
                return _Distance;
            }
            set
            {
                _Distance = value;
            }
        }
        /// <summary>
        /// new TriggerQueryComponentResultPair() sets Distance to -1.
        /// default(TriggerQueryComponentResultPair) and new array elements skip this constructor
        /// and leave Distance at 0. For example, an element of new
        /// TriggerQueryComponentResultPair[3] reads 0, not -1.
        /// </summary>
        public TriggerQueryComponentResultPair()
        {
            _Handle = new Frostbite.Ecs.EcsEntityHandle();
            _Distance = -1f;
        }
    }
    /// <summary>
    /// An ECS component describing a box shape: a material, a shape preset, a radius, a position
    /// and a half size. Radius starts at 0 here, while the sphere and capsule components start
    /// theirs at 1. Material, ShapePreset and Radius use field indices 0 to 2 and the same name
    /// hashes in all three shape components. The components differ only in their position and size
    /// fields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(2954480785u)]
    [Sdk.Reflection.TypeGuidAttribute("6e05548d-279d-8519-8b31-a1a88956bd36")]
    [Sdk.Reflection.TypeSignatureAttribute(4174890872u)]
    [Sdk.Reflection.ArrayGuidAttribute("6e05548d-279d-8519-8b31-a1a88956bd37")]
    [Sdk.Reflection.ArraySignatureAttribute(4174890872u)]
    [Sdk.Reflection.ArrayNameAttribute("PrototypeBoxCollisionComponent[]")]
    public class PrototypeBoxCollisionComponent : Frostbite.Ecs.EcsComponent
    {
        private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
        /// <summary>
        /// Defaults to the dynamic-gameplay shape preset, the same default the sphere and capsule
        /// components use.
        /// </summary>
        private PhysicsShapePreset _ShapePreset = PhysicsShapePreset.PhysicsShapePreset_DynamicGameplay;
        /// <summary>
        /// Not initialised, so a new box has a radius of 0 unless one is assigned.
        /// </summary>
        private float _Radius;
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The object initializer sets x, y and z to 1 after construction, so each axis of a new
        /// box's half size starts at 1. Going by the name HalfSize, that gives a full width of 2 on
        /// each axis. No check stops a zero or negative component from being assigned later.
        /// </summary>
        private Frostbite.Reflection.Vec3 _HalfSize = new Frostbite.Reflection.Vec3()
        {
            x = 1f,
            y = 1f,
            z = 1f,
        };
        /// <summary>
        /// MaterialDecl is created fresh for each instance by the field initializer, so new
        /// components do not start out sharing a material object.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(631174267u)]
        public Frostbite.Entity.MaterialDecl Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, (uint)36, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3442083349u)]
        public Frostbite.Physics.PhysicsShapePreset ShapePreset
        {
            get
            {
                return _ShapePreset;
            }
            set
            {
                _ShapePreset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)40, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
        /// <summary>
        /// Reflected at field index 4, after Position at 3. The capsule component puts PositionA
        /// and PositionB at those same indices.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)64, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1318989763u)]
        public Frostbite.Reflection.Vec3 HalfSize
        {
            get
            {
                return _HalfSize;
            }
            set
            {
                _HalfSize = value;
            }
        }
        /// <summary>
        /// Has an empty body. Every field already has its default from the initializers.
        /// </summary>
        public PrototypeBoxCollisionComponent()
        {
        }
    }
    /// <summary>
    /// An ECS component describing a capsule by two points and a radius, plus the shared material
    /// and shape preset. By default PositionA has y = -1 and PositionB has y = 1, so the two points
    /// are 2 units apart along y, and Radius starts at 1. Nothing stops the two points from being
    /// set equal or the radius from being set to 0 or below.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(1585859108u)]
    [Sdk.Reflection.TypeGuidAttribute("8a73f8e1-e887-058b-cb90-644d4076218e")]
    [Sdk.Reflection.TypeSignatureAttribute(527174131u)]
    [Sdk.Reflection.ArrayGuidAttribute("8a73f8e1-e887-058b-cb90-644d4076218f")]
    [Sdk.Reflection.ArraySignatureAttribute(527174131u)]
    [Sdk.Reflection.ArrayNameAttribute("PrototypeCapsuleCollisionComponent[]")]
    public class PrototypeCapsuleCollisionComponent : Frostbite.Ecs.EcsComponent
    {
        private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
        private PhysicsShapePreset _ShapePreset = PhysicsShapePreset.PhysicsShapePreset_DynamicGameplay;
        /// <summary>
        /// Starts at 1, unlike the box component's Radius, which starts at 0.
        /// </summary>
        private float _Radius = 1f;
        /// <summary>
        /// Only y is set in the initializer, to -1. The x and z components keep whatever a fresh
        /// Vec3 holds.
        /// </summary>
        private Frostbite.Reflection.Vec3 _PositionA = new Frostbite.Reflection.Vec3()
        {
            y = -1f,
        };
        /// <summary>
        /// Mirrors PositionA by setting y to 1, so the default points are symmetric about the y
        /// origin.
        /// </summary>
        private Frostbite.Reflection.Vec3 _PositionB = new Frostbite.Reflection.Vec3()
        {
            y = 1f,
        };
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(631174267u)]
        public Frostbite.Entity.MaterialDecl Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, (uint)36, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3442083349u)]
        public Frostbite.Physics.PhysicsShapePreset ShapePreset
        {
            get
            {
                return _ShapePreset;
            }
            set
            {
                _ShapePreset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)40, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3125207421u)]
        public Frostbite.Reflection.Vec3 PositionA
        {
            get
            {
                return _PositionA;
            }
            set
            {
                _PositionA = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)64, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2181294286u)]
        public Frostbite.Reflection.Vec3 PositionB
        {
            get
            {
                return _PositionB;
            }
            set
            {
                _PositionB = value;
            }
        }
        /// <summary>
        /// Has an empty body. The endpoints, radius and preset are all set by the field
        /// initializers.
        /// </summary>
        public PrototypeCapsuleCollisionComponent()
        {
        }
    }
    /// <summary>
    /// An ECS component describing a sphere by a position and a radius, plus the same material and
    /// shape preset fields as the box and capsule components. Radius defaults to 1. Any value,
    /// including 0 or a negative number, is stored without a check.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(3835922545u)]
    [Sdk.Reflection.TypeGuidAttribute("c35ff5cd-681e-6547-e437-371a4678995a")]
    [Sdk.Reflection.TypeSignatureAttribute(2786511195u)]
    [Sdk.Reflection.ArrayGuidAttribute("c35ff5cd-681e-6547-e437-371a4678995b")]
    [Sdk.Reflection.ArraySignatureAttribute(2786511195u)]
    [Sdk.Reflection.ArrayNameAttribute("PrototypeSphereCollisionComponent[]")]
    public class PrototypeSphereCollisionComponent : Frostbite.Ecs.EcsComponent
    {
        private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
        private PhysicsShapePreset _ShapePreset = PhysicsShapePreset.PhysicsShapePreset_DynamicGameplay;
        /// <summary>
        /// Starts at 1. The setter passes any float straight through, including NaN.
        /// </summary>
        private float _Radius = 1f;
        /// <summary>
        /// A freshly constructed Vec3 with no components set by the initializer.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(631174267u)]
        public Frostbite.Entity.MaterialDecl Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, (uint)36, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3442083349u)]
        public Frostbite.Physics.PhysicsShapePreset ShapePreset
        {
            get
            {
                return _ShapePreset;
            }
            set
            {
                _ShapePreset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)40, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
        /// <summary>
        /// Has an empty body. All four fields are initialised above.
        /// </summary>
        public PrototypeSphereCollisionComponent()
        {
        }
    }
    /// <summary>
    /// An ECS component holding rigid-body settings: mass, inertia orientation and scale,
    /// centre-of-mass offset, linear and angular drag, and motion type. A new body has Mass 1, an
    /// inverse inertia of 1 on each axis, zero drag and the keyframed motion type. No setter
    /// validates its input, so a Mass of 0 or below, or negative drag, is stored unchanged for the
    /// consumer to deal with.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(2244942285u)]
    [Sdk.Reflection.TypeGuidAttribute("3f720df7-74e7-0322-1787-cb07c2d5c517")]
    [Sdk.Reflection.TypeSignatureAttribute(819059974u)]
    [Sdk.Reflection.ArrayGuidAttribute("3f720df7-74e7-0322-1787-cb07c2d5c518")]
    [Sdk.Reflection.ArraySignatureAttribute(819059974u)]
    [Sdk.Reflection.ArrayNameAttribute("PrototypePhysicsBodyComponent[]")]
    public class PrototypePhysicsBodyComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Starts at 1. Because this class does no checks, a value of 0 reaches any code that
        /// divides by Mass.
        /// </summary>
        private float _Mass = 1f;
        /// <summary>
        /// A freshly constructed Quat. This class does not normalise it, so any quaternion assigned
        /// later is stored as given.
        /// </summary>
        private Frostbite.Reflection.Quat _PrincipalAxesOfInertia = new Frostbite.Reflection.Quat();
        /// <summary>
        /// The object initializer sets each axis to 1. The name describes the value as per unit
        /// mass, and this class never multiplies it by Mass.
        /// </summary>
        private Frostbite.Reflection.Vec3 _UnitMassInverseInertia = new Frostbite.Reflection.Vec3()
        {
            x = 1f,
            y = 1f,
            z = 1f,
        };
        /// <summary>
        /// A freshly constructed Vec3 with no components set by the initializer.
        /// </summary>
        private Frostbite.Reflection.Vec3 _CenterOfMassOffset = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Both drag values start at 0 because they have no initializers.
        /// </summary>
        private float _LinearDrag;
        private float _AngularDrag;
        /// <summary>
        /// Defaults to keyframed rather than to another motion type, so a new component does not
        /// describe a freely simulated body until MotionType is changed.
        /// </summary>
        private RigidBodyMotionType _MotionType = RigidBodyMotionType.RigidBodyMotionType_Keyframed;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)32, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2191966696u)]
        public float Mass
        {
            get
            {
                return _Mass;
            }
            set
            {
                _Mass = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3751152014u)]
        public Frostbite.Reflection.Quat PrincipalAxesOfInertia
        {
            get
            {
                return _PrincipalAxesOfInertia;
            }
            set
            {
                _PrincipalAxesOfInertia = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)64, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(511257313u)]
        public Frostbite.Reflection.Vec3 UnitMassInverseInertia
        {
            get
            {
                return _UnitMassInverseInertia;
            }
            set
            {
                _UnitMassInverseInertia = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)80, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(438523441u)]
        public Frostbite.Reflection.Vec3 CenterOfMassOffset
        {
            get
            {
                return _CenterOfMassOffset;
            }
            set
            {
                _CenterOfMassOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)96, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2384593726u)]
        public float LinearDrag
        {
            get
            {
                return _LinearDrag;
            }
            set
            {
                _LinearDrag = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)100, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(625868055u)]
        public float AngularDrag
        {
            get
            {
                return _AngularDrag;
            }
            set
            {
                _AngularDrag = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, (uint)112, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4013331220u)]
        public Frostbite.Physics.RigidBodyMotionType MotionType
        {
            get
            {
                return _MotionType;
            }
            set
            {
                _MotionType = value;
            }
        }
        /// <summary>
        /// Has an empty body. Every field is set by its initializer before this runs.
        /// </summary>
        public PrototypePhysicsBodyComponent()
        {
        }
    }
    /// <summary>
    /// A template type derived from the spatial reference object data template. It declares no
    /// fields of its own, so all of its data is inherited.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3304733641u)]
    [Sdk.Reflection.TypeGuidAttribute("4c07d550-2d4a-fbbf-463b-94df02f1b791")]
    [Sdk.Reflection.TypeSignatureAttribute(3380447679u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c07d550-2d4a-fbbf-463b-94df02f1b792")]
    [Sdk.Reflection.ArraySignatureAttribute(3380447679u)]
    [Sdk.Reflection.ArrayNameAttribute("DestructionDebrisReferenceObjectDataTemplate[]")]
    public class DestructionDebrisReferenceObjectDataTemplate : Frostbite.Entity.SpatialReferenceObjectDataTemplate
    {
        /// <summary>
        /// Has an empty body. The base template constructor does all the initialisation.
        /// </summary>
        public DestructionDebrisReferenceObjectDataTemplate()
        {
        }
    }
}
