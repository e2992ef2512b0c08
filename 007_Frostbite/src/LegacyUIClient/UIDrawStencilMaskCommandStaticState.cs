/*
 * Holds a stencil mask command type and a byte flag field as a value type, each behind a
 * pass-through property tagged for reflection.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(366337569)]
    [TypeGuid("43e7a8e8-aee9-fc62-8f56-2f9bae0f4cd2")]
    [TypeSignature(1389651820)]
    [ArrayGuid("43e7a8e8-aee9-fc62-8f56-2f9bae0f4cd3")]
    [ArraySignature(1389651820)]
    [ArrayName("UIDrawStencilMaskCommandStaticState[]")]
    public struct UIDrawStencilMaskCommandStaticState
    {
        private UIDrawStencilMaskCommandType _CommandType;
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// The setter stores any UIDrawStencilMaskCommandType value as given, with no checks.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1899630217)]
        public UIDrawStencilMaskCommandType CommandType { get { return _CommandType; } set { _CommandType = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// new UIDrawStencilMaskCommandStaticState() gives a Push command.
        /// default(UIDrawStencilMaskCommandStaticState) and array elements skip this constructor
        /// and leave both fields as zero bits.
        /// </summary>
        public UIDrawStencilMaskCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawStencilMaskCommandType.UIDrawStencilMaskCommandType_Push;
        }
    }
}
