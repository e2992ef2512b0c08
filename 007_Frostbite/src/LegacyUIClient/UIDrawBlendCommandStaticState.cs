/*
 * Holds a blend command type and a byte flag field as a value type, each exposed through a
 * pass-through property tagged for reflection.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(440447743)]
    [TypeGuid("7075eb93-15d3-052f-255f-14f3d47e7920")]
    [TypeSignature(30393410)]
    [ArrayGuid("7075eb93-15d3-052f-255f-14f3d47e7921")]
    [ArraySignature(30393410)]
    [ArrayName("UIDrawBlendCommandStaticState[]")]
    public struct UIDrawBlendCommandStaticState
    {
        private UIDrawBlendCommandType _CommandType;
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// This CommandType carries NameHash 1899630217, the same hash as the CommandType of every
        /// other static-state struct in this document.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1899630217)]
        public UIDrawBlendCommandType CommandType { get { return _CommandType; } set { _CommandType = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// new UIDrawBlendCommandStaticState() gives a Push command.
        /// default(UIDrawBlendCommandStaticState) and array elements skip this constructor and hold
        /// zero bits in both fields.
        /// </summary>
        public UIDrawBlendCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _CommandType = UIDrawBlendCommandType.UIDrawBlendCommandType_Push;
        }
    }
}
