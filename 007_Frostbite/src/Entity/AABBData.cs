/*
 * Declares plain data types for shapes and Delaunay geometry. Each type is a set of private fields
 * behind get/set properties, tagged with reflection attributes that give type identity, name
 * hashes and field indices. The shapes build on one another by inheritance: CylinderData reuses
 * OBBData whole, and the spline, volume, zone and Delaunay variants extend VectorShapeData. Links
 * between objects are PointerRef fields whose FieldTypeInfo names the expected target type.
 * Nothing here computes a value; defaults come only from field initializers, and in every type
 * each ArrayGuid is its TypeGuid with the last hex digit raised by one.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Resource;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Entity
{
    /// <summary>
    /// Stores a Position and HalfExtents pair with no rotation field. OBBData keeps the same
    /// HalfExtents but replaces Position with a LinearTransform. The field indices here start at 1,
    /// and no index 0 is declared in this class.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x2D8D5C39)]
    [TypeGuid("222d7940-f60a-f39e-c221-6121f7ce0cac")]
    [TypeSignature(0x8AAED72D)]
    [ArrayGuid("222d7940-f60a-f39e-c221-6121f7ce0cad")]
    [ArraySignature(0x8AAED72D)]
    [ArrayName("AABBData[]")]
    public class AABBData : BaseShapeData // Size: 0x40
    {
        private Vec3 _Position = new Vec3();
        /// <summary>
        /// Half extents of 0.5 on each axis give a default box 1.0 wide, high and deep (2 × 0.5 per
        /// axis) until the setter replaces them.
        /// </summary>
        private Vec3 _HalfExtents = new Vec3() {x = 0.5f, y = 0.5f, z = 0.5f};

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(0xDB817AD1)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(0x85F831ED)]
        public Vec3 HalfExtents
        {
            get => _HalfExtents;
            set => _HalfExtents = value;
        }
    }

    /// <summary>
    /// Swaps AABBData's Position for a LinearTransform but keeps HalfExtents with the same name
    /// hash 0x85F831ED and the same 0.5 default on each axis.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x5524DA22)]
    [TypeGuid("c8e55f62-8409-c039-a6bb-fbd11cb03739")]
    [TypeSignature(0x8ED2C8E6)]
    [ArrayGuid("c8e55f62-8409-c039-a6bb-fbd11cb0373a")]
    [ArraySignature(0x8ED2C8E6)]
    [ArrayName("OBBData[]")]
    public class OBBData : BaseShapeData // Size: 0x70
    {
        private LinearTransform _Transform = new LinearTransform();
        private Vec3 _HalfExtents = new Vec3() {x = 0.5f, y = 0.5f, z = 0.5f};

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(0xFDF4607E)]
        public LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 96)]
        [NameHash(0x85F831ED)]
        public Vec3 HalfExtents
        {
            get => _HalfExtents;
            set => _HalfExtents = value;
        }

    }

    /// <summary>
    /// Adds no fields, so a cylinder is stored entirely through the inherited Transform and
    /// HalfExtents and starts with the same 0.5 half extents.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x82B094B5)]
    [TypeGuid("2791b06a-fe10-42bc-5782-f63f14a907c3")]
    [TypeSignature(0xD0259CFC)]
    [ArrayGuid("2791b06a-fe10-42bc-5782-f63f14a907c4")]
    [ArraySignature(0xD0259CFC)]
    [ArrayName("CylinderData[]")]
    public class CylinderData : OBBData // Size: 0x70
    {
    }


    /// <summary>
    /// The FieldIndex numbers (Realm 1, Points 2, Tension 3, IsClosed 4, AllowRoll 5) don't follow
    /// the order in which the properties are written, so source order carries no index meaning.
    /// Subclasses continue numbering from 6.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x7A134E88)]
    [TypeGuid("3048de0d-7dc9-1a76-403b-cddbf8eb04ac")]
    [TypeSignature(0x1BAE239D)]
    [ArrayGuid("3048de0d-7dc9-1a76-403b-cddbf8eb04ad")]
    [ArraySignature(0x1BAE239D)]
    [ArrayName("VectorShapeData[]")]
    public class VectorShapeData : BaseShapeData // Size: 0x38
    {
        /// <summary>
        /// Starts as an empty list rather than null, so Points can be added to at once; it stays
        /// non-null unless a caller assigns null through the setter.
        /// </summary>
        private List<Vec3> _Points = new List<Vec3>();
        private Realm _Realm;
        /// <summary>
        /// Starts at 0.5; the setter takes any float with no range check.
        /// </summary>
        private float _Tension = 0.5f;
        /// <summary>
        /// Both flags start false, so a new shape is not closed and does not allow roll until they
        /// are set.
        /// </summary>
        private bool _AllowRoll;
        private bool _IsClosed;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0x19036493)]
        public List<Vec3> Points
        {
            get => _Points;
            set => _Points = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(0x86F71AB0)]
        public float Tension
        {
            get => _Tension;
            set => _Tension = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 48)]
        [NameHash(0x37D64E8C)]
        public bool AllowRoll
        {
            get => _AllowRoll;
            set => _AllowRoll = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 49)]
        [NameHash(0xFC6B200B)]
        public bool IsClosed
        {
            get => _IsClosed;
            set => _IsClosed = value;
        }

    }

    /// <summary>
    /// Adds no fields and carries exactly the VectorShapeData set, with the same defaults.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xDDA788A2)]
    [TypeGuid("064f7746-fbfa-993d-995d-56f3bd6f2800")]
    [TypeSignature(0xB256ABED)]
    [ArrayGuid("064f7746-fbfa-993d-995d-56f3bd6f2801")]
    [ArraySignature(0xB256ABED)]
    [ArrayName("CustomSplineData[]")]
    public class CustomSplineData : VectorShapeData // Size: 0x38
    {
    }


    /// <summary>
    /// Adds Height at index 6, after the five VectorShapeData indices. Height starts at 0.0f, so a
    /// new volume has zero height until it is set.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xA2CE885B)]
    [TypeGuid("9fc7ba2d-7564-b0a6-8a9c-61f3fd93e55d")]
    [TypeSignature(0x29E4F0B4)]
    [ArrayGuid("9fc7ba2d-7564-b0a6-8a9c-61f3fd93e55e")]
    [ArraySignature(0x29E4F0B4)]
    [ArrayName("VolumeVectorShapeData[]")]
    public class VolumeVectorShapeData : VectorShapeData // Size: 0x40
    {
        private float _Height;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(0x3B562A6)]
        public float Height
        {
            get => _Height;
            set => _Height = value;
        }
    }

    /// <summary>
    /// Holds a Triangulation list of Vec3 points, a list of float AreaWeights and a reference to an
    /// OBBData. Its indices start at 0, and OBB takes index 2 even though it is declared first. No
    /// code here relates the lengths of the two lists to each other.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xF6CC1812)]
    [TypeGuid("b4445604-5a74-9e76-dcd8-e2158a7c7f90")]
    [TypeSignature(0x7F7994C6)]
    [ArrayGuid("b4445604-5a74-9e76-dcd8-e2158a7c7f91")]
    [ArraySignature(0x7F7994C6)]
    [ArrayName("DelaunayGeometryData[]")]
    public class DelaunayGeometryData : DataContainer // Size: 0x30
    {
        private List<Vec3> _Triangulation = new List<Vec3>();
        private List<float> _AreaWeights = new List<float>();
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default value until the setter is called.
        /// </summary>
        private PointerRef _OBB;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(OBBData))]
        [NameHash(0x634AA2A9)]
        public PointerRef OBB
        {
            get => _OBB;
            set => _OBB = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0xD771276F)]
        public List<Vec3> Triangulation
        {
            get => _Triangulation;
            set => _Triangulation = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40)]
        [NameHash(0x9F685271)]
        public List<float> AreaWeights
        {
            get => _AreaWeights;
            set => _AreaWeights = value;
        }
    }

    /// <summary>
    /// Links a vector shape to a DelaunayGeometryData at index 6, the same index
    /// VolumeVectorShapeData gives Height. The two types are siblings under VectorShapeData, so the
    /// numbers do not meet in one object.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xEAF23286)]
    [TypeGuid("f77adf11-66f6-e3f1-616c-6870998ff93d")]
    [TypeSignature(0x850DB876)]
    [ArrayGuid("f77adf11-66f6-e3f1-616c-6870998ff93e")]
    [ArraySignature(0x850DB876)]
    [ArrayName("DelaunayVectorShapeData[]")]
    public class DelaunayVectorShapeData : VectorShapeData // Size: 0x40
    {
        private PointerRef _DelaunayGeometry;

        [FieldIndex(6)]
        [FieldTypeInfo(99, 56, typeof(DelaunayGeometryData))]
        [NameHash(0x7FBE6264)]
        public PointerRef DelaunayGeometry
        {
            get => _DelaunayGeometry;
            set => _DelaunayGeometry = value;
        }
    }

    /// <summary>
    /// Derives from VolumeVectorShapeData, so it keeps Height at 6 and puts its own
    /// DelaunayGeometry at 7. The field repeats the name hash of DelaunayVectorShapeData's field
    /// because the two sit on separate branches rather than sharing one inherited member.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xFD0C58C4)]
    [TypeGuid("40cb6fad-9918-3fa2-14a4-e71f82619baa")]
    [TypeSignature(0x924AAF84)]
    [ArrayGuid("40cb6fad-9918-3fa2-14a4-e71f82619bab")]
    [ArraySignature(0x924AAF84)]
    [ArrayName("DelaunayVolumeVectorShapeData[]")]
    public class DelaunayVolumeVectorShapeData : VolumeVectorShapeData // Size: 0x48
    {
        private PointerRef _DelaunayGeometry;

        [FieldIndex(7)]
        [FieldTypeInfo(99, 64, typeof(DelaunayGeometryData))]
        [NameHash(0x7FBE6264)]
        public PointerRef DelaunayGeometry
        {
            get => _DelaunayGeometry;
            set => _DelaunayGeometry = value;
        }
    }

    /// <summary>
    /// Adds no fields beyond VectorShapeData.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xCFFE2228)]
    [TypeGuid("686fe510-5d08-c79b-f60f-47685b055485")]
    [TypeSignature(0x852CF949)]
    [ArrayGuid("686fe510-5d08-c79b-f60f-47685b055486")]
    [ArraySignature(0x852CF949)]
    [ArrayName("ZoneVectorShapeData[]")]
    public class ZoneVectorShapeData : VectorShapeData // Size: 0x38
    {
    }
}
