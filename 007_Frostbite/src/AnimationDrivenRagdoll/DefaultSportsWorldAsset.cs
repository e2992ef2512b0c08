/*
 * Holds the tunable settings of a physics world as one reflected asset: gravity, capacity limits
 * for parts, joints, drives, contacts, islands and other counts, solver iteration counts, surface
 * material values and a reference to a world assembly. Each setting is a private field with a
 * default value and a public property whose getter and setter pass the value straight through, so
 * any value, including zero or a negative float, is stored without a check. The attributes on each
 * property give its FieldIndex and type data. The properties are written in an order unrelated to
 * their FieldIndex numbers, which run without gaps from 1 to 26. No member calls another, and no
 * call order is needed.
 */
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Physics;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationDrivenRagdoll
{
    [TypeInfo(0x63, 0x10, 0xB0)]
    [NameHash(0x150CA0C1)]
    [TypeGuid("db40e2d9-712e-ee6f-0f9f-b79f4b6bf476")]
    [ArrayGuid("db40e2d9-712e-ee6f-0f9f-b79f4b6bf477")]
    [TypeSignature(0x5FA49CB6)]
    [ArraySignature(0x5FA49CB6)]
    [ArrayName("DefaultSportsWorldAsset[]")]
    [TypeInternalFlags(0x60)]
    public class DefaultSportsWorldAsset : AntAsset
    {
        /// <summary>
        /// Standard gravity, 9.80665 m/s², pointing down the negative y axis; only y is set in the
        /// initializer, so x and z keep the Vec3 default.
        /// </summary>
        private Vec3 _Gravity = new Vec3() { y = -9.80665f };

        /// <summary>
        /// These capacity defaults are plain counts: MaxParts at 200 is twice MaxJoints and
        /// MaxDrives at 100, and MaxContacts at 1000 equals MaxContactSpies. The setters enforce no
        /// relation between them, so a MaxJoints larger than MaxParts is stored as given.
        /// </summary>
        private uint _MaxParts = 200;

        private uint _MaxJoints = 100;

        private uint _MaxDrives = 100;

        private uint _MaxContacts = 1000;

        /// <summary>
        /// MaxIslands starts at 1, far below the part, joint and contact limits, and nothing here
        /// stops it being set to 0.
        /// </summary>
        private uint _MaxIslands = 1;

        /// <summary>
        /// Unset by default. The WorldAssembly property's FieldTypeInfo names PhysicsAssemblyAsset
        /// as the target type, but the field is an untyped PointerRef, so this class does not check
        /// what it points to.
        /// </summary>
        private PointerRef _WorldAssembly;

        private uint _MaxIterations = 20;

        /// <summary>
        /// Static friction defaults to 0.5, above dynamic friction at 0.3. The setters do not keep
        /// that order, so setting Dynamicfriction to 0.6 is stored even though it then exceeds
        /// Staticfriction.
        /// </summary>
        private float _Staticfriction = 0.5f;

        private float _Dynamicfriction = 0.3f;

        /// <summary>
        /// Stored as a plain float with no clamp, so values outside 0 to 1 are kept as given.
        /// </summary>
        private float _Restitution = 0.4f;

        private uint _MaxPenetrationIterations = 20;

        private uint _MaxAssemblies = 8;

        private uint _MaxCharacters = 8;

        private uint _MaxClumps = 8;

        private float _MinPadding = 0.1f;

        private uint _MaxContactSpies = 1000;

        private uint _NumSubsteps = 1;

        private uint _MaxTaskWidthCG = 4;

        private uint _MaxPairsPerPipelineCG = 8192;

        private uint _MaxConcurrentPipelinesCG = 2;

        /// <summary>
        /// SchedulingEfficiency and MaxCullingCapsules are the only numeric settings that default
        /// to zero, so an asset that never sets them carries 0 for both.
        /// </summary>
        private float _SchedulingEfficiency = 0f;

        private uint _MaxCullingCapsules = 0;

        /// <summary>
        /// Stored exactly as given; nothing in this class converts it to or from an angle.
        /// </summary>
        private float _CollisionAngleTolerance = 0.999f;

        /// <summary>
        /// The only bool here that defaults to false; EnableGroundPlane defaults to true.
        /// </summary>
        private bool _ConserveAngularMomentum = false;

        private bool _EnableGroundPlane = true;

        [FieldIndex(25)]
        [FieldTypeInfo(0x8147, 160)]
        [NameHash(0x02FF8376)]
        public bool ConserveAngularMomentum
        {
            get{ return _ConserveAngularMomentum; }
            set{ _ConserveAngularMomentum = value;}
        }


        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 72)]
        [NameHash(0x949E1B88)]
        public uint MaxParts
        {
            get{ return _MaxParts; }
            set{ _MaxParts = value;}
        }


        [FieldIndex(26)]
        [FieldTypeInfo(0x8147, 161)]
        [NameHash(0xEFCA2F1D)]
        public bool EnableGroundPlane
        {
            get{ return _EnableGroundPlane; }
            set{ _EnableGroundPlane = value;}
        }


        [FieldIndex(14)]
        [FieldTypeInfo(0x8207, 116)]
        [NameHash(0x963ED0E5)]
        public uint MaxIterations
        {
            get{ return _MaxIterations; }
            set{ _MaxIterations = value;}
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 84)]
        [NameHash(0xF497000E)]
        public uint MaxContacts
        {
            get{ return _MaxContacts; }
            set{ _MaxContacts = value;}
        }


        [FieldIndex(19)]
        [FieldTypeInfo(0x8207, 136)]
        [NameHash(0x6B7594FA)]
        public uint MaxConcurrentPipelinesCG
        {
            get{ return _MaxConcurrentPipelinesCG; }
            set{ _MaxConcurrentPipelinesCG = value;}
        }


        [FieldIndex(24)]
        [FieldTypeInfo(0x8267, 156)]
        [NameHash(0xBD427681)]
        public float CollisionAngleTolerance
        {
            get{ return _CollisionAngleTolerance; }
            set{ _CollisionAngleTolerance = value;}
        }


        [FieldIndex(18)]
        [FieldTypeInfo(0x8207, 132)]
        [NameHash(0x0D87159C)]
        public uint MaxPairsPerPipelineCG
        {
            get{ return _MaxPairsPerPipelineCG; }
            set{ _MaxPairsPerPipelineCG = value;}
        }


        [FieldIndex(10)]
        [FieldTypeInfo(0x8207, 100)]
        [NameHash(0x544877F3)]
        public uint MaxClumps
        {
            get{ return _MaxClumps; }
            set{ _MaxClumps = value;}
        }


        [FieldIndex(9)]
        [FieldTypeInfo(0x8207, 96)]
        [NameHash(0x80484552)]
        public uint MaxCharacters
        {
            get{ return _MaxCharacters; }
            set{ _MaxCharacters = value;}
        }


        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 88)]
        [NameHash(0xA5E383B7)]
        public uint MaxIslands
        {
            get{ return _MaxIslands; }
            set{ _MaxIslands = value;}
        }


        [FieldIndex(12)]
        [FieldTypeInfo(0x8207, 108)]
        [NameHash(0xC829B82B)]
        public uint MaxContactSpies
        {
            get{ return _MaxContactSpies; }
            set{ _MaxContactSpies = value;}
        }


        [FieldIndex(23)]
        [FieldTypeInfo(0x8267, 152)]
        [NameHash(0x124FF4ED)]
        public float SchedulingEfficiency
        {
            get{ return _SchedulingEfficiency; }
            set{ _SchedulingEfficiency = value;}
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 76)]
        [NameHash(0x7EA862AC)]
        public uint MaxJoints
        {
            get{ return _MaxJoints; }
            set{ _MaxJoints = value;}
        }


        [FieldIndex(20)]
        [FieldTypeInfo(0x8267, 140)]
        [NameHash(0x14C1DDBC)]
        public float Staticfriction
        {
            get{ return _Staticfriction; }
            set{ _Staticfriction = value;}
        }


        [FieldIndex(16)]
        [FieldTypeInfo(0x8207, 124)]
        [NameHash(0x3EFDBECA)]
        public uint NumSubsteps
        {
            get{ return _NumSubsteps; }
            set{ _NumSubsteps = value;}
        }


        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 80)]
        [NameHash(0x6B4D9D91)]
        public uint MaxDrives
        {
            get{ return _MaxDrives; }
            set{ _MaxDrives = value;}
        }


        [FieldIndex(22)]
        [FieldTypeInfo(0x8267, 148)]
        [NameHash(0xD4D2F957)]
        public float Restitution
        {
            get{ return _Restitution; }
            set{ _Restitution = value;}
        }


        [FieldIndex(15)]
        [FieldTypeInfo(0x8207, 120)]
        [NameHash(0x7FF6B642)]
        public uint MaxPenetrationIterations
        {
            get{ return _MaxPenetrationIterations; }
            set{ _MaxPenetrationIterations = value;}
        }


        [FieldIndex(13)]
        [FieldTypeInfo(0x8207, 112)]
        [NameHash(0xD437EF33)]
        public uint MaxCullingCapsules
        {
            get{ return _MaxCullingCapsules; }
            set{ _MaxCullingCapsules = value;}
        }


        /// <summary>
        /// Gravity has FieldIndex 1, the first in index order, even though it is declared near the
        /// end of the property list.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 48)]
        [NameHash(0x665651D9)]
        public Vec3 Gravity
        {
            get{ return _Gravity; }
            set{ _Gravity = value;}
        }


        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 92)]
        [NameHash(0x23D2AC60)]
        public uint MaxAssemblies
        {
            get{ return _MaxAssemblies; }
            set{ _MaxAssemblies = value;}
        }


        [FieldIndex(21)]
        [FieldTypeInfo(0x8267, 144)]
        [NameHash(0xB489AE42)]
        public float Dynamicfriction
        {
            get{ return _Dynamicfriction; }
            set{ _Dynamicfriction = value;}
        }


        [FieldIndex(17)]
        [FieldTypeInfo(0x8207, 128)]
        [NameHash(0x03EFA04F)]
        public uint MaxTaskWidthCG
        {
            get{ return _MaxTaskWidthCG; }
            set{ _MaxTaskWidthCG = value;}
        }


        /// <summary>
        /// The only reference-valued setting. Its typeof names PhysicsAssemblyAsset, the same
        /// target type that FBPhysicsWorldAsset.WorldAssembly declares.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 64, typeof(PhysicsAssemblyAsset))]
        [NameHash(0xF4B3C19B)]
        public PointerRef WorldAssembly
        {
            get{ return _WorldAssembly; }
            set{ _WorldAssembly = value;}
        }


        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 104)]
        [NameHash(0x0314778B)]
        public float MinPadding
        {
            get{ return _MinPadding; }
            set{ _MinPadding = value;}
        }
	}
}
