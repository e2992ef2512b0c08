/*
 * Groups the component edits aimed at one entity, identified by ChildPath, into a
 * reflection-described struct; each EcsComponentEdit in the list carries its own component type,
 * edit kind and values.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xFCB1AF40)]
    [TypeGuid("25b2be11-94dc-1396-e225-5ce792e3c3ee")]
    [TypeSignature(0x9DDD1BAE)]
    [ArrayGuid("25b2be11-94dc-1396-e225-5ce792e3c3ef")]
    [ArraySignature(0x9DDD1BAE)]
    [ArrayName("EcsEntityEdit[]")]
    public struct EcsEntityEdit
    {
        private EcsEntityRef _ChildPath;
        private System.Collections.Generic.List<Frostbite.Ecs.EcsComponentEdit> _ComponentEdits;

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
        /// Every copy of the struct shares this one list reference, and the setter stores whatever
        /// it is given, null included.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x8, null)]
        [NameHash(0xA1D2161F)]
        public System.Collections.Generic.List<Frostbite.Ecs.EcsComponentEdit> ComponentEdits
        {
            get
            {
                return _ComponentEdits;
            }
            set
            {
                _ComponentEdits = value;
            }
        }

        /// <summary>
        /// Creates ChildPath and an empty ComponentEdits list; without this constructor, as with
        /// default(EcsEntityEdit) or new EcsEntityEdit[n], ComponentEdits is null.
        /// </summary>
        public EcsEntityEdit()
        {
            _ChildPath = new EcsEntityRef();
            _ComponentEdits = new System.Collections.Generic.List<Frostbite.Ecs.EcsComponentEdit>();
        }
    }
}
