/*
 * Describes a prefab-based schematics instance as plain data on top of EcsSchematicsInstanceBase.
 * It holds a list of entity handles, a PointerRef whose field info names EcsRuntimePrefabAsset,
 * and an unsigned index. Each is exposed through a property that reads or replaces its backing
 * field without any check.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(99, 8, 96)]
    [NameHash(2167253776u)]
    [TypeGuid("98a4ff04-5869-6a9e-b678-198f6ccd36b2")]
    [TypeSignature(502540898u)]
    [ArrayGuid("98a4ff04-5869-6a9e-b678-198f6ccd36b3")]
    [ArraySignature(502540898u)]
    [ArrayName("EcsPrefabSchematicsInstance[]")]
    public class EcsPrefabSchematicsInstance : EcsSchematicsInstanceBase
    {
        /// <summary>
        /// Starts as an empty list, so readers see zero handles rather than null until the setter
        /// replaces it, and the setter will store null if given null.
        /// </summary>
        private List<EcsEntityHandle> _LinkedEntityHandles = new List<EcsEntityHandle>();

        /// <summary>
        /// The field info names EcsRuntimePrefabAsset as the target type, but the field holds only
        /// a PointerRef and nothing here checks what it points at.
        /// </summary>
        private PointerRef _Prefab;

        private uint _PrefabPropertiesIndex;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 72u, null)]
        [NameHash(83165716u)]
        public List<EcsEntityHandle> LinkedEntityHandles
        {
            get
            {
                return _LinkedEntityHandles;
            }
            set
            {
                _LinkedEntityHandles = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 80u, typeof(EcsRuntimePrefabAsset))]
        [NameHash(2942223813u)]
        public PointerRef Prefab
        {
            get
            {
                return _Prefab;
            }
            set
            {
                _Prefab = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 88u, null)]
        [NameHash(1257036041u)]
        public uint PrefabPropertiesIndex
        {
            get
            {
                return _PrefabPropertiesIndex;
            }
            set
            {
                _PrefabPropertiesIndex = value;
            }
        }
    }
}
