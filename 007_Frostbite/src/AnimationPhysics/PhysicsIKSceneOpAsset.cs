/*
 * Configures a physics IK scene operation with five unsigned counts: iterations, frames, and
 * limits for characters, chains per character and parts per chain. The properties store values as
 * given with no checks, so zero is accepted. Being uint, they cannot hold negative values.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x48)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x3B73A9E7)]
    [TypeGuid("0893cb20-0588-84f5-f59d-abd6353fdebc")]
    [TypeSignature(0x5FF72D5)]
    [ArrayGuid("0893cb20-0588-84f5-f59d-abd6353fdebd")]
    [ArraySignature(0x5FF72D5)]
    [ArrayName("PhysicsIKSceneOpAsset[]")]
    public class PhysicsIKSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// At the defaults, the three limits multiply to 16 × 8 = 128 chains and 128 × 8 = 1024
        /// parts in total. Doubling any one of them doubles that product.
        /// </summary>
        private uint _NumIterations = 20;
        private uint _NumFrames = 1;
        private uint _MaxCharacters = 16;
        private uint _MaxChainsPerCharacter = 8;
        private uint _MaxPartsPerChain = 8;

        /// <summary>
        /// Positions rise by 4 from 0x30 to 0x40, one 4-byte uint per property, in the same order
        /// as the backing fields.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49671, 0x30, null)]
        [NameHash(0xE44B33E8)]
        public uint NumIterations { get => _NumIterations; set => _NumIterations = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 0x34, null)]
        [NameHash(0xF1D858A4)]
        public uint NumFrames { get => _NumFrames; set => _NumFrames = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49671, 0x38, null)]
        [NameHash(0x80484552)]
        public uint MaxCharacters { get => _MaxCharacters; set => _MaxCharacters = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49671, 0x3c, null)]
        [NameHash(0x4BA9EE03)]
        public uint MaxChainsPerCharacter { get => _MaxChainsPerCharacter; set => _MaxChainsPerCharacter = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49671, 0x40, null)]
        [NameHash(0x84674843)]
        public uint MaxPartsPerChain { get => _MaxPartsPerChain; set => _MaxPartsPerChain = value; }
    }
}
