/*
 * Describes a branch on a boolean value. Condition is a DynamicCameraBoolean, and IfTrue and
 * IfFalse reference the CameraControllerData for each result. Only the three values are stored
 * here, through plain get/set properties; the condition is not evaluated in this class.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1327050405u)]
    [TypeGuid("d6c712bc-4ba0-5e11-d362-97a5763388f1")]
    [TypeSignature(383453664u)]
    [ArrayGuid("d6c712bc-4ba0-5e11-d362-97a5763388f2")]
    [ArraySignature(383453664u)]
    [ArrayName("ConditionalCameraControllerData[]")]
    public class ConditionalCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// The branch references have no initializer, whereas _Condition is created up front, so
        /// only the condition is guaranteed non-null on a new instance.
        /// </summary>
        private PointerRef _IfFalse;
        private PointerRef _IfTrue;
        private DynamicCameraBoolean _Condition = new DynamicCameraBoolean();
        #region Public Fields

        /// <summary>
        /// The getter returns the stored DynamicCameraBoolean itself, not a copy, so edits through
        /// it change this object.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32)]
        [NameHash(1287583259u)]
        public DynamicCameraBoolean Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }

        /// <summary>
        /// IfFalse takes FieldIndex 3 and IfTrue takes 2, the reverse of their declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(CameraControllerData))]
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

        /// <summary>
        /// Either branch may reference any CameraControllerData, including another conditional; no
        /// check guards against that.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(CameraControllerData))]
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

        #endregion
    }
}
