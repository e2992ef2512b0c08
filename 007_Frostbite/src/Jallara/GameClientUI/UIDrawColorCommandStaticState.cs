/*
 * Holds only the kind of a color command and one change-flag byte. The color value itself sits in
 * the separate UIDrawColorCommandDynamicState type in this namespace.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.GameClientUI;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2787289436u)]
    [TypeGuid("08625d11-db07-f5f6-1854-33f36bbc0a01")]
    [TypeSignature(1551237199u)]
    [ArrayGuid("08625d11-db07-f5f6-1854-33f36bbc0a02")]
    [ArraySignature(1551237199u)]
    [ArrayName("UIDrawColorCommandStaticState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawColorCommandStaticState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49419, 0u, null)]
        [NameHash(1899630217u)]
        public  UIDrawColorCommandType CommandType
        {
            get
            {
                return _CommandType;
            }
            set
            {
                _CommandType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49543, 4u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// A new state defaults to UIDrawColorCommandType_Push. default(T) and array elements skip
        /// this constructor and take the zero value of UIDrawColorCommandType instead.
        /// </summary>
        public UIDrawColorCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawColorCommandType.UIDrawColorCommandType_Push;
        }

        private UIDrawColorCommandType _CommandType;

        private byte _FieldFlagChanged0;
    }
}
