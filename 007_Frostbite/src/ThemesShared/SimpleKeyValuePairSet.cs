/*
 * Wraps a single list of pointer references whose elements reflection types as SimpleKeyValuePair,
 * adding nothing else to DataContainer.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x20), TypeInternalFlags(0x60)]
    [NameHash(0xa90c87cc)]
    [TypeGuid("cdf2382c-817a-724c-b444-854962ef578c")]
    [TypeSignature(3651150295), ArrayGuid("cdf2382c-817a-724c-b444-854962ef578d")]
    [ArraySignature(3651150295), ArrayName("SimpleKeyValuePairSet[]")]
    public class SimpleKeyValuePairSet : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as an empty list per instance; the lowercase pairs property hands out this same
        /// list, so callers can add to it in place, and the setter replaces it outright, null
        /// included.
        /// </summary>
        private List<PointerRef> _pairs = new List<PointerRef>();
        [FieldIndex(0), FieldTypeInfo(0x89, 24, typeof(SimpleKeyValuePair)), NameHash(0xde789f80)]
        public List<PointerRef> pairs
        {
            get
            {
                return _pairs;
            }
            set
            {
                _pairs = value;
            }
        }     
    }
}
