/*
 * Stores the settings for a mouse gesture processor: three axis reference lists (X, Y, wheel),
 * output, match and angle modes, sensitivity, clamp bounds, and accumulate, clamp and invert
 * flags. Every property only reads or writes its private field, so no clamping, inversion or
 * scaling takes place in this class; the bounds and flags are just stored. MouseMovementGesture
 * derives from it and adds nothing.
 */
namespace Jallara.InputShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0060)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0xac76a6ef)]
    [Sdk.Reflection.TypeGuidAttribute("c3077cfb-bd30-7fa4-cfdc-9a8170d7ac44")]
    [Sdk.Reflection.TypeSignatureAttribute(0x8c57c33a)]
    [Sdk.Reflection.ArrayGuidAttribute("c3077cfb-bd30-7fa4-cfdc-9a8170d7ac45")]
    [Sdk.Reflection.ArraySignatureAttribute(0x8c57c33a)]
    [Sdk.Reflection.ArrayNameAttribute("MouseAxisGesture[]")]
    public class MouseAxisGesture : global::Frostbite.InputShared.GestureProcessor
    {
        /// <summary>
        /// All three lists start empty rather than null. XAxis, YAxis and Wheel take indices 2, 3
        /// and 4 in declaration order, unlike AnalogStickGesture, where YAxis is declared first.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _XAxis = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _YAxis = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Wheel = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The clamp bounds start at 0 here and at 1 in _MaxClampValue. Nothing here keeps the
        /// minimum at or below the maximum.
        /// </summary>
        private float _MinClampValue;
        /// <summary>
        /// Explicitly starts at MouseGestureOutputType_Value. _MatchType and _AngleType have no
        /// initializer and start at their enum default.
        /// </summary>
        private global::Frostbite.InputShared.MouseGestureOutputType _OutputType = global::Frostbite.InputShared.MouseGestureOutputType.MouseGestureOutputType_Value;
        private global::Frostbite.InputShared.MouseGestureMatchType _MatchType;
        /// <summary>
        /// Sensitivity starts at 1, and the setter accepts any float, including zero or negative
        /// values.
        /// </summary>
        private float _Sensitivity = 1f;
        private global::Frostbite.InputShared.MouseGestureAngleType _AngleType;
        private float _MaxClampValue = 1f;
        /// <summary>
        /// All three bools start false.
        /// </summary>
        private bool _AccumulateMotion;
        private bool _ClampSignal;
        private bool _InvertSignal;

        /// <summary>
        /// Returns the live list, so changes made through the getter reach this object; the setter
        /// accepts any list, including null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0xe6aecb65)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> XAxis
        {
            get => this._XAxis;
            set => this._XAxis = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x30, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0x2b97cf88)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> YAxis
        {
            get => this._YAxis;
            set => this._YAxis = value;
        }

        /// <summary>
        /// Wheel is the third reference list with index 4. Its attribute names InputActionData,
        /// like XAxis and YAxis.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x38, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0x012ecd0b)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Wheel
        {
            get => this._Wheel;
            set => this._Wheel = value;
        }

        /// <summary>
        /// Has index 8, next to MaxClampValue at 9 and ClampSignal at 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x40, null)]
        [Sdk.Reflection.NameHashAttribute(0x34d6ef5e)]
        public float MinClampValue
        {
            get => this._MinClampValue;
            set => this._MinClampValue = value;
        }

        /// <summary>
        /// Its name hash is the same as AnalogStickGesture.OutputType, although this property uses
        /// MouseGestureOutputType.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x44, null)]
        [Sdk.Reflection.NameHashAttribute(0x7c7ea956)]
        public global::Frostbite.InputShared.MouseGestureOutputType OutputType
        {
            get => this._OutputType;
            set => this._OutputType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x48, null)]
        [Sdk.Reflection.NameHashAttribute(0x7e14ea49)]
        public global::Frostbite.InputShared.MouseGestureMatchType MatchType
        {
            get => this._MatchType;
            set => this._MatchType = value;
        }

        /// <summary>
        /// Has index 11; the setter stores the value unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x4c, null)]
        [Sdk.Reflection.NameHashAttribute(0x36e4a6ad)]
        public float Sensitivity
        {
            get => this._Sensitivity;
            set => this._Sensitivity = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x50, null)]
        [Sdk.Reflection.NameHashAttribute(0x14ad0b24)]
        public global::Frostbite.InputShared.MouseGestureAngleType AngleType
        {
            get => this._AngleType;
            set => this._AngleType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x54, null)]
        [Sdk.Reflection.NameHashAttribute(0xe7d1b5f9)]
        public float MaxClampValue
        {
            get => this._MaxClampValue;
            set => this._MaxClampValue = value;
        }

        /// <summary>
        /// Has index 12. InvertSignal has 13, the highest index in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x58, null)]
        [Sdk.Reflection.NameHashAttribute(0x571f5667)]
        public bool AccumulateMotion
        {
            get => this._AccumulateMotion;
            set => this._AccumulateMotion = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x59, null)]
        [Sdk.Reflection.NameHashAttribute(0xb2930244)]
        public bool ClampSignal
        {
            get => this._ClampSignal;
            set => this._ClampSignal = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x5a, null)]
        [Sdk.Reflection.NameHashAttribute(0xfead3878)]
        public bool InvertSignal
        {
            get => this._InvertSignal;
            set => this._InvertSignal = value;
        }
    }
}
