/*
 * Extends ConversationSubchooserType with automatic positions and two wheel positions.
 * AutomaticPositions has the same name hash as the fields of that name in ConversationWheelType
 * and ChooserAutomaticPositionList. Here it holds pointers to ChooserAutomaticPositionList
 * containers, not positions directly.
 */
using Frostbite.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(84466563u)]
    [global::Sdk.Reflection.TypeGuid("5bf5fc61-214a-49da-231b-ee41e94a73e5")]
    [global::Sdk.Reflection.TypeSignature(3468310408u)]
    [global::Sdk.Reflection.ArrayGuid("5bf5fc61-214a-49da-231b-ee41e94a73e6")]
    [global::Sdk.Reflection.ArraySignature(3468310408u)]
    [global::Sdk.Reflection.ArrayName("ConversationSubwheelType[]")]
    public class ConversationSubwheelType : ConversationSubchooserType
    {
        /// <summary>
        /// Each entry points to a ChooserAutomaticPositionList, which in turn holds the wheel
        /// positions. The list starts empty.
        /// </summary>
        private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _AutomaticPositions = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

        /// <summary>
        /// BackPosition defaults to ConversationWheelPosition_E and SubChooserPosition to
        /// ConversationWheelPosition_W, so the two start on different values. Nothing in this class
        /// stops them from being set equal.
        /// </summary>
        private ConversationWheelPosition _BackPosition = ConversationWheelPosition.ConversationWheelPosition_E;

        private ConversationWheelPosition _SubChooserPosition = ConversationWheelPosition.ConversationWheelPosition_W;

        [global::Sdk.Reflection.FieldTypeInfo(137, 56u, typeof(global::Frostbite.Conversations_FlowDev.ChooserAutomaticPositionList))]
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.NameHash(3749258008u)]
        public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> AutomaticPositions
        {
            get
            {
                return _AutomaticPositions;
            }
            set
            {
                _AutomaticPositions = value;
            }
        }

        /// <summary>
        /// It is declared before SubChooserPosition but numbered after it: AutomaticPositions is 7,
        /// SubChooserPosition 8 and BackPosition 9.
        /// </summary>
        [global::Sdk.Reflection.FieldTypeInfo(33035, 64u)]
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.NameHash(1037699742u)]
        public ConversationWheelPosition BackPosition
        {
            get
            {
                return _BackPosition;
            }
            set
            {
                _BackPosition = value;
            }
        }

        [global::Sdk.Reflection.FieldTypeInfo(33035, 68u)]
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.NameHash(123229688u)]
        public ConversationWheelPosition SubChooserPosition
        {
            get
            {
                return _SubChooserPosition;
            }
            set
            {
                _SubChooserPosition = value;
            }
        }
    }
}
