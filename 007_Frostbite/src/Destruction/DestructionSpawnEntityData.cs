/*
 * Reflected entity data with four flags that govern the lifetime and transform of an entity
 * spawned through destruction, layered over OwnsEntityData. The same four flags, with identical
 * NameHash values, appear in DestructionSpawnParams and
 * DestructionTransitionSpawnReferenceObjectData, so matching fields can be found by hash across
 * the three types.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3129191003u)]
    [TypeGuid("dd9a6237-be6f-cd37-3b2e-c7593dc66397")]
    [TypeSignature(2194882993u)]
    [ArrayGuid("dd9a6237-be6f-cd37-3b2e-c7593dc66398")]
    [ArraySignature(2194882993u)]
    [ArrayName("DestructionSpawnEntityData[]")]
    public class DestructionSpawnEntityData : OwnsEntityData
    {
        /// <summary>
        /// All four flags default to false, so a freshly constructed instance has every behaviour
        /// switched off.
        /// </summary>
        private bool _OwnedBySubLevel;
        private bool _SyncToPartTransform;
        private bool _DestroyOnPartDestroyed;
        private bool _DestroyOnTransition;
        /// <summary>
        /// FieldIndex 5 goes to the property declared first, while the other three take 2 to 4, so
        /// reflected order differs from declaration order.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 40)]
        [NameHash(2775891757u)]
        public bool OwnedBySubLevel
        {
            get => _OwnedBySubLevel;
            set => _OwnedBySubLevel = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 41)]
        [NameHash(68490656u)]
        public bool SyncToPartTransform
        {
            get => _SyncToPartTransform;
            set => _SyncToPartTransform = value;
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 42)]
        [NameHash(3459881255u)]
        public bool DestroyOnPartDestroyed
        {
            get => _DestroyOnPartDestroyed;
            set => _DestroyOnPartDestroyed = value;
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 43)]
        [NameHash(2662959635u)]
        public bool DestroyOnTransition
        {
            get => _DestroyOnTransition;
            set => _DestroyOnTransition = value;
        }
    }
}
