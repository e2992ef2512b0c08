/*
 * Describes one runtime render parameter: a serialized parameter key, a property hash, a field
 * flag word and an exposed flag. The properties pass straight through to their backing fields with
 * no validation, so the hash and the flag accept any uint.
 */
using Frostbite;
using Frostbite.ParamDb;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)32837, 4, 28), TypeInternalFlags((ushort)32), NameHash(3146507738u), TypeGuid("6d770dd7-1c83-382f-968f-97904d629bbb"), TypeSignature(4209080317u), ArrayGuid("6d770dd7-1c83-382f-968f-97904d629bbc"), ArraySignature(4209080317u), ArrayName("EcsRenderRuntimeParameter[]")]
    public struct EcsRenderRuntimeParameter
    {
        [FieldIndex(0), FieldTypeInfo((ushort)32837, 0u, null), NameHash(3661969374u)]
        public ParamDbKeySerialized Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// The FieldIndex values run 0, 3, 2, 1 across the declaration order Key, FieldFlag,
        /// PropertyHash, Exposed. Moving a property in the source leaves its attribute index
        /// unchanged.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)33287, 16u, null), NameHash(497375299u)]
        public uint FieldFlag
        {
            get
            {
                return _FieldFlag;
            }
            set
            {
                _FieldFlag = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33287, 20u, null), NameHash(2749140050u)]
        public uint PropertyHash
        {
            get
            {
                return _PropertyHash;
            }
            set
            {
                _PropertyHash = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33095, 24u, null), NameHash(1207556608u)]
        public bool Exposed
        {
            get
            {
                return _Exposed;
            }
            set
            {
                _Exposed = value;
            }
        }

        /// <summary>
        /// The three zero or false assignments match what a default instance already holds; Key is
        /// the only field filled by a constructor call.
        /// </summary>
        public EcsRenderRuntimeParameter()
        {
            _Key = new ParamDbKeySerialized();
            _FieldFlag = 0u;
            _PropertyHash = 0u;
            _Exposed = false;
        }

        private ParamDbKeySerialized _Key;
        private uint _FieldFlag;
        private uint _PropertyHash;
        private bool _Exposed;
    }
}
