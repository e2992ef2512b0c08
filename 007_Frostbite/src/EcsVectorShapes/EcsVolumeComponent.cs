/*
 * Stores a volume height as a component. The height starts at 15 from the constructor.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("a97bfff0-42ef-458d-9d0c-dc623a2c7f2a")]
    [TypeSignature(1465082451u)]
    [ArrayGuid("a97bfff0-42ef-458d-9d0c-dc623a2c7f2b")]
    [ArraySignature(1465082451u)]
    [ArrayName("EcsVolumeComponent[]")]
    [TypeInfo(0x63, 8, 0x20)]
    [NameHash(0x57b3a565)]
    [TypeInternalFlags(0xe0)]
    public class EcsVolumeComponent : EcsComponent
    {
        private float _Height;

        [FieldTypeInfo(0x8267, 28, null)]
        [FieldIndex(0)]
        [NameHash(0x03b562a6)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        public EcsVolumeComponent()
        {
            // Without this line the height would start at 0f. The setter later accepts any float,
            // including 0 or a negative value.
            _Height = 15f;
        }
    }
}
