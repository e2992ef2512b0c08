/*
 * Links a character's component data to a CharacterPhysicsData asset and a flag for collision at
 * spawn. Each property forwards directly to its backing field. Unlike
 * CharacterMasterPhysicsComponentData, this type derives from GameComponentData rather than from
 * ControllablePhysicsComponentData.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Frostbite.Physics;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(1729419628)]
    [TypeGuid("9ed2569a-9d3c-fb17-47ce-07ce1899aac5")]
    [TypeSignature(4232943640)]
    [ArrayGuid("9ed2569a-9d3c-fb17-47ce-07ce1899aac6")]
    [ArraySignature(4232943640)]
    [ArrayName("CharacterPhysicsComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterPhysicsComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(99, 112, typeof(CharacterPhysicsData))]
        [NameHash(967151203)]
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
        [FieldTypeInfo(49479, 120)]
        [NameHash(2249317605)]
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

        private PointerRef _CharacterPhysics;
        /// <summary>
        /// Collision on spawn defaults to true, so data must clear the flag explicitly to turn it
        /// off. The physics reference above has no initializer.
        /// </summary>
        private bool _EnableCollisionOnSpawn = true;
    }
}
