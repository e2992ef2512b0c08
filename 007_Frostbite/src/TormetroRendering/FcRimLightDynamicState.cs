/*
 * Holds the per-instance settings of a rim light as a plain value type. It stores a nested spot
 * light state, a camera transform, six floats, two bools and a ushort, each behind a get/set
 * property that stores exactly what it is given, with no checks. The FieldIndex attributes number
 * the eleven properties 0 to 10, each number used once, in an order unrelated to declaration
 * order. A second struct, FcRimLightHandle, declares no fields.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.WorldBase;
using Frostbite.Reflection;
using Frostbite.ParamDb;
using Frostbite.UI;
using Frostbite.RenderBase;
using Frostbite.FifaRendering;

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// As a struct, assigning or passing an FcRimLightDynamicState copies all eleven fields, so a
    /// change made through a copy never reaches the original.
    /// </summary>
    [TypeInfo(69,16,384)]
    [NameHash(1645430519)]
    [TypeGuid("99c63509-3dfd-cc1e-c2d7-108191114bbb")]
    [TypeSignature(2134463373)]
    [ArrayGuid("99c63509-3dfd-cc1e-c2d7-108191114bbc")]
    [ArraySignature(2134463373)]
    [ArrayName("FcRimLightDynamicState[]")]
    public struct FcRimLightDynamicState
    {
        private FcRimLightPbrSpotLightDynamicState _SpotLightDynamicState;
        private LinearTransform _CameraTransform;
        private float _Height;
        /// <summary>
        /// FadeOutAngleEnd and FadeOutAngleStart are set independently, and nothing here checks
        /// their range or order, so Start may be stored greater than End.
        /// </summary>
        private float _FadeOutAngleEnd;
        private float _TargetHeight;
        private float _FadeOutAngleStart;
        private float _DistanceToCharacter;
        private float _LeftRightAngleBias;
        /// <summary>
        /// The only ushort of its kind in these files: the other state structs carry a byte under
        /// the same name, each with the same NameHash value 20281195.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _Enabled;
        private bool _FadeOutEnabled;
        [FieldIndex(2)]
        [FieldTypeInfo(69,0)]
        [NameHash(1322851117)]
        public FcRimLightPbrSpotLightDynamicState SpotLightDynamicState
        {
            get { return _SpotLightDynamicState; }
            set { _SpotLightDynamicState = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837,288)]
        [NameHash(3047325337)]
        public LinearTransform CameraTransform
        {
            get { return _CameraTransform; }
            set { _CameraTransform = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383,352)]
        [NameHash(62218918)]
        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33383,356)]
        [NameHash(3706390090)]
        public float FadeOutAngleEnd
        {
            get { return _FadeOutAngleEnd; }
            set { _FadeOutAngleEnd = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33383,360)]
        [NameHash(3885618379)]
        public float TargetHeight
        {
            get { return _TargetHeight; }
            set { _TargetHeight = value; }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33383,364)]
        [NameHash(143085438)]
        public float FadeOutAngleStart
        {
            get { return _FadeOutAngleStart; }
            set { _FadeOutAngleStart = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33383,368)]
        [NameHash(3688116564)]
        public float DistanceToCharacter
        {
            get { return _DistanceToCharacter; }
            set { _DistanceToCharacter = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33383,372)]
        [NameHash(3286646189)]
        public float LeftRightAngleBias
        {
            get { return _LeftRightAngleBias; }
            set { _LeftRightAngleBias = value; }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(33223,376)]
        [NameHash(20281195)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33095,378)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33095,379)]
        [NameHash(415666129)]
        public bool FadeOutEnabled
        {
            get { return _FadeOutEnabled; }
            set { _FadeOutEnabled = value; }
        }
        /// <summary>
        /// The floats, the ushort and the bools get exactly the values default would give.
        /// default(FcRimLightDynamicState) and new array elements skip this constructor, so the two
        /// nested members match only if their own parameterless constructors set nothing beyond
        /// default.
        /// </summary>
        public FcRimLightDynamicState()
        {
            _Height = 0f;
            _FadeOutAngleEnd = 0f;
            _TargetHeight = 0f;
            _FadeOutAngleStart = 0f;
            _DistanceToCharacter = 0f;
            _LeftRightAngleBias = 0f;
            _FieldFlagChanged0 = 0;
            _Enabled = false;
            _FadeOutEnabled = false;
            _SpotLightDynamicState = new FcRimLightPbrSpotLightDynamicState();
            _CameraTransform = new LinearTransform();
        }
    }
    [TypeInfo(69,4,8)]
    [NameHash(3440405594)]
    [TypeGuid("87e7853b-066e-2cdb-0de3-49b85c566585")]
    [TypeSignature(3263371989)]
    [ArrayGuid("87e7853b-066e-2cdb-0de3-49b85c566586")]
    [ArraySignature(3263371989)]
    [ArrayName("FcRimLightHandle[]")]
    public struct FcRimLightHandle
    {
        /// <summary>
        /// With no fields, every instance is identical and carries no data of its own.
        /// </summary>
        public FcRimLightHandle()
        {
        }
    }
}
