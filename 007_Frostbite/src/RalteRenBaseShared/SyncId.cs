/*
 * Identifies a sync point by two signed bytes, an index and a resync count, both stored and
 * returned unchanged through reflected properties.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)2)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x2389135d)]
    [TypeGuid("5e382fb1-b9bc-f16d-69df-6e90eced0061")]
    [TypeSignature(0xb2a98634)]
    [ArrayGuid("5e382fb1-b9bc-f16d-69df-6e90eced0062")]
    [ArraySignature(0xb2a98634)]
    [ArrayName("SyncId[]")]
    public struct SyncId
    {
        private sbyte _SyncPointIndex;
        private sbyte _ResyncCount;

        [NameHashAttribute(0xb3771b23)]
        [FieldTypeInfoAttribute((ushort)0x8167, 0, null)]
        [FieldIndexAttribute(0)]
        public sbyte SyncPointIndex { get { return _SyncPointIndex; } set { _SyncPointIndex = value; } }

        [NameHashAttribute(0x0b309979)]
        [FieldTypeInfoAttribute((ushort)0x8167, 1, null)]
        [FieldIndexAttribute(1)]
        public sbyte ResyncCount { get { return _ResyncCount; } set { _ResyncCount = value; } }

        /// <summary>
        /// Both fields start at -1, not 0, so a value built with new SyncId() differs from
        /// default(SyncId) and from an index of 0; each field stays within -128 to 127.
        /// </summary>
        public SyncId()
        {
            _SyncPointIndex = -1;
            _ResyncCount = -1;
        }
    }
}
