/*
 * Game component data that holds a float sprint multiplier and an input action for the parachute
 * toggle. Each is a pass-through property whose backing field is initialized at the bottom of the
 * class.
 */
using Frostbite.Entity;
using Frostbite.InputShared;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(0x7F2F684Du)]
    [TypeGuid("4c2cdb07-e2b3-314a-5e54-a2208474beaf")]
    [TypeSignature(0xEC00721Fu)]
    [ArrayGuid("4c2cdb07-e2b3-314a-5e54-a2208474beb0")]
    [ArraySignature(0xEC00721Fu)]
    [ArrayName("PhysicsDrivenComponentData[]")]
    public class PhysicsDrivenComponentData : GameComponentData
    {
        /// <summary>
        /// The setter has no range check, so zero or negative multipliers are stored exactly as
        /// given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49767, 112u, null)]
        [NameHash(0x8C57C1FFu)]
        public float SprintMultiplier
        {
            get
            {
                return _SprintMultiplier;
            }
            set
            {
                _SprintMultiplier = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49419, 116u, null)]
        [NameHash(0xA7D6FA51u)]
        public EntryInputAction ParachuteToggle
        {
            get
            {
                return _ParachuteToggle;
            }
            set
            {
                _ParachuteToggle = value;
            }
        }
        /// <summary>
        /// The 1.0f default is the multiplicative identity, and the toggle field next to it starts
        /// as EIAUndefined.
        /// </summary>
        float _SprintMultiplier = 1.0f;
        EntryInputAction _ParachuteToggle = EntryInputAction.EIAUndefined;
    }
}
