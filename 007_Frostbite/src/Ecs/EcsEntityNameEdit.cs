/*
 * Pairs a name string with the ChildPath of an entity, as a reflection-described struct with plain
 * accessors.
 */
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x4B83CA8D)]
    [TypeGuid("34421fcb-945f-cdcf-2e85-7a73736c10be")]
    [TypeSignature(0x929D30FA)]
    [ArrayGuid("34421fcb-945f-cdcf-2e85-7a73736c10bf")]
    [ArraySignature(0x929D30FA)]
    [ArrayName("EcsEntityNameEdit[]")]
    public struct EcsEntityNameEdit
    {
        private EcsEntityRef _ChildPath;
        private string _Name;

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
        /// Name may be null: both the constructor and default initialization leave it null, and the
        /// setter accepts null or empty strings without checks.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0x8, null)]
        [NameHash(0x4E30EE73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// ChildPath is the only field given a constructed value.
        /// </summary>
        public EcsEntityNameEdit()
        {
            _Name = null;
            _ChildPath = new EcsEntityRef();
        }
    }
}
