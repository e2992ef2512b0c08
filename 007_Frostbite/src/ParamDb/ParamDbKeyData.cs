/*
 * Wraps a single U128 value as a key struct. Its Data field carries the same NameHash as the
 * Guid-typed Data field in ParamDbKeySerialized.
 */
using Frostbite.ParamDb;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.ParamDb
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(181517289)]
    [TypeGuid("bef50ab0-6479-33e3-f937-a4bd6e90e4aa")]
    [TypeSignature(4211533216)]
    [ArrayGuid("bef50ab0-6479-33e3-f937-a4bd6e90e4ab")]
    [ArraySignature(4211533216)]
    [ArrayName("ParamDbKeyData[]")]
    public struct ParamDbKeyData 
    {
        private U128 _Data;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0, null)]
        [NameHash(3646111475)]
        public U128 Data { get { return _Data; } set { _Data = value; } }

        /// <summary>
        /// Explicit parameterless struct constructor. It runs U128's own empty constructor, so Data
        /// is set deliberately rather than relying on the implicit default.
        /// </summary>
        public ParamDbKeyData()
        {
            _Data = new U128();
        }
    }
}
