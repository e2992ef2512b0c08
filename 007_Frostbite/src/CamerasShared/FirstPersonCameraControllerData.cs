/*
 * Holds two flags for a first-person camera controller, exposed through plain properties with no
 * logic.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Reflection;
    [TypeInfo(99, 8, 40), TypeGuid("ca2f5398-aeff-4489-4f24-db4efc3fedf7"), TypeSignature(2875299299), TypeInternalFlags(224), NameHash(2198109948), ArrayGuid("ca2f5398-aeff-4489-4f24-db4efc3fedf8"), ArrayName("FirstPersonCameraControllerData[]"), ArraySignature(2875299299)]
    public class FirstPersonCameraControllerData : CameraControllerData {
        /// <summary>
        /// A new instance is first-person and does not cull the spectated mesh, because
        /// IsFirstPerson defaults to true and CullSpectatedMesh to false.
        /// </summary>
        private bool _IsFirstPerson = true;
        private bool _CullSpectatedMesh;
        [FieldTypeInfo(33095, 32), FieldIndex(1), NameHash(2003220366)]
        public bool IsFirstPerson {
            get {
                return _IsFirstPerson;
            }
            set {
                _IsFirstPerson = value;
            }
        }

        [FieldTypeInfo(33095, 33), FieldIndex(2), NameHash(4215608286)]
        public bool CullSpectatedMesh {
            get {
                return _CullSpectatedMesh;
            }
            set {
                _CullSpectatedMesh = value;
            }
        }
    }
}
