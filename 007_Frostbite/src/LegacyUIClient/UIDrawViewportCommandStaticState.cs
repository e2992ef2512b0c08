/*
 * Holds a viewport command type and a byte flag field as a value type, each exposed through a
 * pass-through property tagged for reflection.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3144226236)]
    [TypeGuid("44e3f14c-4b4e-173b-2f7f-23ef397956d9")]
    [TypeSignature(3498376627)]
    [ArrayGuid("44e3f14c-4b4e-173b-2f7f-23ef397956da")]
    [ArraySignature(3498376627)]
    [ArrayName("UIDrawViewportCommandStaticState[]")]
    public struct UIDrawViewportCommandStaticState
    {
        private UIDrawViewportCommandType _CommandType;
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// Any UIDrawViewportCommandType value is stored unchanged, because the setter does no
        /// validation.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1899630217)]
        public UIDrawViewportCommandType CommandType { get { return _CommandType; } set { _CommandType = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// new UIDrawViewportCommandStaticState() gives a Push command.
        /// default(UIDrawViewportCommandStaticState) and array elements skip this constructor and
        /// hold zero bits in both fields.
        /// </summary>
        public UIDrawViewportCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawViewportCommandType.UIDrawViewportCommandType_Push;
        }
    }
}
