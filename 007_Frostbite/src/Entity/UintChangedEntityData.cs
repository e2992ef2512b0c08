using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// Same 48-byte layout as the integer notice, but Value is unsigned, as its field type info
    /// shows.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2843509135u)]
    [TypeGuid("23e436a6-29e2-431b-29e7-df4da669afcc")]
    [TypeSignature(1905979833u)]
    [ArrayGuid("23e436a6-29e2-431b-29e7-df4da669afcd")]
    [ArraySignature(1905979833u)]
    [ArrayName("UintChangedEntityData[]")]
    public class UintChangedEntityData : PropertyChangedEntityData
    {
        private Realm _Realm;
        private uint _Value;

        /// <summary>
        /// Defaults to true; stored at 40 after the value and serialized as field 3.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(357530855u)]
        public bool AlwaysSend { get => _AlwaysSend; set => _AlwaysSend = value; }

        private bool _AlwaysSend = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// Unsigned four-byte value at offset 36, serialized as field 2; keep the type info
        /// distinct from the signed variant.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(883009459u)]
        public uint Value { get => _Value; set => _Value = value; }
    }
}
