/*
 * Declares an ECS component for a debug free camera. It has the same name, priority and
 * field-of-view fields as the plain debug camera component, plus an input mapping struct.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(4276463192), TypeGuid("257273cc-ff42-45de-9819-daedf4ecd87c"), TypeSignature(3175481584), ArrayGuid("257273cc-ff42-45de-9819-daedf4ecd87d"), ArraySignature(3175481584), ArrayName("EcsDebugFreeCameraComponent[]")]
    public class EcsDebugFreeCameraComponent : EcsComponent {
        [FieldIndex(0), FieldTypeInfo(231, 32, null), NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(1), FieldTypeInfo(33255, 44, null), NameHash(1036170159)]
        public int Priority { get => _Priority; set => _Priority = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 40, null), NameHash(1817640655)]
        public float FOV { get => _FOV; set => _FOV = value; }
        /// <summary>
        /// Inputs is a struct, so the getter returns a copy. To change one of its members, read the
        /// mapping, change the copy and assign the whole value back.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(69, 48, null), NameHash(916924876)]
        public ManualCamInputMapping Inputs { get => _Inputs; set => _Inputs = value; }

        private string _Name;
        private int _Priority = 1;
        private float _FOV;
        /// <summary>
        /// Priority starts at 1. Inputs is built with the explicit ManualCamInputMapping
        /// constructor, which sets every action pointer to default and InvertLookYAxis to false.
        /// </summary>
        private ManualCamInputMapping _Inputs = new ManualCamInputMapping();

    }

}
