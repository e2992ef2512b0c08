/*
 * Describes how one input value is read, bounded and written out. An input action and a value type
 * select the input, and unit-per-second fields set its speed. Clamp and Normalize bounds each sit
 * beside an on/off flag, and WriteValue names the CameraFloatAsset that receives the value.
 * Properties only store and return their fields, so a bound and its flag are paired by name alone.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 128)][TypeInternalFlags(0x0060)][NameHash(0x45F44A00)][TypeGuid("54014d6e-1d39-2d9f-3e23-ad97976247ae")][TypeSignature(0xA01CE866)][ArrayGuid("54014d6e-1d39-2d9f-3e23-ad97976247af")][ArraySignature(0xA01CE866)][ArrayName("SimpleOneDimensionalInputCameraControllerData[]")]
    public class SimpleOneDimensionalInputCameraControllerData : OneDimensionalInputCameraControllerData
    {
        private PointerRef _WriteValue;
        /// <summary>
        /// MouseUnitsPerSecondMultiplier and InitialValue get a DynamicCameraFloat that keeps that
        /// type's own default Value, whereas UnitsPerSecond is created with Value 45.
        /// </summary>
        private DynamicCameraFloat _MouseUnitsPerSecondMultiplier = new DynamicCameraFloat();
        private DynamicCameraFloat _UnitsPerSecond = new DynamicCameraFloat { Value = 45.0000f };
        private DynamicCameraFloat _InitialValue = new DynamicCameraFloat();
        /// <summary>
        /// Clamp and Normalize start as default-constructed Bounds objects, and their flags
        /// IsClamped and IsNormalized both start false. Assigning a bound does not turn its flag
        /// on.
        /// </summary>
        private Bounds _Clamp = new Bounds();
        private Bounds _Normalize = new Bounds();
        /// <summary>
        /// Defaults are EIAThrottle for the action and InputValueType_Circular for the value type.
        /// The mode and angularity enums are not initialised, so they hold their zero value.
        /// </summary>
        private global::Frostbite.InputShared.EntryInputAction _EntryInputAction = global::Frostbite.InputShared.EntryInputAction.EIAThrottle;
        private InputValueType _ValueType = InputValueType.InputValueType_Circular;
        private InitializeInputValueMode _InitializeInputValueMode;
        private CameraVariableAngularity _YawPitchAngularity;
        private bool _IsClamped;
        private bool _IsNormalized;
        /// <summary>
        /// IsPitchValue and IsYawValue are independent bools that both start false. The setters do
        /// not check them against each other, so both can be true at once.
        /// </summary>
        private bool _IsPitchValue;
        private bool _IsYawValue;

        [FieldIndex(4)][FieldTypeInfo(0x0045, 32)][NameHash(0x63979113)]
        public DynamicCameraFloat MouseUnitsPerSecondMultiplier
        {
            get { return _MouseUnitsPerSecondMultiplier; }
            set { _MouseUnitsPerSecondMultiplier = (DynamicCameraFloat)value; }
        }

        [FieldIndex(3)][FieldTypeInfo(0x0045, 48)][NameHash(0x77FB7426)]
        public DynamicCameraFloat UnitsPerSecond
        {
            get { return _UnitsPerSecond; }
            set { _UnitsPerSecond = (DynamicCameraFloat)value; }
        }

        [FieldIndex(5)][FieldTypeInfo(0x0045, 64)][NameHash(0x013250E5)]
        public DynamicCameraFloat InitialValue
        {
            get { return _InitialValue; }
            set { _InitialValue = (DynamicCameraFloat)value; }
        }

        /// <summary>
        /// WriteValue is declared first among the fields but carries FieldIndex 14, the highest in
        /// this class. Indices here run 1 to 14 in an order unrelated to declaration.
        /// </summary>
        [FieldIndex(14)][FieldTypeInfo(0x0063, 80, typeof(global::Frostbite.CamerasShared.CameraFloatAsset))][NameHash(0x18E54736)]
        public  PointerRef WriteValue
        {
            get { return _WriteValue; }
            set { _WriteValue = (PointerRef)value; }
        }

        [FieldIndex(7)][FieldTypeInfo(0x8045, 88)][NameHash(0xD2E8B928)]
        public  Bounds Clamp
        {
            get { return _Clamp; }
            set { _Clamp = (Bounds)value; }
        }

        [FieldIndex(9)][FieldTypeInfo(0x8045, 96)][NameHash(0xF0EBA36D)]
        public  Bounds Normalize
        {
            get { return _Normalize; }
            set { _Normalize = (Bounds)value; }
        }

        [FieldIndex(1)][FieldTypeInfo(0x810B, 104)][NameHash(0x7082A668)]
        public  global::Frostbite.InputShared.EntryInputAction EntryInputAction
        {
            get { return _EntryInputAction; }
            set { _EntryInputAction = (global::Frostbite.InputShared.EntryInputAction)value; }
        }

        /// <summary>
        /// This NameHash matches ValueType in the two-dimensional variant. The hashes for
        /// InitializeInputValueMode and YawPitchAngularity also match across the two types, so
        /// fields with the same name share a hash.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo(0x810B, 108)][NameHash(0xA4A79443)]
        public InputValueType ValueType
        {
            get { return _ValueType; }
            set { _ValueType = (InputValueType)value; }
        }

        [FieldIndex(13)][FieldTypeInfo(0x810B, 112)][NameHash(0x9F49891A)]
        public  InitializeInputValueMode InitializeInputValueMode
        {
            get { return _InitializeInputValueMode; }
            set { _InitializeInputValueMode = (InitializeInputValueMode)value; }
        }

        [FieldIndex(12)][FieldTypeInfo(0x810B, 116)][NameHash(0x01B3675F)]
        public  CameraVariableAngularity YawPitchAngularity
        {
            get { return _YawPitchAngularity; }
            set { _YawPitchAngularity = (CameraVariableAngularity)value; }
        }

        [FieldIndex(6)][FieldTypeInfo(0x8147, 120)][NameHash(0x768EF44D)]
        public  bool IsClamped
        {
            get { return _IsClamped; }
            set { _IsClamped = (bool)value; }
        }

        [FieldIndex(8)][FieldTypeInfo(0x8147, 121)][NameHash(0x2DB7B4C1)]
        public  bool IsNormalized
        {
            get { return _IsNormalized; }
            set { _IsNormalized = (bool)value; }
        }

        [FieldIndex(11)][FieldTypeInfo(0x8147, 122)][NameHash(0x643C8F93)]
        public  bool IsPitchValue
        {
            get { return _IsPitchValue; }
            set { _IsPitchValue = (bool)value; }
        }

        [FieldIndex(10)][FieldTypeInfo(0x8147, 123)][NameHash(0x3BAFFAD4)]
        public  bool IsYawValue
        {
            get { return _IsYawValue; }
            set { _IsYawValue = (bool)value; }
        }
    }
}
