/*
 * Component data holding a list of ClothAssetInstance references and one ObjectVariationCollection
 * reference, each a plain get/set over its backing field.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)576), NameHash(1012181597U), TypeGuid("32ac7fbe-6bb1-c6da-2836-0a644b3a1138"), TypeSignature(1425850701U), ArrayGuid("32ac7fbe-6bb1-c6da-2836-0a644b3a1139"), ArraySignature(1425850701U), ArrayName("ClothComponentData[]")]
    public class ClothComponentData : ComponentData
    {
        #region Properties
        /// <summary>
        /// The list starts empty; FieldTypeInfo names ClothAssetInstance as the element type, yet
        /// the setter stores whatever list it is given.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)137, 112U, typeof(ClothAssetInstance)), NameHash(716000818U)]
        public List<PointerRef> Instances
        {
            get => _Instances;
            set => _Instances = value;
        }

        /// <summary>
        /// Shares its NameHash with ObjectVariations in ClothComponentDataTemplate, as Instances
        /// shares its hash with the template's Instances.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)99, 120U, typeof(ObjectVariationCollection)), NameHash(2593082627U)]
        public PointerRef ObjectVariations
        {
            get => _ObjectVariations;
            set => _ObjectVariations = value;
        }
        #endregion

        #region Fields
        private List<PointerRef> _Instances = new List<PointerRef>();
        private PointerRef _ObjectVariations;
        #endregion
    }
}
