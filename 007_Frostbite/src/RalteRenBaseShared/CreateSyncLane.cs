/*
 * Carries a start frame as AiTimeData together with a SyncId, and both values are stored and read
 * back unchanged through reflected properties.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)8, (ushort)16)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0xa093e147)]
    [TypeGuid("c3468d9e-2ab0-a02e-268c-cc194661a21a")]
    [TypeSignature(0x01bc3641)]
    [ArrayGuid("c3468d9e-2ab0-a02e-268c-cc194661a21b")]
    [ArraySignature(0x01bc3641)]
    [ArrayName("CreateSyncLane[]")]
    public struct CreateSyncLane
    {
        private AiTimeData _StartFrame;
        private SyncId _SyncId;

        [NameHashAttribute(0xb6073a53)]
        [FieldTypeInfoAttribute((ushort)0x8045, 0, null)]
        [FieldIndexAttribute(1)]
        public AiTimeData StartFrame { get { return _StartFrame; } set { _StartFrame = value; } }

        /// <summary>
        /// This name hash equals the type-level NameHashAttribute of the SyncId struct.
        /// </summary>
        [NameHashAttribute(0x2389135d)]
        [FieldTypeInfoAttribute((ushort)0x8045, 8, null)]
        [FieldIndexAttribute(0)]
        public SyncId SyncId { get { return _SyncId; } set { _SyncId = value; } }

        /// <summary>
        /// new SyncId() sets both of its fields to -1, so only a lane built through this
        /// constructor starts with that id; default(CreateSyncLane) holds a zero id.
        /// </summary>
        public CreateSyncLane()
        {
            _StartFrame = new AiTimeData();
            _SyncId = new SyncId();
        }
    }
}
