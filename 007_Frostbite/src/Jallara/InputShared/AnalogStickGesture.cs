/*
 * Stores the settings for a gesture processor that reads two lists of axis references: match and
 * output modes, angle and magnitude bounds, hold settings and repeat timing. Every property's
 * getter and setter only read and write its private field, so the class computes nothing and
 * checks no ranges. Defaults are set only by the field initializers. Each property's FieldIndex
 * follows its own order rather than declaration order, so moving fields or properties around
 * leaves the indices as written. PadAnalogStickGesture derives from this class and adds no
 * members.
 */
namespace Jallara.InputShared
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit raised by one (…9f5a to …9f5b), and
    /// the array signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0088)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0x02d8cc5a)]
    [Sdk.Reflection.TypeGuidAttribute("af73c85a-76dc-e861-f055-7ba220ac9f5a")]
    [Sdk.Reflection.TypeSignatureAttribute(0xd7ef0da3)]
    [Sdk.Reflection.ArrayGuidAttribute("af73c85a-76dc-e861-f055-7ba220ac9f5b")]
    [Sdk.Reflection.ArraySignatureAttribute(0xd7ef0da3)]
    [Sdk.Reflection.ArrayNameAttribute("AnalogStickGesture[]")]
    public class AnalogStickGesture : global::Frostbite.InputShared.GestureProcessor
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it on a new object; the
        /// setter can still replace it with any list, null included. It is declared before _XAxis
        /// but has FieldIndex 3, while XAxis has 2.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _YAxis = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _XAxis = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The repeat defaults are delay 0.5, interval 0.1, minimum interval 0.05 and acceleration
        /// constant 1.5. MovementGesture uses the same values, and _RepeatUseAcceleration starts
        /// false.
        /// </summary>
        private float _RepeatDelay = 0.5f;
        /// <summary>
        /// Has no initializer, so it holds default(GestureHoldParam) until assigned.
        /// </summary>
        private global::Frostbite.InputShared.GestureHoldParam _HoldParam;
        private global::Frostbite.InputShared.AnalogStickMatchType _MatchType = global::Frostbite.InputShared.AnalogStickMatchType.AnalogStickMatchType_Enter;
        /// <summary>
        /// _AngularVelocity, _OffsetAngle, _HoldTime, _MaxAngle, _AngleRangeMin,
        /// _MagnitudeVelocity, _MinMagnitude and _MinAngle have no initializer and start at 0.
        /// </summary>
        private float _AngularVelocity;
        private float _OffsetAngle;
        /// <summary>
        /// Magnitude scale starts at 1. The magnitude bounds start at 0 (_MinMagnitude) and 1
        /// (_MaxMagnitude).
        /// </summary>
        private float _MagnitudeScale = 1f;
        private float _HoldTime;
        private float _RepeatInterval = 0.1f;
        private float _RepeatAccelerationConstant = 1.5f;
        private float _MaxAngle;
        private float _AngleRangeMin;
        private float _MagnitudeVelocity;
        /// <summary>
        /// Explicitly starts at AnalogStickOutputType_Match, just as _MatchType explicitly starts
        /// at AnalogStickMatchType_Enter.
        /// </summary>
        private global::Frostbite.InputShared.AnalogStickOutputType _OutputType = global::Frostbite.InputShared.AnalogStickOutputType.AnalogStickOutputType_Match;
        private float _MinMagnitude;
        private float _RepeatMinimumInterval = 0.05f;
        private float _MinAngle;
        private float _MaxMagnitude = 1f;
        /// <summary>
        /// With _AngleRangeMin at 0, the default angle range runs from 0 to 6.2832.
        /// </summary>
        private float _AngleRangeMax = 6.2832f;
        /// <summary>
        /// The three bools start false and are declared after every float and enum. Their second
        /// FieldTypeInfo arguments run 0x80, 0x81, 0x82 in that order.
        /// </summary>
        private bool _OutputStepTime;
        private bool _SendUpdateOnAllMatches;
        private bool _RepeatUseAcceleration;

        /// <summary>
        /// Returns the live list, so edits made through the getter change this object's list
        /// directly. The attribute names InputActionData, but the list is typed only as PointerRef
        /// and nothing here checks what each pointer refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0x2b97cf88)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> YAxis
        {
            get => this._YAxis;
            set => this._YAxis = value;
        }

        /// <summary>
        /// The first FieldTypeInfo argument is the same for every list field in these classes
        /// (0x89). Floats share 0x8267, enums 0x810b and bools 0x8147.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x30, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0xe6aecb65)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> XAxis
        {
            get => this._XAxis;
            set => this._XAxis = value;
        }

        /// <summary>
        /// Its name hash matches MovementGesture.RepeatDelay, so the hash follows the property name
        /// rather than the declaring class. The repeat group uses consecutive indices: delay 17,
        /// interval 18, use acceleration 19, minimum interval 20, acceleration constant 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x38, null)]
        [Sdk.Reflection.NameHashAttribute(0x11a31986)]
        public float RepeatDelay
        {
            get => this._RepeatDelay;
            set => this._RepeatDelay = value;
        }

        /// <summary>
        /// Has FieldIndex 5, well apart from HoldTime, which has index 22.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x3c, null)]
        [Sdk.Reflection.NameHashAttribute(0xfcf19971)]
        public global::Frostbite.InputShared.GestureHoldParam HoldParam
        {
            get => this._HoldParam;
            set => this._HoldParam = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x40, null)]
        [Sdk.Reflection.NameHashAttribute(0x528535d5)]
        public float AngularVelocity
        {
            get => this._AngularVelocity;
            set => this._AngularVelocity = value;
        }

        /// <summary>
        /// Carries the same name hash as MouseAxisGesture.MatchType, even though the two properties
        /// use different enum types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x44, null)]
        [Sdk.Reflection.NameHashAttribute(0x7e14ea49)]
        public global::Frostbite.InputShared.AnalogStickMatchType MatchType
        {
            get => this._MatchType;
            set => this._MatchType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x48, null)]
        [Sdk.Reflection.NameHashAttribute(0x78b76352)]
        public float OffsetAngle
        {
            get => this._OffsetAngle;
            set => this._OffsetAngle = value;
        }

        /// <summary>
        /// The setter stores any float unchanged, including zero, negative and NaN.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x4c, null)]
        [Sdk.Reflection.NameHashAttribute(0x7b88e18b)]
        public float MagnitudeScale
        {
            get => this._MagnitudeScale;
            set => this._MagnitudeScale = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x50, null)]
        [Sdk.Reflection.NameHashAttribute(0xf198f923)]
        public float HoldTime
        {
            get => this._HoldTime;
            set => this._HoldTime = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x54, null)]
        [Sdk.Reflection.NameHashAttribute(0x1101a1c1)]
        public float RepeatInterval
        {
            get => this._RepeatInterval;
            set => this._RepeatInterval = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x58, null)]
        [Sdk.Reflection.NameHashAttribute(0x8c168612)]
        public float RepeatAccelerationConstant
        {
            get => this._RepeatAccelerationConstant;
            set => this._RepeatAccelerationConstant = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x5c, null)]
        [Sdk.Reflection.NameHashAttribute(0xc5b35d66)]
        public float MaxAngle
        {
            get => this._MaxAngle;
            set => this._MaxAngle = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x60, null)]
        [Sdk.Reflection.NameHashAttribute(0xac3f9360)]
        public float AngleRangeMin
        {
            get => this._AngleRangeMin;
            set => this._AngleRangeMin = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x64, null)]
        [Sdk.Reflection.NameHashAttribute(0x112b7780)]
        public float MagnitudeVelocity
        {
            get => this._MagnitudeVelocity;
            set => this._MagnitudeVelocity = value;
        }

        /// <summary>
        /// Shares its name hash with MouseAxisGesture.OutputType, even though the enum types
        /// differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x68, null)]
        [Sdk.Reflection.NameHashAttribute(0x7c7ea956)]
        public global::Frostbite.InputShared.AnalogStickOutputType OutputType
        {
            get => this._OutputType;
            set => this._OutputType = value;
        }

        /// <summary>
        /// Has index 9 and is paired with MaxMagnitude at 10. The setters do not keep MinMagnitude
        /// at or below MaxMagnitude, so an inverted pair is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x6c, null)]
        [Sdk.Reflection.NameHashAttribute(0x5cd250da)]
        public float MinMagnitude
        {
            get => this._MinMagnitude;
            set => this._MinMagnitude = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x70, null)]
        [Sdk.Reflection.NameHashAttribute(0x0c31e247)]
        public float RepeatMinimumInterval
        {
            get => this._RepeatMinimumInterval;
            set => this._RepeatMinimumInterval = value;
        }

        /// <summary>
        /// MinAngle has index 7 and MaxAngle has 8. As with the magnitude bounds, nothing here
        /// orders the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x74, null)]
        [Sdk.Reflection.NameHashAttribute(0x469f35bd)]
        public float MinAngle
        {
            get => this._MinAngle;
            set => this._MinAngle = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x78, null)]
        [Sdk.Reflection.NameHashAttribute(0x97c479fe)]
        public float MaxMagnitude
        {
            get => this._MaxMagnitude;
            set => this._MaxMagnitude = value;
        }

        /// <summary>
        /// Has index 15 and is paired with AngleRangeMin at 14. Setting it below AngleRangeMin is
        /// accepted without change.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x7c, null)]
        [Sdk.Reflection.NameHashAttribute(0x0894c071)]
        public float AngleRangeMax
        {
            get => this._AngleRangeMax;
            set => this._AngleRangeMax = value;
        }

        /// <summary>
        /// Has index 23. SendUpdateOnAllMatches follows at 24, the highest index in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x80, null)]
        [Sdk.Reflection.NameHashAttribute(0x19b1b121)]
        public bool OutputStepTime
        {
            get => this._OutputStepTime;
            set => this._OutputStepTime = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x81, null)]
        [Sdk.Reflection.NameHashAttribute(0x6be8d7fe)]
        public bool SendUpdateOnAllMatches
        {
            get => this._SendUpdateOnAllMatches;
            set => this._SendUpdateOnAllMatches = value;
        }

        /// <summary>
        /// Has index 19 and sits inside the repeat block of indices 17 to 21, even though it is
        /// declared last.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x82, null)]
        [Sdk.Reflection.NameHashAttribute(0x5ffcf9c7)]
        public bool RepeatUseAcceleration
        {
            get => this._RepeatUseAcceleration;
            set => this._RepeatUseAcceleration = value;
        }
    }
}
