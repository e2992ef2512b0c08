/*
 * Holds a list of conversation wheel positions in a data container. ConversationWheelType and
 * ConversationSubwheelType reach instances of it through pointer lists that use the same
 * AutomaticPositions name hash.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3250202233u)]
    [TypeGuid("f45a2aa5-d6c3-183f-02ac-801985b9dca6")]
    [TypeSignature(4043634904u)]
    [ArrayGuid("f45a2aa5-d6c3-183f-02ac-801985b9dca7")]
    [ArraySignature(4043634904u)]
    [ArrayName("ChooserAutomaticPositionList[]")]
    public class ChooserAutomaticPositionList : DataContainer
    {
        /// <summary>
        /// Starts empty rather than null, so readers can enumerate it at once. The setter replaces
        /// the whole list, and a null value is stored as given.
        /// </summary>
        private List<ConversationWheelPosition> _AutomaticPositions = new List<ConversationWheelPosition>();

        [FieldTypeInfo((ushort)137, 24u)]
        [FieldIndex(0)]
        [NameHash(3749258008u)]
        public List<ConversationWheelPosition> AutomaticPositions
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
    }
}
