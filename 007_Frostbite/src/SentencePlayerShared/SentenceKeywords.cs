/*
 * Asset that holds a list of KeywordData, each pairing a variation id with its keyword ids; the
 * property passes the list straight through without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1996836634u)]
    [TypeGuid("3e01b300-0a17-a381-b1f9-808984f65cb1")]
    [TypeSignature(716474750u)]
    [ArrayGuid("3e01b300-0a17-a381-b1f9-808984f65cb2")]
    [ArraySignature(716474750u)]
    [ArrayName("SentenceKeywords[]")]
    public class SentenceKeywords : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(295749569u)]
        public List<KeywordData> Keywords
        {
            get
            {
                return _Keywords;
            }
            set
            {
                _Keywords = value;
            }
        }

        /// <summary>
        /// Starts empty, not null, though the setter accepts null. KeywordData is a struct, so
        /// indexing returns a copy, but that copy still shares the same inner Keywords list, so
        /// adding to it changes the stored entry.
        /// </summary>
        private List<KeywordData> _Keywords = new List<KeywordData>();
    }
}
