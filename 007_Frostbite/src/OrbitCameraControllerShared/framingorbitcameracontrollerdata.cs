/*
 * Stores four settings on top of FramingBoomArmCameraControllerData: two DynamicCameraBoolean
 * switches and two DynamicCameraFloat values, one pair for yaw and one for pitch. Each property is
 * a plain get/set over its backing field, and the attributes add reflection metadata to each one.
 * Every backing field starts as a newly constructed instance, so reading a property on a new
 * object never returns null unless null was assigned. The setters do no checks, so they store any
 * value, including null.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OrbitCameraControllerShared
{

    [NameHash(1440705755)]
    [ArrayName("FramingOrbitCameraControllerData[]")]
    [TypeSignature(2478957733)]
    [ArrayGuid("a68f7c3d-c9d9-a5c4-9e54-bc21f454e5ff")]
    [TypeGuid("a68f7c3d-c9d9-a5c4-9e54-bc21f454e5fe")]
    [ArraySignature(2478957733)]
    [TypeInfo(99, 16, 304)]
    [TypeInternalFlags(96)]
    public class FramingOrbitCameraControllerData : Frostbite.CamerasShared.FramingBoomArmCameraControllerData
    {
        /// <summary>
        /// Unlike the fields of the other data types in this namespace, these four have no Value
        /// initializer, so each starts with whatever the default constructor of its type sets.
        /// </summary>
        private Frostbite.CamerasShared.DynamicCameraFloat _ForceCameraYawValue = new Frostbite.CamerasShared.DynamicCameraFloat();
        private Frostbite.CamerasShared.DynamicCameraBoolean _ForceCameraPitch = new Frostbite.CamerasShared.DynamicCameraBoolean();
        private Frostbite.CamerasShared.DynamicCameraFloat _ForceCameraPitchValue = new Frostbite.CamerasShared.DynamicCameraFloat();
        private Frostbite.CamerasShared.DynamicCameraBoolean _ForceCameraYaw = new Frostbite.CamerasShared.DynamicCameraBoolean();

        /// <summary>
        /// The FieldIndex values are 17 to 20, but the properties are declared in a different order
        /// (20, 17, 18, 19). Because the indices are given explicitly, reordering the properties in
        /// source does not change them.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(69, 240)]
        [NameHash(763379338)]
        public Frostbite.CamerasShared.DynamicCameraFloat ForceCameraYawValue
        {
            get
            {
                return _ForceCameraYawValue;
            }
            set
            {
                _ForceCameraYawValue = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(69, 256)]
        [NameHash(3073221965)]
        public Frostbite.CamerasShared.DynamicCameraBoolean ForceCameraPitch
        {
            get
            {
                return _ForceCameraPitch;
            }
            set
            {
                _ForceCameraPitch = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(69, 272)]
        [NameHash(3044533137)]
        public Frostbite.CamerasShared.DynamicCameraFloat ForceCameraPitchValue
        {
            get
            {
                return _ForceCameraPitchValue;
            }
            set
            {
                _ForceCameraPitchValue = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(69, 288)]
        [NameHash(2381315241)]
        public Frostbite.CamerasShared.DynamicCameraBoolean ForceCameraYaw
        {
            get
            {
                return _ForceCameraYaw;
            }
            set
            {
                _ForceCameraYaw = value;
            }
        }

    }

}
