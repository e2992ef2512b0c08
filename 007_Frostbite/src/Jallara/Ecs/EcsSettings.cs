/*
 * Holds two integer settings for ECS entity containers as SystemSettings. The defaults are 4096
 * for the maximum container count and 256 for the registry's initial size.
 */
using Sdk.Reflection;
using Jallara.Core;
using Frostbite.Core;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2818705243u)]
    [TypeGuid("51e56967-872d-5fe5-e4b5-9f81df419f4d")]
    [TypeSignature(322321728u)]
    [ArrayGuid("51e56967-872d-5fe5-e4b5-9f81df419f4e")]
    [ArraySignature(322321728u)]
    [ArrayName("EcsSettings[]")]
    public class EcsSettings : SystemSettings
    {
        /// <summary>
        /// Setters accept any int, zero and negative included, and nothing here requires the
        /// initial size to stay at or below the maximum.
        /// </summary>
        private int _MaxEntityContainerCount = 4096;
        private int _EntityContainerRegistryInitialSize = 256;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(2112240547u)]
        public int MaxEntityContainerCount {
            get {
                return _MaxEntityContainerCount;
            }
            set {
                _MaxEntityContainerCount = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(585021071u)]
        public int EntityContainerRegistryInitialSize {
            get {
                return _EntityContainerRegistryInitialSize;
            }
            set {
                _EntityContainerRegistryInitialSize = value;
            }
        }
    }
}
