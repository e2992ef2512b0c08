/*
 * Holds an audio graph node's asset entries as a list of PointerRef values whose element type, per
 * the field attribute, is LinkReceiveAssetNodeEntry; the list starts empty rather than null.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(4060668623)]
    [TypeGuid("0f6d8d62-de12-dbeb-56d9-6f019b1cf7e8")]
    [TypeSignature(662646786)]
    [ArrayGuid("0f6d8d62-de12-dbeb-56d9-6f019b1cf7e9")]
    [ArraySignature(662646786)]
    [ArrayName("LinkReceiveAssetNodeData[]")]
    public class LinkReceiveAssetNodeData : AudioGraphNodeData
    {
        private List<PointerRef> _AssetEntries = new List<PointerRef>();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(LinkReceiveAssetNodeEntry)), NameHash(3623301955)]
        public List<PointerRef> AssetEntries
        {
            get => _AssetEntries;
            set
            {
                // List != tests reference identity: passing the stored instance changes nothing,
                // while a copy with equal contents, or null, replaces it.
                if (_AssetEntries != value)
                {
                    _AssetEntries = value;
                }
            }
        }
    }
}
