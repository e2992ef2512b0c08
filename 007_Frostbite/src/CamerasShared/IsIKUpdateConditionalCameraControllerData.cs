/*
 * Has the same shape as IsActiveBehaviourConditionalCameraControllerData: two branch references to
 * CameraControllerData and no stored condition. It differs only in its reflection metadata. Both
 * properties read and write their backing fields directly.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4053360464u)]
    [TypeGuid("aa6ae7e4-b591-9a4f-9334-1dab971e369c")]
    [TypeSignature(4272184596u)]
    [ArrayGuid("aa6ae7e4-b591-9a4f-9334-1dab971e369d")]
    [ArraySignature(4272184596u)]
    [ArrayName("IsIKUpdateConditionalCameraControllerData[]")]
    public class IsIKUpdateConditionalCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Both references start at PointerRef's default until a loader or caller assigns them.
        /// </summary>
        private PointerRef _IfTrue;
        private PointerRef _IfFalse;
        #region Public Fields

        /// <summary>
        /// The NameHash values on IfTrue and IfFalse are the same ones used by the matching
        /// properties in the other conditional controllers.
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
        /// FieldIndex 2, after IfTrue; no null or type check on assignment.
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
