/*
 * Records, as an EcsComponent, which prefab an entity was instantiated from: the prefab's name, a
 * reference to the source prefab by partition and instance Guid, and its prefab category. The
 * three values are set independently, so the name is not derived from the reference.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2473725920u)]
    [ArrayGuid("4e67658f-6b4f-3be5-d960-46e05c8c7de5")]
    [ArraySignature(1902271917u)]
    [TypeGuid("4e67658f-6b4f-3be5-d960-46e05c8c7de4")]
    [TypeSignature(1902271917u)]
    [ArrayName("EcsEditorEntityInstantiationInfoComponent[]")]
    public class EcsEditorEntityInstantiationInfoComponent : EcsComponent
    {
        private string _InstantiatedPrefabName;

        /// <summary>
        /// Built with InstanceReference's own constructor, which sets both Guids to Guid.Empty.
        /// </summary>
        private InstanceReference _InstantiatedSourcePrefab = new InstanceReference();

        private EcsPrefabCategory _InstantiatedPrefabCategory;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(3084581956u)]
        public string InstantiatedPrefabName
        {
            get
            {
                return _InstantiatedPrefabName;
            }
            set
            {
                _InstantiatedPrefabName = value;
            }
        }

        /// <summary>
        /// Returns a copy of the struct, so component.InstantiatedSourcePrefab.Partition = g does
        /// not compile. To change it, read the value, modify the copy, then assign it back through
        /// this setter.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u, null)]
        [NameHash(1193667441u)]
        public InstanceReference InstantiatedSourcePrefab
        {
            get
            {
                return _InstantiatedSourcePrefab;
            }
            set
            {
                _InstantiatedSourcePrefab = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 72u, null)]
        [NameHash(3123196741u)]
        public EcsPrefabCategory InstantiatedPrefabCategory
        {
            get
            {
                return _InstantiatedPrefabCategory;
            }
            set
            {
                _InstantiatedPrefabCategory = value;
            }
        }
    }
}
