/*
 * Stores the physics world settings for a driven ragdoll as a reflected asset: a Capacity size
 * block, solver iteration limits, a contact handling mode, a flag and gravity. Each property
 * passes its private field straight through with no checks. FBPhysicsWorldAsset refers to this
 * type through its WorldData pointer.
 */
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Physics;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationDrivenRagdoll
{
    [TypeInfo(0x63, 0x10, 0xF0)]
    [NameHash(0x2F0ACC7B)]
    [TypeGuid("a05ffd66-6334-151a-80fa-0d6c8d84e471")]
    [ArrayGuid("a05ffd66-6334-151a-80fa-0d6c8d84e472")]
    [TypeSignature(0x16BD03FC)]
    [ArraySignature(0x16BD03FC)]
    [ArrayName("DrivenRagdollPhysicsWorldData[]")]
    [TypeInternalFlags(0x60)]
    public class DrivenRagdollPhysicsWorldData : Asset
    {
        /// <summary>
        /// The same downward standard gravity as the other world assets; x and z stay at the Vec3
        /// default.
        /// </summary>
        private Vec3 _Gravity = new Vec3() { y = -9.80665f };

        private bool _EnableFCMinimalUpdate = false;

        /// <summary>
        /// Starts as a freshly constructed FBPhysicsWorldSize, so its contents are that type's own
        /// defaults; the setter replaces the whole value at once.
        /// </summary>
        private FBPhysicsWorldSize _Capacity = new FBPhysicsWorldSize();

        private uint _MaxIterations = 20;

        /// <summary>
        /// Defaults to penetration resolution. This field uses PhysicsContactType, not the
        /// ContactType enum that FBPhysicsWorldAsset uses, so the two are not assignable to each
        /// other without a conversion.
        /// </summary>
        private PhysicsContactType _ContactType = PhysicsContactType.PhysicsContactType_PenetrationResolution;

        private uint _MaxGJKIterations = 15;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 220)]
        [NameHash(0x963ED0E5)]
        public uint MaxIterations
        {
            get{ return _MaxIterations; }
            set{ _MaxIterations = value;}
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 48)]
        [NameHash(0xC00568AD)]
        public FBPhysicsWorldSize Capacity
        {
            get{ return _Capacity; }
            set{ _Capacity = value;}
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 228)]
        [NameHash(0xD2973B4A)]
        public uint MaxGJKIterations
        {
            get{ return _MaxGJKIterations; }
            set{ _MaxGJKIterations = value;}
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 232)]
        [NameHash(0x3376E7B5)]
        public bool EnableFCMinimalUpdate
        {
            get{ return _EnableFCMinimalUpdate; }
            set{ _EnableFCMinimalUpdate = value;}
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 224)]
        [NameHash(0xF193B45B)]
        public PhysicsContactType ContactType
        {
            get{ return _ContactType; }
            set{ _ContactType = value;}
        }


        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 32)]
        [NameHash(0x665651D9)]
        public Vec3 Gravity
        {
            get{ return _Gravity; }
            set{ _Gravity = value;}
        }
	}
}
