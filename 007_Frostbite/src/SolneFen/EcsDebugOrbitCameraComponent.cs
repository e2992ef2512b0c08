/*
 * Declares an ECS component for a debug orbit camera. It holds a name, a priority, a field of
 * view, an input mapping and an integer index.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 112), TypeInternalFlags(96), NameHash(4236610757), TypeGuid("f829191c-fcd7-44cd-a399-0cfb56d2fc74"), TypeSignature(2059753573), ArrayGuid("f829191c-fcd7-44cd-a399-0cfb56d2fc75"), ArraySignature(2059753573), ArrayName("EcsDebugOrbitCameraComponent[]")]
    public class EcsDebugOrbitCameraComponent : EcsComponent {
        [FieldIndex(0), FieldTypeInfo(231, 32, null), NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(1), FieldTypeInfo(33255, 44, null), NameHash(1036170159)]
        public int Priority { get => _Priority; set => _Priority = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 40, null), NameHash(1817640655)]
        public float FOV { get => _FOV; set => _FOV = value; }
        /// <summary>
        /// Inputs carries FieldIndex 4 and OrbitCamIndex carries 3, so their indices run in the
        /// reverse of their source order. Inputs is a struct, so changes must be made to a copy and
        /// assigned back as a whole.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(69, 48, null), NameHash(916924876)]
        public ManualCamInputMapping Inputs { get => _Inputs; set => _Inputs = value; }
        [FieldIndex(3), FieldTypeInfo(33255, 104, null), NameHash(4088194548)]
        public int OrbitCamIndex { get => _OrbitCamIndex; set => _OrbitCamIndex = value; }

        private string _Name;
        private int _Priority = 1;
        private float _FOV;
        /// <summary>
        /// Inputs starts from the explicit ManualCamInputMapping constructor and OrbitCamIndex
        /// starts at 0. Priority starts at 1, as in the other debug camera components.
        /// </summary>
        private ManualCamInputMapping _Inputs = new ManualCamInputMapping();
        private int _OrbitCamIndex;

    }

}
