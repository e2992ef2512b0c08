/*
 * Stores one ushort value, Data, for SetSyncData to carry, with a reflected get/set property and
 * no checks on the value.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)2, (ushort)2)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0xb437cdf8)]
    [TypeGuid("7900b56f-95c7-700d-20b8-e449b03f4dcb")]
    [TypeSignature(0xac86be2c)]
    [ArrayGuid("7900b56f-95c7-700d-20b8-e449b03f4dcc")]
    [ArraySignature(0xac86be2c)]
    [ArrayName("SyncData[]")]
    public struct SyncData
    {
        /// <summary>
        /// Data holds 0 through 65535; the constructor sets 0, the same value default(SyncData)
        /// gives.
        /// </summary>
        private ushort _Data;

        [NameHashAttribute(0xd9533ef3)]
        [FieldTypeInfoAttribute((ushort)0x81c7, 0, null)]
        [FieldIndexAttribute(0)]
        public ushort Data { get { return _Data; } set { _Data = value; } }

        public SyncData()
        {
            _Data = 0;
        }
    }
}
