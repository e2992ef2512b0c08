/*
 * Holds the settings of one tap of an interpolating delay, along with their stored previous
 * values. Five float settings (delay, modulation frequency, modulation depth, feedback and
 * feedforward) are each paired with a Previous field, and there are two feedback-mode fields with
 * no previous copy. The constructor sets each current float to 0 and each Previous field to a
 * negative value, so until callers write the Previous fields, every previous value differs from
 * its current one. Its properties are unchecked pass-throughs.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore {
    [TypeInfo((ushort)32837, (byte)4, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1920487393u)]
    [TypeGuid("f1d3d598-dfac-7010-8c5e-6f25215d2769")]
    [TypeSignature(3181610055u)]
    [ArrayGuid("f1d3d598-dfac-7010-8c5e-6f25215d276a")]
    [ArraySignature(3181610055u)]
    [ArrayName("InterpolatingDelayNodeTapInfo[]")]
    public struct InterpolatingDelayNodeTapInfo {
        private float _Delay;
        private float _ModulationFrequency;
        private float _PreviousFeedforward;
        /// <summary>
        /// There are two feedback-mode fields, FeedbackMode_ and FeedbackMode, with separate
        /// NameHash values and FieldIndex 10 and 11. The constructor starts them at different
        /// modes, Unmodulated and Modulated, so they are not interchangeable.
        /// </summary>
        private InterpolatingDelayLineFeedbackMode _FeedbackMode_;
        private float _PreviousFeedback;
        private float _PreviousDelay;
        private float _PreviousModulationDepth;
        private float _ModulationDepth;
        private InterpolatingDelayLineFeedbackMode _FeedbackMode;
        private float _Feedback;
        private float _Feedforward;
        private float _PreviousModulationFrequency;
        /// <summary>
        /// FieldIndex runs 0 to 11 across the twelve properties, in an order unrelated to
        /// declaration order.
        /// </summary>
        [FieldIndex(0)][NameHash(1227787253u)][FieldTypeInfo((ushort)33383, 0u, null)]
        public float Delay {
            get { return _Delay; }
            set { _Delay = value; }
        }
        [FieldIndex(6)][NameHash(3788123147u)][FieldTypeInfo((ushort)33383, 4u, null)]
        public float ModulationFrequency {
            get { return _ModulationFrequency; }
            set { _ModulationFrequency = value; }
        }
        [FieldIndex(5)][NameHash(908076892u)][FieldTypeInfo((ushort)33383, 8u, null)]
        public float PreviousFeedforward {
            get { return _PreviousFeedforward; }
            set { _PreviousFeedforward = value; }
        }
        [FieldIndex(10)][NameHash(1141393014u)][FieldTypeInfo((ushort)33035, 12u, null)]
        public InterpolatingDelayLineFeedbackMode FeedbackMode_ {
            get { return _FeedbackMode_; }
            set { _FeedbackMode_ = value; }
        }
        [FieldIndex(3)][NameHash(227323331u)][FieldTypeInfo((ushort)33383, 16u, null)]
        public float PreviousFeedback {
            get { return _PreviousFeedback; }
            set { _PreviousFeedback = value; }
        }
        [FieldIndex(1)][NameHash(3680238539u)][FieldTypeInfo((ushort)33383, 20u, null)]
        public float PreviousDelay {
            get { return _PreviousDelay; }
            set { _PreviousDelay = value; }
        }
        [FieldIndex(9)][NameHash(2250479504u)][FieldTypeInfo((ushort)33383, 24u, null)]
        public float PreviousModulationDepth {
            get { return _PreviousModulationDepth; }
            set { _PreviousModulationDepth = value; }
        }
        [FieldIndex(8)][NameHash(3825502236u)][FieldTypeInfo((ushort)33383, 28u, null)]
        public float ModulationDepth {
            get { return _ModulationDepth; }
            set { _ModulationDepth = value; }
        }
        [FieldIndex(11)][NameHash(1185115820u)][FieldTypeInfo((ushort)33035, 32u, null)]
        public InterpolatingDelayLineFeedbackMode FeedbackMode {
            get { return _FeedbackMode; }
            set { _FeedbackMode = value; }
        }
        [FieldIndex(2)][NameHash(1085955394u)][FieldTypeInfo((ushort)33383, 36u, null)]
        public float Feedback {
            get { return _Feedback; }
            set { _Feedback = value; }
        }
        [FieldIndex(4)][NameHash(212617004u)][FieldTypeInfo((ushort)33383, 40u, null)]
        public float Feedforward {
            get { return _Feedforward; }
            set { _Feedforward = value; }
        }
        [FieldIndex(7)][NameHash(1063417831u)][FieldTypeInfo((ushort)33383, 44u, null)]
        public float PreviousModulationFrequency {
            get { return _PreviousModulationFrequency; }
            set { _PreviousModulationFrequency = value; }
        }
        /// <summary>
        /// default(InterpolatingDelayNodeTapInfo), which is what a new array element holds, skips
        /// this constructor. In that case every Previous field is 0 and equals its current value,
        /// and both feedback modes take the enum's zero value. Adding new
        /// InterpolatingDelayNodeTapInfo() to the list does run this constructor.
        /// </summary>
        public InterpolatingDelayNodeTapInfo() {
            _Delay = 0f;
            _ModulationFrequency = 0f;
            _ModulationDepth = 0f;
            _Feedback = 0f;
            _Feedforward = 0f;
            _PreviousFeedforward = -100000f;
            _FeedbackMode_ = InterpolatingDelayLineFeedbackMode.InterpolatingDelayLineFeedbackMode_Unmodulated;
            _PreviousFeedback = -100000f;
            // PreviousDelay alone starts at -1 rather than -100000. With Delay at 0 the gap is 1,
            // against 100000 for the other four pairs.
            _PreviousDelay = -1f;
            _PreviousModulationDepth = -100000f;
            _FeedbackMode = InterpolatingDelayLineFeedbackMode.InterpolatingDelayLineFeedbackMode_Modulated;
            _PreviousModulationFrequency = -100000f;
        }
    }
}
