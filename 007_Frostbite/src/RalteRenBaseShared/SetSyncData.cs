/*
 * Wraps one SyncData value, which is itself a single ushort, behind a reflected get/set property.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)2, (ushort)2)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x0dc6615b)]
    [TypeGuid("9b645d15-d4d6-fe27-2894-6e5518d9e45f")]
    [TypeSignature(0x361d5832)]
    [ArrayGuid("9b645d15-d4d6-fe27-2894-6e5518d9e460")]
    [ArraySignature(0x361d5832)]
    [ArrayName("SetSyncData[]")]
    public struct SetSyncData
    {
        /// <summary>
        /// Getting or setting SyncData copies the struct, so the Data inside must be changed on a
        /// copy and written back through the setter; the property's name hash equals the SyncData
        /// type's hash.
        /// </summary>
        private SyncData _SyncData;

        [NameHashAttribute(0xb437cdf8)]
        [FieldTypeInfoAttribute((ushort)0x8045, 0, null)]
        [FieldIndexAttribute(0)]
        public SyncData SyncData { get { return _SyncData; } set { _SyncData = value; } }

        public SetSyncData()
        {
            _SyncData = new SyncData();
        }
    }
}
