/*
 * Stores a physics mesh as lists: vertex positions, faces, plane equations, two half-edge tables,
 * and a raw byte spatial index with an enable flag, plus bounds and a center.
 * FBPhysicsMeshFaceData is a struct whose constructor fills four empty per-face lists, and
 * FBPhysicsMeshData keeps a list of those structs in Faces. Every property only reads or writes
 * its field. Neither type checks that list lengths agree or that indices fall inside another list.
 */
namespace Frostbite.Physics
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// Copying this struct copies its four list references, so the copy and the original share the
    /// same lists. For that reason Faces[i].Indices.Add(...) changes the stored face, but
    /// Faces[i].Indices = ... does not compile because the list indexer returns a copy.
    /// </summary>
    [TypeInfo(0x45, 8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(2967802936u)]
    [TypeGuid("5039ee25-ec4b-2a3b-05c9-2a210e3b765e")]
    [TypeSignature(4258654701u)]
    [ArrayGuid("5039ee25-ec4b-2a3b-05c9-2a210e3b765f")]
    [ArraySignature(4258654701u)]
    [ArrayName("FBPhysicsMeshFaceData[]")]
    public struct FBPhysicsMeshFaceData
    {
        /// <summary>
        /// These fields are null unless the constructor runs: default(FBPhysicsMeshFaceData) and
        /// the elements of a new array of it skip the constructor and leave all four lists null.
        /// </summary>
        private List<bool> _IsEdgeFlat;
        private List<ushort> _Indices;
        private List<float> _EdgeCosines;
        private List<bool> _IsEdgeConcave;
        
        /// <summary>
        /// The type argument 137 equals the 0x89 written on the other list properties, but no
        /// second argument is given here.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137)]
        [NameHash(1042251038u)]
        public List<bool> IsEdgeFlat
        {
            get
            {
                return this._IsEdgeFlat;
            }
            set
            {
                this._IsEdgeFlat = value;
            }
        }
        
        /// <summary>
        /// Each index is a ushort, so values range from 0 to 65535 and a larger value cannot be
        /// stored.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 8)]
        [NameHash(81797143u)]
        public List<ushort> Indices
        {
            get
            {
                return this._Indices;
            }
            set
            {
                this._Indices = value;
            }
        }
        
        /// <summary>
        /// Nothing here makes the counts of EdgeCosines, IsEdgeConcave or IsEdgeFlat match that of
        /// Indices, so lists of 3, 2 and 0 items are stored as they are.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 16)]
        [NameHash(3632379417u)]
        public List<float> EdgeCosines
        {
            get
            {
                return this._EdgeCosines;
            }
            set
            {
                this._EdgeCosines = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 24)]
        [NameHash(114428752u)]
        public List<bool> IsEdgeConcave
        {
            get
            {
                return this._IsEdgeConcave;
            }
            set
            {
                this._IsEdgeConcave = value;
            }
        }
        
        /// <summary>
        /// Runs for new FBPhysicsMeshFaceData() and gives each face its own four empty lists.
        /// </summary>
        public FBPhysicsMeshFaceData()
        {
            this._IsEdgeFlat = new List<bool>();
            this._Indices = new List<ushort>();
            this._EdgeCosines = new List<float>();
            this._IsEdgeConcave = new List<bool>();
        }
    }
    
    [TypeInfo(0x63, 16, 0x80)]
    [TypeInternalFlags(0x60)]
    [NameHash(1881902225u)]
    [TypeGuid("cb10c380-0883-a980-371a-36d97258af38")]
    [TypeSignature(3539583657u)]
    [ArrayGuid("cb10c380-0883-a980-371a-36d97258af39")]
    [ArraySignature(3539583657u)]
    [ArrayName("FBPhysicsMeshData[]")]
    public class FBPhysicsMeshData : DataContainer
    {
        /// <summary>
        /// Every list starts empty and non-null, but a setter stores the caller's list reference
        /// itself, so later changes through either reference show in both, and null is accepted.
        /// </summary>
        private List<Frostbite.Reflection.Vec3> _Positions = new List<Frostbite.Reflection.Vec3>();
        /// <summary>
        /// The bounds and center start as parameterless Vec3 values, and nothing checks that
        /// RootBoundMin lies below RootBoundMax or that Center lies between them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RootBoundMax = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _RootBoundMin = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _Center = new Frostbite.Reflection.Vec3();
        private List<Frostbite.Reflection.Vec4> _PlaneEquations = new List<Frostbite.Reflection.Vec4>();
        /// <summary>
        /// Both half-edge tables hold ushort entries, limited to 0 through 65535.
        /// </summary>
        private List<ushort> _VertexFirstHalfEdges = new List<ushort>();
        private List<Frostbite.Physics.FBPhysicsMeshFaceData> _Faces = new List<Frostbite.Physics.FBPhysicsMeshFaceData>();
        private List<ushort> _VertexHalfEdges = new List<ushort>();
        /// <summary>
        /// EnableSpatialIndex starts false and is independent of the bytes: false with a non-empty
        /// SpatialIndex, or true with an empty one, is stored unchanged.
        /// </summary>
        private List<byte> _SpatialIndex = new List<byte>();
        private bool _EnableSpatialIndex;
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 24)]
        [NameHash(3355949780u)]
        public List<Frostbite.Reflection.Vec3> Positions
        {
            get
            {
                return this._Positions;
            }
            set
            {
                this._Positions = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(0x8045, 32)]
        [NameHash(858246099u)]
        public Frostbite.Reflection.Vec3 RootBoundMax
        {
            get
            {
                return this._RootBoundMax;
            }
            set
            {
                this._RootBoundMax = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 48)]
        [NameHash(2862748989u)]
        public Frostbite.Reflection.Vec3 RootBoundMin
        {
            get
            {
                return this._RootBoundMin;
            }
            set
            {
                this._RootBoundMin = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(0x8045, 64)]
        [NameHash(3923438842u)]
        public Frostbite.Reflection.Vec3 Center
        {
            get
            {
                return this._Center;
            }
            set
            {
                this._Center = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(0x89, 80)]
        [NameHash(2124752684u)]
        public List<Frostbite.Reflection.Vec4> PlaneEquations
        {
            get
            {
                return this._PlaneEquations;
            }
            set
            {
                this._PlaneEquations = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 88)]
        [NameHash(2232318243u)]
        public List<ushort> VertexFirstHalfEdges
        {
            get
            {
                return this._VertexFirstHalfEdges;
            }
            set
            {
                this._VertexFirstHalfEdges = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 96)]
        [NameHash(1430636418u)]
        public List<Frostbite.Physics.FBPhysicsMeshFaceData> Faces
        {
            // The getter returns the stored list itself, so adding a face through it changes this
            // object directly.
            get
            {
                return this._Faces;
            }
            set
            {
                this._Faces = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(0x89, 104)]
        [NameHash(3040738096u)]
        public List<ushort> VertexHalfEdges
        {
            get
            {
                return this._VertexHalfEdges;
            }
            set
            {
                this._VertexHalfEdges = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(0x89, 112)]
        [NameHash(3671653219u)]
        public List<byte> SpatialIndex
        {
            get
            {
                return this._SpatialIndex;
            }
            set
            {
                this._SpatialIndex = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 120)]
        [NameHash(3016593125u)]
        public bool EnableSpatialIndex
        {
            get
            {
                return this._EnableSpatialIndex;
            }
            set
            {
                this._EnableSpatialIndex = value;
            }
        }
    }
}
