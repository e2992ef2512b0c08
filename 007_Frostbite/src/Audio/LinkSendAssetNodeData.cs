/*
 * Holds a send node's asset entries as a list of PointerRef values whose element type, per the
 * field attribute, is LinkSendAssetNodeEntry; the list starts empty rather than null.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(2486865614)]
    [TypeGuid("07ceb8af-a26f-495c-12e0-1d33b9d8a601")]
    [TypeSignature(105891458)]
    [ArrayGuid("07ceb8af-a26f-495c-12e0-1d33b9d8a602")]
    [ArraySignature(105891458)]
    [ArrayName("LinkSendAssetNodeData[]")]
    public class LinkSendAssetNodeData : AudioGraphNodeData
    {
        private List<PointerRef> _AssetEntries = new List<PointerRef>();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(LinkSendAssetNodeEntry)), NameHash(3623301955)]
        public List<PointerRef> AssetEntries
        {
            get => _AssetEntries;
            set
            {
                // List != tests reference identity: the same instance is a no-op, while an
                // equal-content copy or null replaces the stored list.
                if (_AssetEntries != value)
                {
                    _AssetEntries = value;
                }
            }
        }
    }
}
