/*
 * Describes a physics world as a reflected asset. It holds gravity, the size of a ground plane,
 * capacity limits for bodies, shapes, joints, drives, contacts and culling tables, solver settings
 * and surface material values. It can point to a DrivenRagdollPhysicsWorldData through WorldData
 * and to a PhysicsAssemblyAsset through WorldAssembly. Gravity, MaxIterations, MaxGJKIterations,
 * ContactType and EnableFCMinimalUpdate also exist on DrivenRagdollPhysicsWorldData. Each copy is
 * stored on its own, so setting one here leaves the referenced asset's value unchanged. All
 * properties pass straight through to their fields without validation.
 */
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Physics;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationDrivenRagdoll
{
    [TypeInfo(0x63, 0x10, 0xA0)]
    [NameHash(0x814A2BD1)]
    [TypeGuid("880af41c-7f3a-f5d3-d7e8-b7d24e508a1d")]
    [ArrayGuid("880af41c-7f3a-f5d3-d7e8-b7d24e508a1e")]
    [TypeSignature(0xFFFFFFFF)]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("FBPhysicsWorldAsset[]")]
    [TypeInternalFlags(0x40)]
    public class FBPhysicsWorldAsset : AntAsset
    {
        private Vec3 _Gravity = new Vec3() { y = -9.80665f };

        /// <summary>
        /// As half extents, these defaults span a box 2000 by 0.8 by 2000 units. The value is kept
        /// as set whether or not EnableGroundPlane is true.
        /// </summary>
        private Vec3 _GroundPlaneHalfExtents = new Vec3() { x = 1000f, y = 0.4f, z = 1000f };

        /// <summary>
        /// Unset by default. The WorldData property's FieldTypeInfo names
        /// DrivenRagdollPhysicsWorldData, but the PointerRef itself carries no type check in this
        /// class.
        /// </summary>
        private PointerRef _WorldData;

        private PointerRef _WorldAssembly;

        /// <summary>
        /// These capacity defaults are larger than DefaultSportsWorldAsset's: 500 joints and drives
        /// against 100, and 5000 contacts against 1000. As there, the setters accept any uint,
        /// including 0.
        /// </summary>
        private uint _MaxBodies = 500;

        private uint _MaxShapes = 1000;

        private uint _MaxJoints = 500;

        private uint _MaxDrives = 500;

        private uint _MaxContacts = 5000;

        private uint _MaxCullingTables = 32;

        private uint _MaxCullingTableEntries = 1024;

        /// <summary>
        /// The enum is fully qualified so that the type is named and not the ContactType property
        /// declared in this same class. It is a different enum from the PhysicsContactType used by
        /// DrivenRagdollPhysicsWorldData.
        /// </summary>
        private ContactType _ContactType = Frostbite.AnimationDrivenRagdoll.ContactType.ContactType_PenetrationResolution;

        private uint _MaxIterations = 20;

        private uint _MaxGJKIterations = 15;

        private uint _NumSubsteps = 1;

        /// <summary>
        /// The friction and restitution defaults match DefaultSportsWorldAsset: 0.5 static, 0.3
        /// dynamic and 0.4 restitution, none of them clamped.
        /// </summary>
        private float _Staticfriction = 0.5f;

        private float _Dynamicfriction = 0.3f;

        private float _Restitution = 0.4f;

        private float _CollisionAngleTolerance = 0.999f;

        private bool _EnableGroundPlane = true;

        private bool _EnableFCMinimalUpdate = false;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 96)]
        [NameHash(0xF2F022F7)]
        public uint MaxBodies
        {
            get{ return _MaxBodies; }
            set{ _MaxBodies = value;}
        }


        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 120)]
        [NameHash(0xCFA0DBB2)]
        public uint MaxCullingTableEntries
        {
            get{ return _MaxCullingTableEntries; }
            set{ _MaxCullingTableEntries = value;}
        }


        [FieldIndex(10)]
        [FieldTypeInfo(0x8207, 116)]
        [NameHash(0xA8081C7E)]
        public uint MaxCullingTables
        {
            get{ return _MaxCullingTables; }
            set{ _MaxCullingTables = value;}
        }


        [FieldIndex(21)]
        [FieldTypeInfo(0x8147, 157)]
        [NameHash(0xEFCA2F1D)]
        public bool EnableGroundPlane
        {
            get{ return _EnableGroundPlane; }
            set{ _EnableGroundPlane = value;}
        }


        [FieldIndex(13)]
        [FieldTypeInfo(0x8207, 128)]
        [NameHash(0x963ED0E5)]
        public uint MaxIterations
        {
            get{ return _MaxIterations; }
            set{ _MaxIterations = value;}
        }


        [FieldIndex(9)]
        [FieldTypeInfo(0x8207, 112)]
        [NameHash(0xF497000E)]
        public uint MaxContacts
        {
            get{ return _MaxContacts; }
            set{ _MaxContacts = value;}
        }


        [FieldIndex(20)]
        [FieldTypeInfo(0x8147, 156)]
        [NameHash(0x3376E7B5)]
        public bool EnableFCMinimalUpdate
        {
            get{ return _EnableFCMinimalUpdate; }
            set{ _EnableFCMinimalUpdate = value;}
        }


        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 152)]
        [NameHash(0xBD427681)]
        public float CollisionAngleTolerance
        {
            get{ return _CollisionAngleTolerance; }
            set{ _CollisionAngleTolerance = value;}
        }


        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 104)]
        [NameHash(0x7EA862AC)]
        public uint MaxJoints
        {
            get{ return _MaxJoints; }
            set{ _MaxJoints = value;}
        }


        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 144)]
        [NameHash(0xB489AE42)]
        public float Dynamicfriction
        {
            get{ return _Dynamicfriction; }
            set{ _Dynamicfriction = value;}
        }


        /// <summary>
        /// The Gravity, MaxIterations and similar values on the asset this points to are separate
        /// from the same-named properties here, so editing one does not update the other.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 80, typeof(DrivenRagdollPhysicsWorldData))]
        [NameHash(0x01107A6E)]
        public PointerRef WorldData
        {
            get{ return _WorldData; }
            set{ _WorldData = value;}
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x63, 88, typeof(PhysicsAssemblyAsset))]
        [NameHash(0xF4B3C19B)]
        public PointerRef WorldAssembly
        {
            get{ return _WorldAssembly; }
            set{ _WorldAssembly = value;}
        }


        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 148)]
        [NameHash(0xD4D2F957)]
        public float Restitution
        {
            get{ return _Restitution; }
            set{ _Restitution = value;}
        }


        [FieldIndex(14)]
        [FieldTypeInfo(0x8207, 132)]
        [NameHash(0xD2973B4A)]
        public uint MaxGJKIterations
        {
            get{ return _MaxGJKIterations; }
            set{ _MaxGJKIterations = value;}
        }


        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 140)]
        [NameHash(0x14C1DDBC)]
        public float Staticfriction
        {
            get{ return _Staticfriction; }
            set{ _Staticfriction = value;}
        }


        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 108)]
        [NameHash(0x6B4D9D91)]
        public uint MaxDrives
        {
            get{ return _MaxDrives; }
            set{ _MaxDrives = value;}
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 48)]
        [NameHash(0x665651D9)]
        public Vec3 Gravity
        {
            get{ return _Gravity; }
            set{ _Gravity = value;}
        }


        [FieldIndex(15)]
        [FieldTypeInfo(0x8207, 136)]
        [NameHash(0x3EFDBECA)]
        public uint NumSubsteps
        {
            get{ return _NumSubsteps; }
            set{ _NumSubsteps = value;}
        }


        [FieldIndex(12)]
        [FieldTypeInfo(0x810B, 124)]
        [NameHash(0xF193B45B)]
        public ContactType ContactType
        {
            get{ return _ContactType; }
            set{ _ContactType = value;}
        }


        /// <summary>
        /// Index 2 follows Gravity at index 1. A zero vector is stored as given, with nothing here
        /// falling back to the 1000, 0.4, 1000 default.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 64)]
        [NameHash(0x753CC475)]
        public Vec3 GroundPlaneHalfExtents
        {
            get{ return _GroundPlaneHalfExtents; }
            set{ _GroundPlaneHalfExtents = value;}
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 100)]
        [NameHash(0xC027D8C5)]
        public uint MaxShapes
        {
            get{ return _MaxShapes; }
            set{ _MaxShapes = value;}
        }
	}
}
