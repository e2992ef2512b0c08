/*
 * Component data that holds a pointer reference to character physics data and a flag for collision
 * on spawn. Each is exposed through a property over a private backing field, and the accessors do
 * nothing but read or write that field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(0x6714D96Cu)]
    [TypeGuid("f857f42b-9e1a-ca74-156b-1d1aced158a1")]
    [TypeSignature(0x842E05C1u)]
    [ArrayGuid("f857f42b-9e1a-ca74-156b-1d1aced158a2")]
    [ArraySignature(0x842E05C1u)]
    [ArrayName("CharacterPhysicsComponentData[]")]
    public class CharacterPhysicsComponentData : GameComponentData
    {
        PointerRef _CharacterPhysics;
        /// <summary>
        /// FieldTypeInfo passes typeof(CharacterPhysicsData) as the target type of this PointerRef,
        /// but the setter does not check what it is given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 112u, typeof(Frostbite.Physics.CharacterPhysicsData))]
        [NameHash(0x39A58E63u)]
        public PointerRef CharacterPhysics
        {
            get
            {
                return _CharacterPhysics;
            }
            set
            {
                _CharacterPhysics = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49479, 120u, null)]
        [NameHash(0x8611DCE5u)]
        public bool EnableCollisionOnSpawn
        {
            get
            {
                return _EnableCollisionOnSpawn;
            }
            set
            {
                _EnableCollisionOnSpawn = value;
            }
        }
        /// <summary>
        /// Starts as true, while _CharacterPhysics has no initializer.
        /// </summary>
        bool _EnableCollisionOnSpawn = true;
    }
}
