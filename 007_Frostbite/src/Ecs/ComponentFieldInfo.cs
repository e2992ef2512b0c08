/*
 * Reflection-described value type that pairs a component type and a child entity reference with a
 * 32-bit field hash. Attributes carry the type's identity and per-field metadata, and each
 * property simply reads or writes its backing field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xC5CB22DB)]
    [TypeGuid("73536cb2-702d-c1cd-02df-32886dcd84f9")]
    [TypeSignature(0x69CB23C8)]
    [ArrayGuid("73536cb2-702d-c1cd-02df-32886dcd84fa")]
    [ArraySignature(0x69CB23C8)]
    [ArrayName("ComponentFieldInfo[]")]
    public struct ComponentFieldInfo
    {
        private EcsComponentType _ComponentType;
        private EcsEntityRef _ChildPath;
        private UInt32 _FieldHash;

        /// <summary>
        /// The FieldIndex values run ChildPath 0, ComponentType 1, FieldHash 2, which is not the
        /// declaration order, so the attributes, not member order, fix each index.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0xE472FE76)]
        public EcsComponentType ComponentType
        {
            get
            {
                return _ComponentType;
            }
            set
            {
                _ComponentType = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(0x45, 0x10, null)]
        [NameHash(0x9B1BE5F9)]
        public EcsEntityRef ChildPath
        {
            get
            {
                return _ChildPath;
            }
            set
            {
                _ChildPath = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 0x18, null)]
        [NameHash(0x9B17DCFB)]
        public UInt32 FieldHash
        {
            get
            {
                return _FieldHash;
            }
            set
            {
                _FieldHash = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new ComponentFieldInfo(); default(ComponentFieldInfo) and array
        /// elements skip it and leave every field zeroed.
        /// </summary>
        public ComponentFieldInfo()
        {
            _FieldHash = 0;
            _ComponentType = new EcsComponentType();
            _ChildPath = new EcsEntityRef();
        }
    }
}
