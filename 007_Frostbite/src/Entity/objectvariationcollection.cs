/*
 * Derives from DataContainer and holds one reflected list of references typed as ObjectVariation,
 * at field index 0.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 32)]
 [TypeInternalFlags(0x0060)]
 [NameHash(1014453803u)]
 [TypeGuid("f4510309-ce8a-a198-90c7-d9032de3f83c")]
 [TypeSignature(616524620u)]
 [ArrayGuid("f4510309-ce8a-a198-90c7-d9032de3f83d")]
 [ArraySignature(616524620u)]
 [ArrayName("ObjectVariationCollection[]")]
 public class ObjectVariationCollection : DataContainer
 {
        
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(ObjectVariation))]
        [NameHash(2652112383u)]
        public List<PointerRef> Variations
        {
                get { return _Variations;  }
                set { _Variations = value; }
        }
        /// <summary>
        /// Starts as an empty list, so callers can add to Variations on a new instance without
        /// assigning a list first.
        /// </summary>
        private List<PointerRef> _Variations = new List<PointerRef>();
 }
}
