/*
 * Holds a timeline tag that names a signal asset together with a float value, ease-in and ease-out
 * amounts and two flags, extending TimelineTag and declaring ITagUpdate. Every property passes
 * straight through to its backing field, so nothing is validated or clamped when set. The field
 * indices run from 5 to 10 in declaration order. Value and Enabled carry the same name hashes as
 * the SwitchSignal fields with those names.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4261016151u)]
    [Sdk.Reflection.TypeGuidAttribute("09f1b424-7e27-0cae-ada8-e4de037a6117")]
    [Sdk.Reflection.TypeSignatureAttribute(1272383112u)]
    [Sdk.Reflection.ArrayGuidAttribute("09f1b424-7e27-0cae-ada8-e4de037a6118")]
    [Sdk.Reflection.ArraySignatureAttribute(1272383112u)]
    [Sdk.Reflection.ArrayNameAttribute("SignalTag[]")]
    public class SignalTag : Frostbite.AnimationCore.TimelineTag, Frostbite.AnimationSbu.ITagUpdate
    {
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(599591068u)]
        public Sdk.Ebx.PointerRef SignalAsset
        {
            set
            {
                _SignalAsset = value;
            }
            get
            {
                return _SignalAsset;
            }
        }
        /// <summary>
        /// The attribute declares AntAsset as the target type, and the field stays the default
        /// PointerRef until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _SignalAsset;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public float Value
        {
            set
            {
                _Value = value;
            }
            get
            {
                return _Value;
            }
        }
        /// <summary>
        /// Defaults to 0, and any float is stored as given, including negative, NaN or infinite
        /// values.
        /// </summary>
        private float _Value;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(351743310u)]
        public float EaseOut
        {
            set
            {
                _EaseOut = value;
            }
            get
            {
                return _EaseOut;
            }
        }
        /// <summary>
        /// EaseOut is declared before EaseIn and holds the lower field index, 7 against 8, so keep
        /// that order if either property is moved; both default to 0.
        /// </summary>
        private float _EaseOut;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1282111359u)]
        public float EaseIn
        {
            set
            {
                _EaseIn = value;
            }
            get
            {
                return _EaseIn;
            }
        }
        private float _EaseIn;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3333575215u)]
        public bool EdgeTriggered
        {
            set
            {
                _EdgeTriggered = value;
            }
            get
            {
                return _EdgeTriggered;
            }
        }
        private bool _EdgeTriggered;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 85u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            set
            {
                _Enabled = value;
            }
            get
            {
                return _Enabled;
            }
        }
        /// <summary>
        /// Unlike EdgeTriggered, Enabled starts true, so a freshly built tag is enabled without any
        /// assignment.
        /// </summary>
        private bool _Enabled = true;
    }
}
