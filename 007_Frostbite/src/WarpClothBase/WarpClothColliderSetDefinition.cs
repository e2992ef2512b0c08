/*
 * Groups cloth colliders by shape into five lists: plane, box, sphere, capsule and tapered
 * capsule. The struct has no logic; each list sits behind a get/set property. The constructor
 * gives every list an empty instance, so a set built with new can be added to at once. The plane,
 * box and tapered capsule element types are structs, so their list entries are copies. Writing
 * list[i].HalfLengthX = 1f does not compile; instead read the entry, modify the local value, and
 * assign it back to list[i].
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WarpClothBase
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3346027058u)]
    [TypeGuid("d73346b0-de45-3ecb-bb50-665ea149eca5")]
    [TypeSignature(3359402559u)]
    [ArrayGuid("d73346b0-de45-3ecb-bb50-665ea149eca6")]
    [ArraySignature(3359402559u)]
    [ArrayName("WarpClothColliderSetDefinition[]")]
    public struct WarpClothColliderSetDefinition
    {
        private List<WarpClothPlaneCollider> _PlaneColliders;

        /// <summary>
        /// A box collider copied out of this list shares its skinning List objects with the stored
        /// entry. Adding a joint id through the copy therefore changes the stored entry too, while
        /// changing a float on the copy does not.
        /// </summary>
        private List<WarpClothBoxCollider> _BoxColliders;

        private List<WarpClothSphereCollider> _SphereColliders;

        private List<WarpClothCapsuleCollider> _CapsuleColliders;

        private List<WarpClothTaperedCapsuleCollider> _TaperedCapsuleColliders;

        [FieldIndex(4)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(650244875u)]
        public List<WarpClothPlaneCollider> PlaneColliders
        {
            get
            {
                return _PlaneColliders;
            }
            set
            {
                _PlaneColliders = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(1703720765u)]
        public List<WarpClothBoxCollider> BoxColliders
        {
            get
            {
                return _BoxColliders;
            }
            set
            {
                _BoxColliders = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(1267337421u)]
        public List<WarpClothSphereCollider> SphereColliders
        {
            get
            {
                return _SphereColliders;
            }
            set
            {
                _SphereColliders = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3084440062u)]
        public List<WarpClothCapsuleCollider> CapsuleColliders
        {
            get
            {
                return _CapsuleColliders;
            }
            set
            {
                _CapsuleColliders = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1666710839u)]
        public List<WarpClothTaperedCapsuleCollider> TaperedCapsuleColliders
        {
            get
            {
                return _TaperedCapsuleColliders;
            }
            set
            {
                _TaperedCapsuleColliders = value;
            }
        }

        /// <summary>
        /// default(WarpClothColliderSetDefinition) and array elements skip this constructor and
        /// leave all five lists null. Code that may receive such a value has to assign lists before
        /// calling Add.
        /// </summary>
        public WarpClothColliderSetDefinition()
        {
            _PlaneColliders = new List<WarpClothPlaneCollider>();
            _BoxColliders = new List<WarpClothBoxCollider>();
            _SphereColliders = new List<WarpClothSphereCollider>();
            _CapsuleColliders = new List<WarpClothCapsuleCollider>();
            _TaperedCapsuleColliders = new List<WarpClothTaperedCapsuleCollider>();
        }
    }
}
