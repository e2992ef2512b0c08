/*
 * Adds a single wheel position, numbered FieldIndex 11, to the fields of ConversationCategory.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2794410582u)]
    [TypeGuid("49423cfb-52f5-64bd-9687-c05324ec0794")]
    [TypeSignature(1505791489u)]
    [ArrayGuid("49423cfb-52f5-64bd-9687-c05324ec0795")]
    [ArraySignature(1505791489u)]
    [ArrayName("ConversationWheelCategory[]")]
    public class ConversationWheelCategory : ConversationCategory
    {
        /// <summary>
        /// It is not initialized, so it holds the enum's zero value until set. Which
        /// ConversationWheelPosition member that is depends on the enum's definition.
        /// </summary>
        private ConversationWheelPosition _Position;

        [FieldTypeInfo((ushort)33035, 80u)]
        [FieldIndex(11)]
        [NameHash(3682695889u)]
        public ConversationWheelPosition Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
    }
}
