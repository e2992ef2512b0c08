/*
 * Defines a message derived from MessageCenter_MessageBase that carries camera settings: four
 * integers (CamStreetFootballKickabout, CamRush and horizontal and vertical sensitivity) and three
 * booleans for inverse vertical control, inverse horizontal control and BindMovement. Each
 * property is a plain accessor over its own field, with no checks and no link between values.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xaa974f58)]
    [TypeGuid("2036be76-d73e-fdcf-c034-a6f48720b685")]
    [TypeSignature(0xf11b5a78)]
    [ArrayGuid("2036be76-d73e-fdcf-c034-a6f48720b686")]
    [ArraySignature(0xf11b5a78)]
    [ArrayName("FlowSetGalmelinCameraSettings[]")]
    public class FlowSetGalmelinCameraSettings : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// The four int fields default to 0, so unset sensitivities and camera values are sent as
        /// 0.
        /// </summary>
        private int _CamStreetFootballKickabout;
        private int _HorizontalSensitivity;
        private int _CamRush;
        private int _VerticalSensitivity;
        /// <summary>
        /// The three bool fields default to false, so inversion and BindMovement read false unless
        /// set before sending.
        /// </summary>
        private bool _InverseVerticalControl;
        private bool _InverseHorizontalControl;
        private bool _BindMovement;

        /// <summary>
        /// Declared first but FieldIndex 7; the indices run HorizontalSensitivity 1,
        /// VerticalSensitivity 2, InverseHorizontalControl 3, InverseVerticalControl 4,
        /// BindMovement 5, CamRush 6, CamStreetFootballKickabout 7.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33255, 32, null), NameHash(0x86fec31b)]
        public int CamStreetFootballKickabout
        {
            get
            {
                return this._CamStreetFootballKickabout;
            }
            set
            {
                this._CamStreetFootballKickabout = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 36, null), NameHash(0xcee17d91)]
        public int HorizontalSensitivity
        {
            get
            {
                return this._HorizontalSensitivity;
            }
            set
            {
                this._HorizontalSensitivity = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33255, 40, null), NameHash(0xa133ecad)]
        public int CamRush
        {
            get
            {
                return this._CamRush;
            }
            set
            {
                this._CamRush = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 44, null), NameHash(0xa9fdb4b4)]
        public int VerticalSensitivity
        {
            get
            {
                return this._VerticalSensitivity;
            }
            set
            {
                this._VerticalSensitivity = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 0x30, null), NameHash(0xaf7abf3f)]
        public bool InverseVerticalControl
        {
            get
            {
                return this._InverseVerticalControl;
            }
            set
            {
                this._InverseVerticalControl = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 0x31, null), NameHash(0x4a3d53a5)]
        public bool InverseHorizontalControl
        {
            get
            {
                return this._InverseHorizontalControl;
            }
            set
            {
                this._InverseHorizontalControl = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 50, null), NameHash(0x9db6f9ab)]
        public bool BindMovement
        {
            get
            {
                return this._BindMovement;
            }
            set
            {
                this._BindMovement = value;
            }
        }
    }
}
