/*
 * Holds a dynamic integer selector, a list of controller references and a mode for evaluating the
 * selector. The attribute types each list entry as a reference to CameraControllerData. That is
 * the base of the other controller data types here, so any of them can be an entry.
 */
namespace Frostbite.CamerasShared {
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    [TypeInfo(99, 8, 64), TypeGuid("deebcd39-34a6-087d-f0ef-c323b3af6de7"), TypeSignature(158714072), TypeInternalFlags(96), NameHash(418573701), ArrayGuid("deebcd39-34a6-087d-f0ef-c323b3af6de8"), ArrayName("SelectorCameraControllerData[]"), ArraySignature(158714072)]
    public class SelectorCameraControllerData : CameraControllerData {
        /// <summary>
        /// Selector starts as a fresh DynamicCameraInteger with no Value set here.
        /// </summary>
        private DynamicCameraInteger _Selector = new DynamicCameraInteger();
        /// <summary>
        /// Controllers starts as an empty list, not null, so entries can be added right away. The
        /// setter assigns without a check, though, and can still replace the list with null.
        /// </summary>
        private List<PointerRef> _Controllers = new List<PointerRef>();
        /// <summary>
        /// The evaluation mode starts at its type's default value.
        /// </summary>
        private SelectorCameraController_EvaluateSelectorMode _EvaluateSelectorMode;
        [FieldTypeInfo(69, 32), FieldIndex(1), NameHash(3965677099)]
        public DynamicCameraInteger Selector {
            get {
                return _Selector;
            }
            set {
                _Selector = value;
            }
        }

        [FieldTypeInfo(137, 48, typeof(CameraControllerData)), FieldIndex(3), NameHash(1509187631)]
        public List<PointerRef> Controllers {
            get {
                return _Controllers;
            }
            set {
                _Controllers = value;
            }
        }

        [FieldTypeInfo(33035, 56), FieldIndex(2), NameHash(719139354)]
        public SelectorCameraController_EvaluateSelectorMode EvaluateSelectorMode {
            get {
                return _EvaluateSelectorMode;
            }
            set {
                _EvaluateSelectorMode = value;
            }
        }
    }
}
