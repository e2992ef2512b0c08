/*
 * Configures a rotation controller driven by two-dimensional input. It holds a reference to a
 * two-dimensional input controller, initial yaw and pitch values, an initialization mode, and two
 * CameraFloatAsset references for the yaw and pitch outputs. Every property is a plain accessor
 * over a private field, so the type only holds configuration and validates nothing it is given.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 96)][TypeInternalFlags(0x0060)][NameHash(0x2F149152)][TypeGuid("8134b557-c3b4-6a4e-747e-92bc2a3a464d")][TypeSignature(0x4E3A5628)][ArrayGuid("8134b557-c3b4-6a4e-747e-92bc2a3a464e")][ArraySignature(0x4E3A5628)][ArrayName("RotationTwoDimensionalInputCameraControllerData[]")]
    public class RotationTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        private PointerRef _WritePitch;
        /// <summary>
        /// Both initial values are created along with the object rather than left unset, so a newly
        /// constructed instance already has a DynamicCameraFloat to read for yaw and pitch.
        /// </summary>
        private DynamicCameraFloat _InitialPitch = new DynamicCameraFloat();
        private DynamicCameraFloat _InitialYaw = new DynamicCameraFloat();
        private PointerRef _WriteYaw;
        private PointerRef _InputController;
        /// <summary>
        /// Not initialised here, so the field takes the enum's zero value until a setter assigns
        /// one.
        /// </summary>
        private InitializeInputValueMode _InitializeYawPitchMode;

        /// <summary>
        /// FieldIndex numbers do not follow declaration order: InputController is 1, InitialYaw 2,
        /// InitialPitch 3, the mode 4, WriteYaw 5 and WritePitch 6. Moving properties around in the
        /// source leaves these indices as they are.
        /// </summary>
        [FieldIndex(3)][FieldTypeInfo(0x0045, 32)][NameHash(0x20A2D425)]
        public DynamicCameraFloat InitialPitch
        {
            get { return _InitialPitch; }
            set { _InitialPitch = (DynamicCameraFloat)value; }
        }

        [FieldIndex(2)][FieldTypeInfo(0x0045, 48)][NameHash(0x8713754A)]
        public DynamicCameraFloat InitialYaw
        {
            get { return _InitialYaw; }
            set { _InitialYaw = (DynamicCameraFloat)value; }
        }

        [FieldIndex(6)][FieldTypeInfo(0x0063, 64, typeof(global::Frostbite.CamerasShared.CameraFloatAsset))][NameHash(0xFA957DBB)]
        public  PointerRef WritePitch
        {
            get { return _WritePitch; }
            set { _WritePitch = (PointerRef)value; }
        }

        [FieldIndex(5)][FieldTypeInfo(0x0063, 72, typeof(global::Frostbite.CamerasShared.CameraFloatAsset))][NameHash(0xC50DF355)]
        public  PointerRef WriteYaw
        {
            get { return _WriteYaw; }
            set { _WriteYaw = (PointerRef)value; }
        }

        /// <summary>
        /// The attribute names TwoDimensionalInputCameraControllerData as the referenced type,
        /// which is the same base this class derives from. That lets this controller point at other
        /// two-dimensional controllers, such as the simple or response-curve variants.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(0x0063, 80, typeof(global::Frostbite.CamerasShared.TwoDimensionalInputCameraControllerData))][NameHash(0x67E037F9)]
        public  PointerRef InputController
        {
            get { return _InputController; }
            set { _InputController = (PointerRef)value; }
        }

        [FieldIndex(4)][FieldTypeInfo(0x810B, 88)][NameHash(0xF29E64C8)]
        public  InitializeInputValueMode InitializeYawPitchMode
        {
            get { return _InitializeYawPitchMode; }
            set { _InitializeYawPitchMode = (InitializeInputValueMode)value; }
        }
    }
}
