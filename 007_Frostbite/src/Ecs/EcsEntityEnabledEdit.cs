/*
 * Records an enabled state for the entity named by ChildPath, as a reflection-described pair of
 * fields with plain accessors.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x6DBB8209)]
    [TypeGuid("f1e507e4-03a6-396a-6bcd-1b285e25723d")]
    [TypeSignature(0xB6ED5464)]
    [ArrayGuid("f1e507e4-03a6-396a-6bcd-1b285e25723e")]
    [ArraySignature(0xB6ED5464)]
    [ArrayName("EcsEntityEnabledEdit[]")]
    public struct EcsEntityEnabledEdit
    {
        private EcsEntityRef _ChildPath;
        private Boolean _EnabledState;

        [FieldIndex(0)]
        [FieldTypeInfo(0x45, 0x0, null)]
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
        /// <summary>
        /// The flag starts false with either construction path: the constructor sets it explicitly,
        /// and default(EcsEntityEnabledEdit) zeroes it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x8, null)]
        [NameHash(0x860C49C3)]
        public Boolean EnabledState
        {
            get
            {
                return _EnabledState;
            }
            set
            {
                _EnabledState = value;
            }
        }

        /// <summary>
        /// Only ChildPath gets a constructed value; an entry built with
        /// default(EcsEntityEnabledEdit) has ChildPath at EcsEntityRef's zero default instead.
        /// </summary>
        public EcsEntityEnabledEdit()
        {
            _EnabledState = false;
            _ChildPath = new EcsEntityRef();
        }
    }
}
