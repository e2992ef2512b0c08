/*
 * Stores only the two branch references, IfTrue and IfFalse, each pointing at a
 * CameraControllerData. Unlike ConditionalCameraControllerData, it has no condition field, so what
 * decides the branch is not stored in this data. Both properties are plain get/set pass-throughs.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1537707132u)]
    [TypeGuid("0998e5fa-1fe2-511f-2840-8547858d02b1")]
    [TypeSignature(4130185335u)]
    [ArrayGuid("0998e5fa-1fe2-511f-2840-8547858d02b2")]
    [ArraySignature(4130185335u)]
    [ArrayName("IsActiveBehaviourConditionalCameraControllerData[]")]
    public class IsActiveBehaviourConditionalCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Neither branch has an initializer, so a fresh instance has both at PointerRef's default.
        /// </summary>
        private PointerRef _IfTrue;
        private PointerRef _IfFalse;
        #region Public Fields

        /// <summary>
        /// FieldIndex 1 puts IfTrue first, matching its declaration order here.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(CameraControllerData))]
        [NameHash(250980048u)]
        public PointerRef IfTrue
        {
            get
            {
                return _IfTrue;
            }
            set
            {
                _IfTrue = value;
            }
        }

        /// <summary>
        /// The setter stores any reference without checking the CameraControllerData type its
        /// attribute names.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(CameraControllerData))]
        [NameHash(3838383130u)]
        public PointerRef IfFalse
        {
            get
            {
                return _IfFalse;
            }
            set
            {
                _IfFalse = value;
            }
        }

        #endregion
    }
}
