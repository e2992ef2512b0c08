/*
 * Describes one edit to a component: which component type, which key/value pairs, what kind of
 * edit, and two flags. The struct is plain data: every property just reads or writes its field,
 * and only the constructor sets non-zero defaults.
 */
using Frostbite.Reflection;
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xB4BD3692)]
    [TypeGuid("35fe2274-9ac4-de0c-8fe5-a8e504dee0e5")]
    [TypeSignature(0x2E057FC8)]
    [ArrayGuid("35fe2274-9ac4-de0c-8fe5-a8e504dee0e6")]
    [ArraySignature(0x2E057FC8)]
    [ArrayName("EcsComponentEdit[]")]
    public struct EcsComponentEdit
    {
        private EcsComponentType _ComponentType;
        private System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> _Values;
        private Frostbite.Ecs.EcsEditType _EditType;
        private Boolean _IsImplicit;
        private Boolean _IsNetworked;

        /// <summary>
        /// EcsComponentType is a struct, so this getter returns a copy; assigning to
        /// ComponentType.TypeRef through the property does not compile, and the whole value must be
        /// read, changed and assigned back.
        /// </summary>
        [FieldIndex(0)]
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
        /// <summary>
        /// The setter accepts null; nothing here replaces it with an empty list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 0x10, null)]
        [NameHash(0x8932C69C)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
        /// <summary>
        /// FieldIndex order is ComponentType 0, EditType 1, Values 2, IsNetworked 3, IsImplicit 4,
        /// which differs from the declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x18, null)]
        [NameHash(0x4128417A)]
        public Frostbite.Ecs.EcsEditType EditType
        {
            get
            {
                return _EditType;
            }
            set
            {
                _EditType = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 0x1C, null)]
        [NameHash(0x33A21B08)]
        public Boolean IsImplicit
        {
            get
            {
                return _IsImplicit;
            }
            set
            {
                _IsImplicit = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x1D, null)]
        [NameHash(0xD38358D2)]
        public Boolean IsNetworked
        {
            get
            {
                return _IsNetworked;
            }
            set
            {
                _IsNetworked = value;
            }
        }

        /// <summary>
        /// Sets EditType to EcsEditType_Add and creates an empty Values list;
        /// default(EcsComponentEdit) skips this, leaving Values null and EditType at the enum's
        /// zero value.
        /// </summary>
        public EcsComponentEdit()
        {
            _IsImplicit = false;
            _IsNetworked = false;
            _ComponentType = new EcsComponentType();
            _Values = new System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair>();
            _EditType = Frostbite.Ecs.EcsEditType.EcsEditType_Add;
        }
    }
}
