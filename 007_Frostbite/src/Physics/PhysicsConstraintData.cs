/*
 * Describes a physics constraint as a base data type holding a transform, a reference to initial
 * stance data and a realm. Each property returns and stores its field directly.
 */
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    /// <summary>
    /// As with PhysicsBodyData, IsAbstract applies to the reflection metadata while the C# class
    /// can still be instantiated.
    /// </summary>
    [ArrayGuid("3a6bdb74-953d-da8f-549a-45f6c9a83ff0")]
    [TypeGuid("3a6bdb74-953d-da8f-549a-45f6c9a83fef")]
    [NameHash(3469756285u)]
    [ArraySignature(3414669634u)]
    [TypeInternalFlags(96)]
    [TypeSignature(3414669634u)]
    [ArrayName("PhysicsConstraintData[]")]
    [TypeInfo(99, 16, 112)]
    [IsAbstract]
    public class PhysicsConstraintData : EntityData
    {
        private LinearTransform _Transform = new LinearTransform();

        [NameHash(4260651134u)]
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32, null)]
        public LinearTransform Transform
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

        /// <summary>
        /// Has no initializer, and FieldTypeInfo names PhysicsConstraintInitialStanceData as the
        /// type this reference points to.
        /// </summary>
        private PointerRef _InitialStanceData;

        [NameHash(3225445671u)]
        [FieldIndex(3)]
        [FieldTypeInfo(99, 96, typeof(PhysicsConstraintInitialStanceData))]
        public PointerRef InitialStanceData
        {
            get
            {
                return _InitialStanceData;
            }
            set
            {
                _InitialStanceData = value;
            }
        }

        /// <summary>
        /// Has no initializer, so Realm starts at the enum's zero value, unlike
        /// PhysicsProxyEntityData, which starts at Realm_ClientAndServer.
        /// </summary>
        private Realm _Realm;

        [NameHash(1006414986u)]
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 104, null)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }
}
