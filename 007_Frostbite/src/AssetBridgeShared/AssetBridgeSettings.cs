/*
 * Settings object for an asset bridge, built on SystemSettings. It holds three strings (a live
 * edit database id, a database id and a host), a connection attempt count, a reconnect delay, a
 * live edit platform number and three switches. Every property is a plain get/set over its field
 * with no validation, so ranges and defaults are kept only by the field initializers below.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.AssetBridgeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1884245410u)]
    [TypeGuid("4973f7c5-751d-0b15-5395-3cb431532057")]
    [TypeSignature(699084678u)]
    [ArrayGuid("4973f7c5-751d-0b15-5395-3cb431532058")]
    [ArraySignature(699084678u)]
    [ArrayName("AssetBridgeSettings[]")]
    public class AssetBridgeSettings : SystemSettings
    {
        /// <summary>
        /// All three strings start null, not empty, so code reading them sees null until a value is
        /// set.
        /// </summary>
        private string _LiveEditDatabaseId;

        private string _DatabaseId;

        private string _Host;

        /// <summary>
        /// Defaults to 10. Being unsigned, it cannot hold a negative value, but zero passes the
        /// setter unchecked.
        /// </summary>
        private uint _ConnectionAttempts = 10u;

        /// <summary>
        /// Defaults to 2000; it is unsigned like the attempt count, and zero is accepted.
        /// </summary>
        private uint _ReconnectDelayMs = 2000u;

        /// <summary>
        /// A plain int starting at 0; nothing in this class restricts its range.
        /// </summary>
        private int _LiveEditPlatform;

        /// <summary>
        /// Enable starts false while DrawStatus and ThreadEnable start true, so a default instance
        /// has Enable off and the other two on.
        /// </summary>
        private bool _Enable;

        private bool _DrawStatus = true;

        private bool _ThreadEnable = true;

        /// <summary>
        /// Declared first but carries FieldIndex 8. In declaration order the indexes here run 8, 7,
        /// 3, 4, 5, 9, 1, 2, 6.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)231, (uint)32u, null)]
        [NameHash(2680314821u)]
        public string LiveEditDatabaseId
        {
            set
            {
                _LiveEditDatabaseId = value;
            }
            get
            {
                return _LiveEditDatabaseId;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)231, (uint)40u, null)]
        [NameHash(1381729829u)]
        public string DatabaseId
        {
            set
            {
                _DatabaseId = value;
            }
            get
            {
                return _DatabaseId;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, (uint)48u, null)]
        [NameHash(2146234271u)]
        public string Host
        {
            set
            {
                _Host = value;
            }
            get
            {
                return _Host;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, (uint)56u, null)]
        [NameHash(1737090854u)]
        public uint ConnectionAttempts
        {
            set
            {
                _ConnectionAttempts = value;
            }
            get
            {
                return _ConnectionAttempts;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33287, (uint)60u, null)]
        [NameHash(1666060166u)]
        public uint ReconnectDelayMs
        {
            set
            {
                _ReconnectDelayMs = value;
            }
            get
            {
                return _ReconnectDelayMs;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33255, (uint)64u, null)]
        [NameHash(2885141819u)]
        public int LiveEditPlatform
        {
            set
            {
                _LiveEditPlatform = value;
            }
            get
            {
                return _LiveEditPlatform;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, (uint)68u, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            set
            {
                _Enable = value;
            }
            get
            {
                return _Enable;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, (uint)69u, null)]
        [NameHash(447168899u)]
        public bool DrawStatus
        {
            set
            {
                _DrawStatus = value;
            }
            get
            {
                return _DrawStatus;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, (uint)70u, null)]
        [NameHash(2973432558u)]
        public bool ThreadEnable
        {
            set
            {
                _ThreadEnable = value;
            }
            get
            {
                return _ThreadEnable;
            }
        }
    }
}
