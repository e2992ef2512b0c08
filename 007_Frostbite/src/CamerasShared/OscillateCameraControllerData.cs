/*
 * Holds the parameters of an oscillating camera controller: a Vec3 direction, Time and Amplitude
 * floats, input and output CameraBoneName values, and an OffsetSingleBone flag. Every property is
 * a plain get/set with no range checks. The motion itself is computed by code that reads this
 * data.
 */
namespace Frostbite.CamerasShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// Its TypeInternalFlags value (224) differs from the 96 used by most of the controller types
    /// alongside it.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(410175859u)]
    [TypeGuid("097d51a5-523f-cc05-74c6-aa708f7b2468")]
    [TypeSignature(1589748165u)]
    [ArrayGuid("097d51a5-523f-cc05-74c6-aa708f7b2469")]
    [ArraySignature(1589748165u)]
    [ArrayName("OscillateCameraControllerData[]")]
    public class OscillateCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// The initializer sets only x to 1.0f; the other members of Vec3 keep their default
        /// values.
        /// </summary>
        private Vec3 _Direction = new Vec3 { x = 1.0f };
        /// <summary>
        /// Time and Amplitude both default to 1.0f. The setters accept zero or negative values
        /// without checking them.
        /// </summary>
        private float _Time = 1.0f;
        private float _Amplitude = 1.0f;
        /// <summary>
        /// The two bone names have no initializer and start at CameraBoneName's default.
        /// </summary>
        private CameraBoneName _OutputTransform;
		private CameraBoneName _InputTransform;
        /// <summary>
        /// False by default.
        /// </summary>
        private bool _OffsetSingleBone;
        #region Public Fields

        /// <summary>
        /// FieldIndex 1: Direction is the first indexed field, declared first as well.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3286433038u)]
        public Vec3 Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
            }
        }

        /// <summary>
        /// OutputTransform (index 6) is declared before InputTransform (index 5).
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 48)]
        [NameHash(1017647609u)]
        public CameraBoneName OutputTransform
        {
            get
            {
                return _OutputTransform;
            }
            set
            {
                _OutputTransform = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 52)]
        [NameHash(3872738724u)]
        public CameraBoneName InputTransform
        {
            get
            {
                return _InputTransform;
            }
            set
            {
                _InputTransform = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here guards against a zero Time.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(4147276722u)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary>
        /// Amplitude carries FieldIndex 2, ahead of Time at 3, though it is declared after it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(1693704427u)]
        public float Amplitude
        {
            get
            {
                return _Amplitude;
            }
            set
            {
                _Amplitude = value;
            }
        }

        /// <summary>
        /// A plain flag with no effect inside this class; its meaning is applied by the code that
        /// reads it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 64)]
        [NameHash(2381975371u)]
        public bool OffsetSingleBone
        {
            get
            {
                return _OffsetSingleBone;
            }
            set
            {
                _OffsetSingleBone = value;
            }
        }

        #endregion
    }
}
