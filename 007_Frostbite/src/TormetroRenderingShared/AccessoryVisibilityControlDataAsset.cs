/*
 * Holds a list of integer accessory ids as a reflected data asset, which
 * TormetroAccessoryVisibilityControlEntityData points at through its AccessoryVisibilyGroup
 * reference.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1641356011), TypeGuid("809ab207-fdf5-41ea-fda9-e747afbd90a3"), TypeSignature(3688880024u), ArrayGuid("809ab207-fdf5-41ea-fda9-e747afbd90a4"), ArraySignature(3688880024u), ArrayName("AccessoryVisibilityControlDataAsset[]")]
    public class AccessoryVisibilityControlDataAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list, but the setter replaces the reference without checking it, so
        /// assigning null makes the getter return null.
        /// </summary>
        private List<int> _AccessoriesIds = new List<int>();
        
        [FieldIndex(1), FieldTypeInfo(137, 32), NameHash(4122462319)]
        public List<int> AccessoriesIds { get => _AccessoriesIds; set => _AccessoriesIds = value; }
    }
}
