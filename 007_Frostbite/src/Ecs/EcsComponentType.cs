/*
 * Wraps a single TypeInfoRef as a reflection-described struct, which ComponentFieldInfo and
 * EcsComponentEdit hold to name a component type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x0601930A)]
    [TypeGuid("5550781a-848f-8dad-25ae-e827124fbab3")]
    [TypeSignature(0xE40BC603)]
    [ArrayGuid("5550781a-848f-8dad-25ae-e827124fbab4")]
    [ArraySignature(0xE40BC603)]
    [ArrayName("EcsComponentType[]")]
    public struct EcsComponentType
    {
        private TypeInfoRef _TypeRef;

        [FieldIndex(0)]
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0x1375FDF5)]
        public TypeInfoRef TypeRef
        {
            get
            {
                return _TypeRef;
            }
            set
            {
                _TypeRef = value;
            }
        }

        /// <summary>
        /// Fills TypeRef with a newly constructed TypeInfoRef; default(EcsComponentType) leaves it
        /// at its default instead.
        /// </summary>
        public EcsComponentType()
        {
            _TypeRef = new TypeInfoRef();
        }
    }
}
