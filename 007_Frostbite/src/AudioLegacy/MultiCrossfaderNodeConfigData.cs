/*
 * Holds the configuration side of the multi-crossfader node as a list of
 * MultiCrossfaderConfigGroup values stored inline, one per crossfade group, and the list starts
 * empty.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 48)]
    [NameHash(0xECB84E92)]
    [TypeGuid("8e94dfcc-af2b-f60c-4013-8c2ccc68d56a")]
    [TypeSignature(0x8D7EC037)]
    [ArrayGuid("8e94dfcc-af2b-f60c-4013-8c2ccc68d56b")]
    [ArraySignature(0x8D7EC037)]
    [ArrayName("MultiCrossfaderNodeConfigData[]")]
    [TypeInternalFlags(0x60)]
    public class MultiCrossfaderNodeConfigData : AudioGraphNodeConfigData
    {
        /// <summary>
        /// MultiCrossfaderNodeData.CrossfaderGroups holds references, but this list holds struct
        /// copies. Adding new MultiCrossfaderConfigGroup() gives the cosine, 1, 2, 3 defaults,
        /// while a default element comes out all zero.
        /// </summary>
        [NameHash(0xA21A910C)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 40, null)]
        public List<MultiCrossfaderConfigGroup> CrossfaderGroups { get { return _CrossfaderGroups; } set { _CrossfaderGroups = (List<MultiCrossfaderConfigGroup>)value; } }
        private List<MultiCrossfaderConfigGroup> _CrossfaderGroups = new List<MultiCrossfaderConfigGroup>();

    }
}
