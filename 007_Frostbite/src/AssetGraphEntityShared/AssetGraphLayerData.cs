/*
 * Layer data container holding one list of pointer references, whose attribute gives
 * GameObjectData as the element type. The list starts empty, and the property hands out and
 * replaces that same list object.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AssetGraphEntityShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(4234074003u)]
    [TypeGuid("5005b48f-cd75-c171-1172-9c28bac94038")]
    [TypeSignature(617005133u)]
    [ArrayGuid("5005b48f-cd75-c171-1172-9c28bac94039")]
    [ArraySignature(617005133u)]
    [ArrayName("AssetGraphLayerData[]")]
    public class AssetGraphLayerData : DataContainer
    {
        /// <summary>
        /// Field index 0. The same NameHash appears on GameObjects in AssetGraphLogicLayerData.
        /// </summary>
        private List<PointerRef> _GameObjects = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137, (uint)24u, typeof(GameObjectData))]
        [NameHash(2812320456u)]
        public List<PointerRef> GameObjects
        {
            set
            {
                _GameObjects = value;
            }
            get
            {
                return _GameObjects;
            }
        }
    }
}
