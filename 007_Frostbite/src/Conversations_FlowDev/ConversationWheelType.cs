/*
 * Extends ConversationChooserType with a list of pointers to ChooserAutomaticPositionList
 * containers. ConversationSubwheelType carries the same field with the same name hash, but at a
 * different FieldIndex.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2028022123u)]
    [TypeGuid("9ff531f0-61de-ba9d-1648-16c63993780a")]
    [TypeSignature(3812699244u)]
    [ArrayGuid("9ff531f0-61de-ba9d-1648-16c63993780b")]
    [ArraySignature(3812699244u)]
    [ArrayName("ConversationWheelType[]")]
    public class ConversationWheelType : ConversationChooserType
    {
        /// <summary>
        /// Starts empty. The setter stores the given list object itself, so later changes through
        /// either reference are seen by both.
        /// </summary>
        private List<PointerRef> _AutomaticPositions = new List<PointerRef>();

        [FieldTypeInfo((ushort)137, 40u, typeof(ChooserAutomaticPositionList))]
        [FieldIndex(5)]
        [NameHash(3749258008u)]
        public List<PointerRef> AutomaticPositions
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
