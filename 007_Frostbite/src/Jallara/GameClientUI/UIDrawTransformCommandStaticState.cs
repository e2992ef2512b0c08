/*
 * Holds only the kind of a transform draw command and one change-flag byte. The transform itself
 * is in UIDrawTransformCommandDynamicState.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.GameClientUI;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3248261308u)]
    [TypeGuid("0b2c7c4f-5bd0-cca3-03ac-134e33f589c1")]
    [TypeSignature(2290751600u)]
    [ArrayGuid("0b2c7c4f-5bd0-cca3-03ac-134e33f589c2")]
    [ArraySignature(2290751600u)]
    [ArrayName("UIDrawTransformCommandStaticState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawTransformCommandStaticState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49419, 0u, null)]
        [NameHash(1899630217u)]
        public  UIDrawTransformCommandType CommandType
        {
            get
            {
                return _CommandType;
            }
            // Accepts any value of the type without a check.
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
        /// New instances default to UIDrawTransformCommandType_Push. default(T) and array elements
        /// skip this constructor and take the zero value of the type, which need not be Push.
        /// </summary>
        public UIDrawTransformCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawTransformCommandType.UIDrawTransformCommandType_Push;
        }

        private UIDrawTransformCommandType _CommandType;

        private byte _FieldFlagChanged0;
    }
}
