/*
 * Stores a lookup list of short values for a clip-scale processor, exposed as one reflected list
 * property.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2109634294)]
    [Sdk.Reflection.TypeGuidAttribute("a2f44fe1-d04e-c7d4-c70e-4ff893d9f9c7")]
    [Sdk.Reflection.TypeSignatureAttribute(2082029732)]
    [Sdk.Reflection.ArrayGuidAttribute("a2f44fe1-d04e-c7d4-c70e-4ff893d9f9c8")]
    [Sdk.Reflection.ArraySignatureAttribute(2082029732)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateClipScaleData[]")]
    public class UpdateClipScaleData : ProcessorData
    {
        /// <summary>
        /// Starts as an empty list, so reading Lookup on a fresh instance gives no entries rather
        /// than null. The setter replaces the list with whatever is passed, null included.
        /// </summary>
        private List<short> _Lookup = new List<short>();

        [FieldIndex(5)]
        [NameHash(3027067027)]
        [FieldTypeInfo(137, 56, null)]
        public List<short> Lookup
        {
            get
            {
                return _Lookup;
            }
            set
            {
                _Lookup = value;
            }
        }
    }
}
