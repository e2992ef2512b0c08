/*
 * Declares a reflected FloatProvider subtype that stores an ArrayIndex reference, annotated as
 * IntegerProvider, and a list of references annotated as FloatProvider.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2933304017u)]
    [TypeGuidAttribute("352e5316-e1d4-f7cd-e590-b7d20654e370")]
    [TypeSignatureAttribute(3386887210u)]
    [ArrayGuidAttribute("352e5316-e1d4-f7cd-e590-b7d20654e371")]
    [ArraySignatureAttribute(3386887210u)]
    [ArrayNameAttribute("FloatProvider_Select[]")]
    public class FloatProvider_Select : FloatProvider
    {
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(IntegerProvider))]
        [NameHashAttribute(537544809u)]
        public PointerRef ArrayIndex
        {
            get
            {
                return _ArrayIndex;
            }
            set
            {
                _ArrayIndex = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 32u, typeof(FloatProvider))]
        [NameHashAttribute(2301806236u)]
        public List<PointerRef> Values
        {
            get
            {
                return _Values;
            }
            // The setter stores the given list object itself rather than copying it, so code still
            // holding the previous list no longer sees the property's contents, and assigning null
            // leaves Values null.
            set
            {
                _Values = value;
            }
        }

        private PointerRef _ArrayIndex = new PointerRef();
        /// <summary>
        /// Starts as an empty list, so Values is non-null with zero entries on a new instance.
        /// </summary>
        private List<PointerRef> _Values = new List<PointerRef>();
    }
}
