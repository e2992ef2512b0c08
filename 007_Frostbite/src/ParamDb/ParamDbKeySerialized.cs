/*
 * Wraps a single Guid as a key struct. Its Data field shares a NameHash with ParamDbKeyData's U128
 * Data field, so the two structs hold their data under the same field name hash with different
 * types.
 */
using Frostbite.ParamDb;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

#pragma warning disable CS1591

namespace Frostbite.ParamDb
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(186250501)]
    [TypeGuid("63c38f16-9764-f7a0-4e9a-f66170d6362a")]
    [TypeSignature(4233265993)]
    [ArrayGuid("63c38f16-9764-f7a0-4e9a-f66170d6362b")]
    [ArraySignature(4233265993)]
    [ArrayName("ParamDbKeySerialized[]")]
    public struct ParamDbKeySerialized 
    {
        private Guid _Data;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33447, 0, null)]
        [NameHash(3646111475)]
        public Guid Data { get { return _Data; } set { _Data = value; } }

        /// <summary>
        /// Sets Data to default(Guid), the same value an uninitialised instance of this struct
        /// would hold.
        /// </summary>
        public ParamDbKeySerialized()
        {
            _Data = default(Guid);
        }
    }
}
