/*
 * Holds pre-serialization options: an on/off switch, a buffer size, a redundancy count and
 * net-stats settings. Each property passes straight through to its backing field. The
 * parameterless constructor sets the defaults with Enable false, so the feature stays off unless a
 * caller turns it on.
 */
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.Network
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3124512345u)]
    [TypeGuid("97ad1e3c-2baf-71f5-c825-12747c85becb")]
    [TypeSignature(658354047u)]
    [ArrayGuid("97ad1e3c-2baf-71f5-c825-12747c85becc")]
    [ArraySignature(658354047u)]
    [ArrayName("PreSerializationSettings[]")]
    public struct PreSerializationSettings
    {
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, 0u, null)]
        [NameHash(494150121u)]
        public uint NetStatsMaxCount
        {
            get
            {
                return this._NetStatsMaxCount;
            }
            set
            {
                this._NetStatsMaxCount = value;
            }
        }

        /// <summary>
        /// The setter stores any uint, including 0, without checks.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 4u, null)]
        [NameHash(4000984052u)]
        public uint BufferSize
        {
            get
            {
                return this._BufferSize;
            }
            set
            {
                this._BufferSize = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 8u, null)]
        [NameHash(1232990229u)]
        public uint RedundancyCount
        {
            get
            {
                return this._RedundancyCount;
            }
            set
            {
                this._RedundancyCount = value;
            }
        }

        /// <summary>
        /// SupportNetStats defaults to true even though Enable defaults to false. The constructor
        /// does not tie one flag to the other.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 12u, null)]
        [NameHash(3112677857u)]
        public bool SupportNetStats
        {
            get
            {
                return this._SupportNetStats;
            }
            set
            {
                this._SupportNetStats = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 13u, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        /// <summary>
        /// Worked defaults: NetStatsMaxCount of 8192 is eight times the BufferSize of 1024, and
        /// RedundancyCount is 4. A zeroed instance, such as an array element or
        /// default(PreSerializationSettings), gives 0 for all three counts and false for
        /// SupportNetStats. Enable is false in both cases.
        /// </summary>
        public PreSerializationSettings()
        {
            this._Enable = false;
            this._NetStatsMaxCount = 8192u;
            this._BufferSize = 1024u;
            this._RedundancyCount = 4u;
            this._SupportNetStats = true;
        }

        private uint _NetStatsMaxCount;

        private uint _BufferSize;

        private uint _RedundancyCount;

        private bool _SupportNetStats;

        private bool _Enable;
    }
}
