/*
 * Describes a two-way branch on two float operands. A and B are DynamicCameraFloat values, and
 * ALesserThanB and AGreaterThanB reference the CameraControllerData to use for each outcome. The
 * class only stores these four values through plain get/set properties. It performs no comparison,
 * so which branch runs is decided by code that reads this data.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3312583587u)]
    [TypeGuid("8f38bd70-323c-85b0-00f0-f69cc2091729")]
    [TypeSignature(1520057674u)]
    [ArrayGuid("8f38bd70-323c-85b0-00f0-f69cc209172a")]
    [ArraySignature(1520057674u)]
    [ArrayName("CompareFloatCameraControllerData[]")]
    public class CompareFloatCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Both branch references start unassigned, at PointerRef's default; the setters accept any
        /// reference without checking the CameraControllerData type named in the attributes.
        /// </summary>
        private PointerRef _ALesserThanB;
        private PointerRef _AGreaterThanB;
        /// <summary>
        /// The operands start as new DynamicCameraFloat instances, so A and B are non-null on a
        /// fresh object until a setter stores null.
        /// </summary>
        private DynamicCameraFloat _A = new DynamicCameraFloat();
        private DynamicCameraFloat _B = new DynamicCameraFloat();
        #region Public Fields

        /// <summary>
        /// The getter returns the stored operand object itself, so changes made through it affect
        /// this instance.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32)]
        [NameHash(3284738671u)]
        public DynamicCameraFloat A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 48)]
        [NameHash(1143981540u)]
        public DynamicCameraFloat B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }

        /// <summary>
        /// Declared before AGreaterThanB but carries the higher FieldIndex (4 against 3).
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(CameraControllerData))]
        [NameHash(3537169678u)]
        public PointerRef ALesserThanB
        {
            get
            {
                return _ALesserThanB;
            }
            set
            {
                _ALesserThanB = value;
            }
        }

        /// <summary>
        /// Its attribute names CameraControllerData as the target type, like ALesserThanB, so
        /// either branch can point at another controller, including another comparison.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 72, typeof(CameraControllerData))]
        [NameHash(985413844u)]
        public PointerRef AGreaterThanB
        {
            get
            {
                return _AGreaterThanB;
            }
            set
            {
                _AGreaterThanB = value;
            }
        }

        #endregion
    }
}
