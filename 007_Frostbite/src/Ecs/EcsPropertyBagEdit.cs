/*
 * Holds a list of key/value pairs together with an edit kind, as a reflection-described struct;
 * like EcsComponentEdit it has Values and EditType, but it names no component type.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x4B9A559C)]
    [TypeGuid("1e55471c-0b97-3bfc-bb74-18264748dea9")]
    [TypeSignature(0x7FA33B6F)]
    [ArrayGuid("1e55471c-0b97-3bfc-bb74-18264748deaa")]
    [ArraySignature(0x7FA33B6F)]
    [ArrayName("EcsPropertyBagEdit[]")]
    public struct EcsPropertyBagEdit
    {
        private System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair> _Values;
        private Frostbite.Ecs.EcsEditType _EditType;

        /// <summary>
        /// FieldIndex puts EditType at 0 and Values at 1, the reverse of the declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x0, null)]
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
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0x8, null)]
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

        /// <summary>
        /// Starts with an empty Values list and EditType set to EcsEditType_Add;
        /// default(EcsPropertyBagEdit) skips both, giving a null list and the enum's zero value.
        /// </summary>
        public EcsPropertyBagEdit()
        {
            _Values = new System.Collections.Generic.List<Frostbite.Ecs.EcsValuePair>();
            _EditType = Frostbite.Ecs.EcsEditType.EcsEditType_Add;
        }
    }
}
