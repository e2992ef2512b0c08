/*
 * Declares an ECS component for a debug gameplay camera. It has the same name, priority and field
 * of view as the other debug camera components, plus a pointer to a camera collection and a list
 * of camera toolkit names.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;
using Frostbite.CamCreator3Shared;

namespace Frostbite.SolneFen {
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(2314791148), TypeGuid("b65355d4-8c77-4984-872a-7a25bf1acd7a"), TypeSignature(1518051144), ArrayGuid("b65355d4-8c77-4984-872a-7a25bf1acd7b"), ArraySignature(1518051144), ArrayName("EcsDebugGameplayCameraComponent[]")]
    public class EcsDebugGameplayCameraComponent : EcsComponent {
        [FieldIndex(0), FieldTypeInfo(231, 32, null), NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(1), FieldTypeInfo(33255, 44, null), NameHash(1036170159)]
        public int Priority { get => _Priority; set => _Priority = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 40, null), NameHash(1817640655)]
        public float FOV { get => _FOV; set => _FOV = value; }
        /// <summary>
        /// FieldTypeInfo types GameplayCameras as CCCameraCollectionData, and it starts as the
        /// default PointerRef.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56, typeof(CCCameraCollectionData)), NameHash(1462570133)]
        public PointerRef GameplayCameras { get => _GameplayCameras; set => _GameplayCameras = value; }
        [FieldIndex(4), FieldTypeInfo(137, 48, null), NameHash(1084955064)]
        public List<string> CameraToolkitNames { get => _CameraToolkitNames; set => _CameraToolkitNames = value; }

        private string _Name;
        private int _Priority = 1;
        private float _FOV;
        private PointerRef _GameplayCameras;
        /// <summary>
        /// CameraToolkitNames starts as an empty list, so it is not null until a caller assigns
        /// null through the setter. Priority again starts at 1.
        /// </summary>
        private List<string> _CameraToolkitNames = new List<string>();

    }

}
