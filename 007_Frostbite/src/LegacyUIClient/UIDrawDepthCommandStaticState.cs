/*
 * Holds a depth command type and a byte flag field as a value type, each behind a pass-through
 * property tagged for reflection.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1782033085)]
    [TypeGuid("1aeacef3-7f09-23a2-ad21-81ed0fd2d3b2")]
    [TypeSignature(1528627222)]
    [ArrayGuid("1aeacef3-7f09-23a2-ad21-81ed0fd2d3b3")]
    [ArraySignature(1528627222)]
    [ArrayName("UIDrawDepthCommandStaticState[]")]
    public struct UIDrawDepthCommandStaticState
    {
        private UIDrawDepthCommandType _CommandType;
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// Any UIDrawDepthCommandType value is accepted; the setter performs no range or validity
        /// check.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1899630217)]
        public UIDrawDepthCommandType CommandType { get { return _CommandType; } set { _CommandType = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// new UIDrawDepthCommandStaticState() gives a Push command.
        /// default(UIDrawDepthCommandStaticState) and array elements skip this constructor and
        /// leave both fields as zero bits.
        /// </summary>
        public UIDrawDepthCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawDepthCommandType.UIDrawDepthCommandType_Push;
        }
    }
}
