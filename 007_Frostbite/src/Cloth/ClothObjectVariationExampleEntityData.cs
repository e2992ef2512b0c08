/*
 * Describes an entity data type whose only added member is a list of variations, stored as
 * PointerRef entries while the field attribute names ObjectVariation as the referenced type.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(262697939u)]
    [TypeGuid("c7d4aa49-ec78-ac2f-1863-fe2f00eed688")]
    [TypeSignature(1774660924u)]
    [ArrayGuid("c7d4aa49-ec78-ac2f-1863-fe2f00eed689")]
    [ArraySignature(1774660924u)]
    [ArrayName("ClothObjectVariationExampleEntityData[]")]
    public class ClothObjectVariationExampleEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance does not return null here. The setter stores
        /// whatever reference it is given, null included, and replaces the list rather than copying
        /// its items.
        /// </summary>
        private List<PointerRef> _Variations = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(ObjectVariation))]
        [NameHash(2652112383u)]
        public List<PointerRef> Variations
        {
            get
            {
                return _Variations;
            }
            set
            {
                _Variations = value;
            }
        }
    }
}
