/*
 * Defines a reflected asset whose single payload is a list of SampleProbabilityEntry values,
 * exposed through a property that returns the live list.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(949260456u)]
    [TypeGuid("6a9b5735-27e2-0b67-4773-d497c835e84f")]
    [TypeSignature(355879106u)]
    [ArrayGuid("6a9b5735-27e2-0b67-4773-d497c835e850")]
    [ArraySignature(355879106u)]
    [ArrayName("SentenceSampleProbability[]")]
    public class SentenceSampleProbability : Asset
    {
        /// <summary>
        /// Starts empty. The entries are structs, so changing an element read from the list changes
        /// only that copy until it is written back by index.
        /// </summary>
        private List<SampleProbabilityEntry> _ProbabilityEntries = new List<SampleProbabilityEntry>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(2902609191u)]
        public List<SampleProbabilityEntry> ProbabilityEntries
        {
            get
            {
                return _ProbabilityEntries;
            }
            set
            {
                _ProbabilityEntries = value;
            }
        }
    }
}
