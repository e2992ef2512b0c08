/*
 * Logic layer data container with property connections, link connections, a list of game object
 * references and one interface descriptor reference. The two connection lists hold values of their
 * own types rather than pointer references, so their FieldTypeInfo names no element type. All
 * properties are plain get/set over private fields, and the setters keep the caller's instances by
 * reference.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AssetGraphEntityShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1797668346u)]
    [TypeGuid("b5b1fa6e-5644-ae6e-e5c1-5f7f5e00df97")]
    [TypeSignature(3290552986u)]
    [ArrayGuid("b5b1fa6e-5644-ae6e-e5c1-5f7f5e00df98")]
    [ArraySignature(3290552986u)]
    [ArrayName("AssetGraphLogicLayerData[]")]
    public class AssetGraphLogicLayerData : DataContainer
    {
        /// <summary>
        /// All three lists start empty, while the interface descriptor starts at PointerRef's
        /// default value.
        /// </summary>
        private List<PropertyConnection> _PropertyConnections = new List<PropertyConnection>();

        private PointerRef _InterfaceDescriptor;

        private List<PointerRef> _GameObjects = new List<PointerRef>();

        private List<LinkConnection> _LinkConnections = new List<LinkConnection>();

        /// <summary>
        /// Field index 3 though declared first; InterfaceDescriptor, declared second, has index 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, (uint)24u, null)]
        [NameHash(51673061u)]
        public List<PropertyConnection> PropertyConnections
        {
            set
            {
                _PropertyConnections = value;
            }
            get
            {
                return _PropertyConnections;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, (uint)32u, typeof(InterfaceDescriptorData))]
        [NameHash(2241538864u)]
        public PointerRef InterfaceDescriptor
        {
            set
            {
                _InterfaceDescriptor = value;
            }
            get
            {
                return _InterfaceDescriptor;
            }
        }

        /// <summary>
        /// Same NameHash as AssetGraphLayerData.GameObjects, but with field index 1 here.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, (uint)40u, typeof(GameObjectData))]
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

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, (uint)48u, null)]
        [NameHash(2468778573u)]
        public List<LinkConnection> LinkConnections
        {
            set
            {
                _LinkConnections = value;
            }
            get
            {
                return _LinkConnections;
            }
        }
    }
}
