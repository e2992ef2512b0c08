/*
 * Value struct for one node port, holding a fallback value, an index and a connection flag; as a
 * struct it is copied on assignment and when read out of a list, so an edited copy must be written
 * back.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(394739743U)]
    [TypeGuid("110f2e69-4dfd-df1b-9320-8a8e32b34772")]
    [TypeSignature(2030500668U)]
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [ArrayGuid("110f2e69-4dfd-df1b-9320-8a8e32b34773")]
    [ArraySignature(2030500668U)]
    [ArrayName("AudioGraphNodePort[]")]
    public struct AudioGraphNodePort
    {
        /// <summary>
        /// Plain float with no range check; default(AudioGraphNodePort) leaves it at 0.
        /// </summary>
        [FieldTypeInfo(33383, 0)]
        [FieldIndex(0)]
        [NameHash(2324171593U)]
        public float UnconnectedValue
        {
            get
            {
                return _UnconnectedValue;
            }
            set
            {
                _UnconnectedValue = value;
            }
        }

        /// <summary>
        /// ushort, so values run 0 to 65535; an int must be cast to assign it, and an out-of-range
        /// cast wraps in unchecked code.
        /// </summary>
        [FieldTypeInfo(33223, 4)]
        [FieldIndex(1)]
        [NameHash(2809088791U)]
        public ushort ValueIndex
        {
            get
            {
                return _ValueIndex;
            }
            set
            {
                _ValueIndex = value;
            }
        }

        /// <summary>
        /// False in a new or default struct; nothing here ties it to UnconnectedValue or
        /// ValueIndex.
        /// </summary>
        [FieldTypeInfo(33095, 6)]
        [FieldIndex(2)]
        [NameHash(1217512183U)]
        public bool IsConnected
        {
            get
            {
                return _IsConnected;
            }
            set
            {
                _IsConnected = value;
            }
        }

        private float _UnconnectedValue;
        private ushort _ValueIndex;
        private bool _IsConnected;
    }
}
