/*
 * Wraps one list of PointerRef values, declared as referring to CraniumRecipe, in a struct.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3388116521)]
    [TypeGuid("4cfb04b9-196b-8e65-efe7-c183b1b384b3")]
    [TypeSignature(1293447650)]
    [ArrayGuid("4cfb04b9-196b-8e65-efe7-c183b1b384b4")]
    [ArraySignature(1293447650)]
    [ArrayName("CraniumRecipeList[]")]
    public struct CraniumRecipeList
    {
        private List<PointerRef> _Heads;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, typeof(CraniumRecipe))]
        [NameHash(3558286077)]
        public List<PointerRef> Heads
        {
            get
            {
                return _Heads;
            }
            set
            {
                _Heads= value;
            }
        }

        /// <summary>
        /// Heads is non-null only after this constructor runs. A default or array-element value
        /// leaves it null, and struct copies share the list.
        /// </summary>
        public CraniumRecipeList()
        {
            _Heads = new List<PointerRef>();
        }
    }
}
