/*
 * Holds data for a camera controller that adds rotation: a reference to a float asset and an axis,
 * each kept in a private field behind a plain property.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInternalFlags((ushort)576)]
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [NameHash(1481509845)]
    [TypeGuid("85561413-efe7-96fa-a29f-bf8f709e49cb")]
    [TypeSignature(1729853653)]
    [ArrayGuid("85561413-efe7-96fa-a29f-bf8f709e49cc")]
    [ArraySignature(1729853653)]
    [ArrayName("AddRotationCameraControllerData[]")]
    public class AddRotationCameraControllerData : Frostbite.CamerasShared.CameraControllerData
    {
        private PointerRef _Value;
        private CameraAxis _Axis;

        /// <summary>
        /// FieldTypeInfo names CameraFloatAsset as the type this reference is meant to point to,
        /// but the setter itself checks nothing and stores whatever reference it receives.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32, typeof(Frostbite.CamerasShared.CameraFloatAsset))]
        [NameHash(883009459)]
        public PointerRef Value { get { return _Value; } set { _Value = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49419, 40, null)]
        [NameHash(2030548212)]
        public CameraAxis Axis { get { return _Axis; } set { _Axis = value; } }
    }
}
