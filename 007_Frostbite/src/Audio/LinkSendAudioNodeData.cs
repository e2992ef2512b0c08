/*
 * Holds a send node's audio entries as a list of PointerRef values whose element type, per the
 * field attribute, is LinkSendAudioNodeEntry; the list starts empty rather than null.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(1598325226)]
    [TypeGuid("c380a69a-0875-7634-d001-1e14b347bc57")]
    [TypeSignature(91518016)]
    [ArrayGuid("c380a69a-0875-7634-d001-1e14b347bc58")]
    [ArraySignature(91518016)]
    [ArrayName("LinkSendAudioNodeData[]")]
    public class LinkSendAudioNodeData : AudioGraphNodeData
    {
        private List<PointerRef> _AudioEntries = new List<PointerRef>();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(LinkSendAudioNodeEntry)), NameHash(596008083)]
        public List<PointerRef> AudioEntries
        {
            get => _AudioEntries;
            set
            {
                // List != tests reference identity: the same instance is a no-op, while an
                // equal-content copy or null replaces the stored list.
                if (_AudioEntries != value)
                {
                    _AudioEntries = value;
                }
            }
        }
    }
}
