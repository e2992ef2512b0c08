/*
 * Holds a send node's event entries as a list of PointerRef values whose element type, per the
 * field attribute, is LinkSendEventNodeEntry; the list starts empty rather than null.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(3219396464)]
    [TypeGuid("a36146bc-256f-7cda-df97-5bf242c653c9")]
    [TypeSignature(2846248138)]
    [ArrayGuid("a36146bc-256f-7cda-df97-5bf242c653ca")]
    [ArraySignature(2846248138)]
    [ArrayName("LinkSendEventNodeData[]")]
    public class LinkSendEventNodeData : AudioGraphNodeData
    {
        private List<PointerRef> _EventEntries = new List<PointerRef>();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(LinkSendEventNodeEntry)), NameHash(1355135138)]
        public List<PointerRef> EventEntries
        {
            get => _EventEntries;
            set
            {
                // List != tests reference identity: the same instance is a no-op, while an
                // equal-content copy or null replaces the stored list.
                if (_EventEntries != value)
                {
                    _EventEntries = value;
                }
            }
        }
    }
}
