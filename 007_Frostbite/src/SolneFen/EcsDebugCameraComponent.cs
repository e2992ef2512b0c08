/*
 * Declares an ECS component holding a name, a priority and a field of view for a debug camera.
 * Each of these is a plain pass-through property with reflection attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(691489702), TypeGuid("21303bf0-33a2-4782-9b59-440d282beadc"), TypeSignature(804740328), ArrayGuid("21303bf0-33a2-4782-9b59-440d282beadd"), ArraySignature(804740328), ArrayName("EcsDebugCameraComponent[]")]
    public class EcsDebugCameraComponent : EcsComponent {
        [FieldIndex(0), FieldTypeInfo(231, 32, null), NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(1), FieldTypeInfo(33255, 44, null), NameHash(1036170159)]
        public int Priority { get => _Priority; set => _Priority = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 40, null), NameHash(1817640655)]
        public float FOV { get => _FOV; set => _FOV = value; }

        private string _Name;
        /// <summary>
        /// Priority starts at 1 rather than 0, while Name starts as null and FOV at 0.0.
        /// </summary>
        private int _Priority = 1;
        private float _FOV;

    }

}
