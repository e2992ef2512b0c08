/*
 * Holds an audio graph node's audio entries as a list of PointerRef values whose element type, per
 * the field attribute, is LinkReceiveAudioNodeEntry; the list starts empty rather than null.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(154675344)]
    [TypeGuid("1b922699-95f4-d3a0-5dd6-5ef87ead88df")]
    [TypeSignature(4064830107)]
    [ArrayGuid("1b922699-95f4-d3a0-5dd6-5ef87ead88e0")]
    [ArraySignature(4064830107)]
    [ArrayName("LinkReceiveAudioNodeData[]")]
    public class LinkReceiveAudioNodeData : AudioGraphNodeData
    {
        private List<PointerRef> _AudioEntries = new List<PointerRef>();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(LinkReceiveAudioNodeEntry)), NameHash(596008083)]
        public List<PointerRef> AudioEntries
        {
            get => _AudioEntries;
            set
            {
                // List != tests reference identity: handing back the stored instance does nothing,
                // while a different list with the same contents, or null, replaces it.
                if (_AudioEntries != value)
                {
                    _AudioEntries = value;
                }
            }
        }
    }
}
