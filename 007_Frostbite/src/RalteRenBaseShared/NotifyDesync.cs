/*
 * Carries a single int sync lane id, stored and returned unchanged through a reflected property.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)4, (ushort)4)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x472d7512)]
    [TypeGuid("74feb0ea-781a-11f7-017e-33c1ba1ce014")]
    [TypeSignature(0xf7a71f02)]
    [ArrayGuid("74feb0ea-781a-11f7-017e-33c1ba1ce015")]
    [ArraySignature(0xf7a71f02)]
    [ArrayName("NotifyDesync[]")]
    public struct NotifyDesync
    {
        /// <summary>
        /// The id is a plain int, not the SyncId struct that CreateSyncLane uses, and the
        /// constructor sets it to 0, the same value default(NotifyDesync) holds.
        /// </summary>
        private int _SyncLaneId;

        [NameHashAttribute(0x7f86c424)]
        [FieldTypeInfoAttribute((ushort)0x81e7, 0, null)]
        [FieldIndexAttribute(0)]
        public int SyncLaneId { get { return _SyncLaneId; } set { _SyncLaneId = value; } }

        public NotifyDesync()
        {
            _SyncLaneId = 0;
        }
    }
}
