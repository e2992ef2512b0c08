/*
 * Describes an appearance channel asset whose name carries the odd word Rigamate. It holds
 * serialized parameter keys, a list of material hashes, a DOF-set hash, a slot hash, a channel
 * count, a channels-per-param byte and a value epsilon. Each property wraps a backing field with a
 * getter and a setter that assigns only when the value differs. Nothing here checks that
 * ChannelCount, ChannelsPerParam and the key list agree with each other.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.ParamDb;
    using global::Frostbite.Reflection;

    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3383647708)] // AppearanceRigamateChannelsAsset
    [TypeGuid("8b38cf4b-f54f-38b5-b4cd-492ddb050286")]
    [TypeSignature(2486595292)]
    [ArrayGuid("8b38cf4b-f54f-38b5-b4cd-492ddb050287")]
    [ArraySignature(2486595292)]
    [ArrayName("AppearanceRigamateChannelsAsset[]")]
    public class AppearanceRigamateChannelsAsset : Asset
    {
        /// <summary>
        /// Starts as an empty list of ParamDbKeySerialized entries, so a fresh asset has no
        /// parameter keys.
        /// </summary>
        private List<ParamDbKeySerialized> _ParamKeys = new List<ParamDbKeySerialized>();

        /// <summary>
        /// A list of 32-bit values, not a single hash, despite the singular name. It starts empty.
        /// </summary>
        private List<UInt32> _MaterialHash = new List<UInt32>();

        /// <summary>
        /// DofSetHash is the only 64-bit hash here. SlotHash and the MaterialHash entries are
        /// 32-bit.
        /// </summary>
        private UInt64 _DofSetHash = default(UInt64);

        /// <summary>
        /// Defaults to 0.001f, not 0, so a fresh asset already has a small positive epsilon.
        /// </summary>
        private Single _ValueEpsilon = 0.001f;

        private UInt32 _SlotHash = default(UInt32);

        private UInt32 _ChannelCount = default(UInt32);

        /// <summary>
        /// A Byte, so values above 255 cannot be stored here.
        /// </summary>
        private Byte _ChannelsPerParam = default(Byte);

        #region Properties

        [FieldIndex(6)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(20227555)] // ParamKeys
        public List<ParamDbKeySerialized> ParamKeys
        {
            get
            {
                return _ParamKeys;
            }
            set
            {
                if (_ParamKeys != value)
                {
                    _ParamKeys = value;
                }
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(1291118603)] // MaterialHash
        public List<UInt32> MaterialHash
        {
            get
            {
                return _MaterialHash;
            }
            set
            {
                if (_MaterialHash != value)
                {
                    _MaterialHash = value;
                }
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33351, 48, null)]
        [NameHash(4246944028)] // DofSetHash
        public UInt64 DofSetHash
        {
            get
            {
                return _DofSetHash;
            }
            set
            {
                if (_DofSetHash != value)
                {
                    _DofSetHash = value;
                }
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(2665095571)] // ValueEpsilon
        public Single ValueEpsilon
        {
            get
            {
                return _ValueEpsilon;
            }
            set
            {
                // For Single, != is true when either side is NaN, so assigning NaN always replaces
                // the field, even when it already holds NaN.
                if (_ValueEpsilon != value)
                {
                    _ValueEpsilon = value;
                }
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 60, null)]
        [NameHash(1379781162)] // SlotHash
        public UInt32 SlotHash
        {
            get
            {
                return _SlotHash;
            }
            set
            {
                if (_SlotHash != value)
                {
                    _SlotHash = value;
                }
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 64, null)]
        [NameHash(2638874895)] // ChannelCount
        public UInt32 ChannelCount
        {
            get
            {
                return _ChannelCount;
            }
            set
            {
                if (_ChannelCount != value)
                {
                    _ChannelCount = value;
                }
            }
        }

        /// <summary>
        /// Declared last but has FieldIndex 4. The FieldIndex values 1 through 7 are spread across
        /// the properties independently of declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 68, null)]
        [NameHash(2691415005)] // ChannelsPerParam
        public Byte ChannelsPerParam
        {
            get
            {
                return _ChannelsPerParam;
            }
            set
            {
                if (_ChannelsPerParam != value)
                {
                    _ChannelsPerParam = value;
                }
            }
        }
        #endregion
    }
}
