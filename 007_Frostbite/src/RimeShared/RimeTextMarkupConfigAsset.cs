/*
 * Holds a list of references to ConfigListAsset objects in a policy asset that has this single
 * reflected field.
 */
using Frostbite.Core;
using Frostbite.GameplaySim;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3189578360u)]
    [TypeGuid("9eb58bd3-6810-41fb-129a-4358eba9331c")]
    [TypeSignature(3492313738u)]
    [ArrayGuid("9eb58bd3-6810-41fb-129a-4358eba9331d")]
    [ArraySignature(3492313738u)]
    [ArrayName("RimeTextMarkupConfigAsset[]")]
    public class RimeTextMarkupConfigAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts empty; the setter replaces the whole list, so code that still holds the old list
        /// no longer sees the asset's contents.
        /// </summary>
        private List<PointerRef> _ConfigLists = new List<PointerRef>();

        [FieldIndex(1)]
        [NameHash(4113507610u)]
        [FieldTypeInfo(137, 32u, typeof(global::Jallara.GameplaySim.ConfigListAsset))]
        public List<PointerRef> ConfigLists
        {
            get => _ConfigLists;
            set => _ConfigLists = value;
        }
    }
}
