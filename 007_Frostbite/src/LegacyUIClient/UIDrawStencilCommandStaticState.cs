/*
 * Holds a stencil command type and a byte flag field as a value type, each exposed through a
 * pass-through property tagged for reflection.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3084391726)]
    [TypeGuid("e995941b-eeea-927b-03aa-be89e581f74e")]
    [TypeSignature(3743482417)]
    [ArrayGuid("e995941b-eeea-927b-03aa-be89e581f74f")]
    [ArraySignature(3743482417)]
    [ArrayName("UIDrawStencilCommandStaticState[]")]
    public struct UIDrawStencilCommandStaticState
    {
        private UIDrawStencilCommandType _CommandType;
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// Any UIDrawStencilCommandType value is stored as given, since the setter does no
        /// validation.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1899630217)]
        public UIDrawStencilCommandType CommandType { get { return _CommandType; } set { _CommandType = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// new UIDrawStencilCommandStaticState() gives a Push command.
        /// default(UIDrawStencilCommandStaticState) and array elements skip this constructor and
        /// hold zero bits in both fields.
        /// </summary>
        public UIDrawStencilCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawStencilCommandType.UIDrawStencilCommandType_Push;
        }
    }
}
