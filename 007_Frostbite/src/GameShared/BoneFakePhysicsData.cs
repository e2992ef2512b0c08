/*
 * Associates a bone, given both by name and by integer id, with a reference to FakePhysicsData.
 * The three fields are independent: setting BoneName does not update BoneId, so keeping them
 * consistent falls to whoever fills the object.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(2292581379)]
    [TypeGuid("473b1e80-616e-d528-4a1a-14e52c4f8701")]
    [TypeSignature(4011731786)]
    [ArrayGuid("473b1e80-616e-d528-4a1a-14e52c4f8702")]
    [ArraySignature(4011731786)]
    [ArrayName("BoneFakePhysicsData[]")]
    [ArrayTypeInfo(137)]
    public class BoneFakePhysicsData : DataContainer
    {
        /// <summary>
        /// No field has an initializer: _FakePhysics keeps PointerRef's default, _BoneName stays
        /// null, and _BoneId starts at 0, so an unset id cannot be told apart from id 0.
        /// </summary>
        private PointerRef _FakePhysics;
        private String _BoneName;
        private Int32 _BoneId;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0x18, typeof(FakePhysicsData))]
        [NameHash(2216559745)]
        public PointerRef FakePhysics { get => _FakePhysics; set => _FakePhysics = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(16615, 0x20, null)]
        [NameHash(3902211515)]
        public String BoneName { get => _BoneName; set => _BoneName = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49639, 0x28, null)]
        [NameHash(58189458)]
        public Int32 BoneId { get => _BoneId; set => _BoneId = value; }
    }
}
