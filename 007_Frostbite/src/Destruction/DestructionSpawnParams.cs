/*
 * A small reflected value type holding the same four spawn flags as DestructionSpawnEntityData,
 * with matching NameHash values, so the flags can be carried as one value rather than through an
 * entity.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)32837, (byte)1, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1242512490u)]
    [TypeGuid("55a132c5-cb2b-0480-990c-49d791777ba2")]
    [TypeSignature(2759525527u)]
    [ArrayGuid("55a132c5-cb2b-0480-990c-49d791777ba3")]
    [ArraySignature(2759525527u)]
    [ArrayName("DestructionSpawnParams[]")]
    public struct DestructionSpawnParams
    {
        private	bool _OwnedBySubLevel;
        private	bool _SyncToPartTransform;
        private	bool _DestroyOnPartDestroyed;
        private	bool _DestroyOnTransition;
        /// <summary>
        /// Its FieldIndex is 3 although it is declared first; the other three flags take 0 to 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 0)]
        [NameHash(2775891757u)]
        public bool OwnedBySubLevel
        {
            get => _OwnedBySubLevel;
            set => _OwnedBySubLevel = value;
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 1)]
        [NameHash(68490656u)]
        public bool SyncToPartTransform
        {
            get => _SyncToPartTransform;
            set => _SyncToPartTransform = value;
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 2)]
        [NameHash(3459881255u)]
        public bool DestroyOnPartDestroyed
        {
            get => _DestroyOnPartDestroyed;
            set => _DestroyOnPartDestroyed = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 3)]
        [NameHash(2662959635u)]
        public bool DestroyOnTransition
        {
            get => _DestroyOnTransition;
            set => _DestroyOnTransition = value;
        }

        /// <summary>
        /// Sets every flag to false, which is the same result as default(DestructionSpawnParams);
        /// this matters because default values and array elements skip this constructor, and here
        /// they end up with the same contents anyway.
        /// </summary>
        public DestructionSpawnParams()
        {
            _OwnedBySubLevel = false;
            _SyncToPartTransform = false;
            _DestroyOnPartDestroyed = false;
            _DestroyOnTransition = false;
        }
    }
}
