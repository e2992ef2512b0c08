/*
 * Holds four delta-compression options as a mutable value type. Each public property reads or
 * writes one private backing field, and the parameterless constructor seeds the defaults. Nothing
 * here validates input or acts on the values. Code that reads the struct through a property or
 * parameter gets a copy, so a changed copy has to be assigned back before the change takes effect.
 */
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.Network
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2671337146u)]
    [TypeGuid("2f4115bd-917e-75aa-cec9-780678c4f573")]
    [TypeSignature(1485577449u)]
    [ArrayGuid("2f4115bd-917e-75aa-cec9-780678c4f574")]
    [ArraySignature(1485577449u)]
    [ArrayName("DeltaCompressionSettings[]")]
    public struct DeltaCompressionSettings
    {
        /// <summary>
        /// The setter stores any uint, 0 included, with no range check.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, 0u, null)]
        [NameHash(1947241508u)]
        public uint BaselineReuseCount
        {
            get
            {
                return this._BaselineReuseCount;
            }
            set
            {
                this._BaselineReuseCount = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 4u, null)]
        [NameHash(1006933623u)]
        public bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this._IsEnabled = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 5u, null)]
        [NameHash(105413840u)]
        public bool ShareBaselinesAcrossConnections
        {
            get
            {
                return this._ShareBaselinesAcrossConnections;
            }
            set
            {
                this._ShareBaselinesAcrossConnections = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 6u, null)]
        [NameHash(3509848849u)]
        public bool AllowParallelStateSerialization
        {
            get
            {
                return this._AllowParallelStateSerialization;
            }
            set
            {
                this._AllowParallelStateSerialization = value;
            }
        }

        /// <summary>
        /// The defaults are a reuse count of 10 with all three flags true. They exist only when
        /// this constructor runs through new DeltaCompressionSettings().
        /// default(DeltaCompressionSettings), zero-initialized fields and the elements of new
        /// DeltaCompressionSettings[n] skip it. Those instances hold 0 and false, which leaves
        /// IsEnabled off.
        /// </summary>
        public DeltaCompressionSettings()
        {
            this._BaselineReuseCount = 10u;
            this._IsEnabled = true;
            this._ShareBaselinesAcrossConnections = true;
            this._AllowParallelStateSerialization = true;
        }

        private uint _BaselineReuseCount;

        private bool _IsEnabled;

        private bool _ShareBaselinesAcrossConnections;

        private bool _AllowParallelStateSerialization;
    }
}
