/*
 * Holds the settings and connection points of several audio graph node kinds: an event sequencer,
 * a value selector, a timer, a switcher, a simple value selector and a multiple transform. It also
 * holds the entry classes that the list-holding nodes point at. No class contains logic. Each
 * property returns or replaces a backing field whose initializer sets the starting value. Ports
 * are AudioGraphNodePort objects created fresh for each instance. Lists of entries are kept as
 * Sdk.Ebx.PointerRef values, and the entry type is named only in each list's FieldTypeInfo
 * attribute.
 */
namespace Frostbite.Audio {
    /// <summary>
    /// Every class in this file keeps the same attribute pattern. ArrayGuid is TypeGuid with its
    /// last hex digit raised by one (here …c2 becomes …c3). ArraySignature repeats TypeSignature.
    /// ArrayName is the class name followed by "[]". Editing one of these attributes on any class
    /// means keeping its partners in step.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2404830236u)]
    [Sdk.Reflection.TypeGuidAttribute("1d1e29a2-ee7d-62ec-3d4e-49e84c9d68c2")]
    [Sdk.Reflection.TypeSignatureAttribute(3896749663u)]
    [Sdk.Reflection.ArrayGuidAttribute("1d1e29a2-ee7d-62ec-3d4e-49e84c9d68c3")]
    [Sdk.Reflection.ArraySignatureAttribute(3896749663u)]
    [Sdk.Reflection.ArrayNameAttribute("EventSequencerNodeData[]")]
    public class EventSequencerNodeData : AudioGraphNodeData {
        /// <summary>
        /// The list holds references rather than EventSequencerOutEvent objects. Nothing here stops
        /// a reference to some other type from being added. Each new instance starts with its own
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _OutEvents = 
            new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Repeat is the only port on this node created with UnconnectedValue 1f. The other five
        /// ports keep whatever AudioGraphNodePort sets by default. Editing this initializer changes
        /// what every new sequencer node starts with.
        /// </summary>
        private AudioGraphNodePort _Repeat = new AudioGraphNodePort { UnconnectedValue = 1f, };
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        private AudioGraphNodePort _RepeatVariation = new AudioGraphNodePort();
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        private AudioGraphNodePort _Interval = new AudioGraphNodePort();
        private AudioGraphNodePort _IntervalVariation = new AudioGraphNodePort();
        /// <summary>
        /// These three enum fields and the bool have no initializer, so a new instance holds each
        /// enum's zero value and false.
        /// </summary>
        private EventSequencerSequenceLength _SequenceLength;
        private EventSequencerNodeVersion _Version;
        private EventSequencerPlayback _Playback;
        private System.Boolean _IgnoreFirstInterval;
        /// <summary>
        /// FieldIndex does not follow declaration order. OutEvents is declared first but has index
        /// 6, while Start, declared third, has 0. Across the eleven properties the indices run 0
        /// through 10 once each. A new property therefore needs an unused index, and attributes
        /// must move together with their property.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24, typeof(EventSequencerOutEvent))]
        [Sdk.Reflection.NameHash(2785416765)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> OutEvents {
            get { return _OutEvents; }
            // The setter stores whatever reference it receives, including null. A null replaces
            // the empty list from the initializer, and later reads of OutEvents return that null.
            set { _OutEvents = value; }
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(2841245995)]
        public Frostbite.Audio.AudioGraphNodePort Repeat {
            get { return _Repeat; }
            set { _Repeat = value; }
        }
        /// <summary>
        /// The NameHash 169988962 also appears on TimerNodeData.Start. Throughout this file equal
        /// property names carry equal hashes; for example, Out has 819489031 in three classes. The
        /// value therefore follows the name, not the declaring class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        [Sdk.Reflection.NameHash(169988962)]
        public Frostbite.Audio.AudioGraphNodePort Start {
            get { return _Start; }
            // Setting a port replaces the reference rather than copying it. If one
            // AudioGraphNodePort object is assigned to two properties, both share it, so a change
            // to its UnconnectedValue shows in both places.
            set { _Start = value; }
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 48)]
        [Sdk.Reflection.NameHash(891508167)]
        public Frostbite.Audio.AudioGraphNodePort RepeatVariation {
            get { return _RepeatVariation; }
            set { _RepeatVariation = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 56)]
        [Sdk.Reflection.NameHash(1294153495)]
        public Frostbite.Audio.AudioGraphNodePort Stop {
            get { return _Stop; }
            set { _Stop = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 64)]
        [Sdk.Reflection.NameHash(2590490014)]
        public Frostbite.Audio.AudioGraphNodePort Interval {
            get { return _Interval; }
            set { _Interval = value; }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 72)]
        [Sdk.Reflection.NameHash(680756528)]
        public Frostbite.Audio.AudioGraphNodePort IntervalVariation {
            get { return _IntervalVariation; }
            set { _IntervalVariation = value; }
        }
        /// <summary>
        /// SequenceLength, Playback and Version are declared in the order 80, 84, 88 of their
        /// FieldTypeInfo second argument, but their FieldIndex values are 8, 10 and 7.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 80)]
        [Sdk.Reflection.NameHash(1055637742)]
        public Frostbite.Audio.EventSequencerSequenceLength SequenceLength {
            get { return _SequenceLength; }
            set { _SequenceLength = value; }
        }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 84)]
        [Sdk.Reflection.NameHash(792656868)]
        public Frostbite.Audio.EventSequencerNodeVersion Version {
            get { return _Version; }
            set { _Version = value; }
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 88)]
        [Sdk.Reflection.NameHash(1802476552)]
        public Frostbite.Audio.EventSequencerPlayback Playback {
            get { return _Playback; }
            set { _Playback = value; }
        }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 92)]
        [Sdk.Reflection.NameHash(709600243)]
        public System.Boolean IgnoreFirstInterval {
            get { return _IgnoreFirstInterval; }
            set { _IgnoreFirstInterval = value; }
        }
    }

    /// <summary>
    /// Each entry carries a single output port. Instances of this class are the targets that the
    /// sequencer's OutEvents list names through its FieldTypeInfo. The FieldIndex count starts
    /// again at 0 inside this class, as it does in every entry class here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(2551942817u)]
    [Sdk.Reflection.TypeGuidAttribute("16c14715-4094-c379-e060-2c12e62810f4")]
    [Sdk.Reflection.TypeSignatureAttribute(514646341u)]
    [Sdk.Reflection.ArrayGuidAttribute("16c14715-4094-c379-e060-2c12e62810f5")]
    [Sdk.Reflection.ArraySignatureAttribute(514646341u)]
    [Sdk.Reflection.ArrayNameAttribute("EventSequencerOutEvent[]")]
    public class EventSequencerOutEvent : AudioGraphNodePortGroup {
        /// <summary>
        /// The port is created per instance, so two entries never share one unless a caller assigns
        /// the same object to both.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 24)]
        [Sdk.Reflection.NameHash(819489031)]
        public Frostbite.Audio.AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }
    }

    /// <summary>
    /// Pairs a Value port and an Out port with a list of ValueSelectorEntry references, each of
    /// which has its own Input port and CaseValue. DefaultCaseValue sits beside them.
    /// SwitcherNodeData has the same shape, with trigger ports in its entries instead of input
    /// ports.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(965039376u)]
    [Sdk.Reflection.TypeGuidAttribute("a583f88b-8716-d540-4181-96d4fc61afe7")]
    [Sdk.Reflection.TypeSignatureAttribute(113991242u)]
    [Sdk.Reflection.ArrayGuidAttribute("a583f88b-8716-d540-4181-96d4fc61afe8")]
    [Sdk.Reflection.ArraySignatureAttribute(113991242u)]
    [Sdk.Reflection.ArrayNameAttribute("ValueSelectorNodeData[]")]
    public class ValueSelectorNodeData : AudioGraphNodeData {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Inputs = 
            new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private AudioGraphNodePort _Value = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// DefaultCaseValue starts at -1f, whereas ValueSelectorEntry.CaseValue has no initializer
        /// and starts at 0f. So a fresh node paired with a fresh entry holds -1 and 0, two values
        /// that differ.
        /// </summary>
        private System.Single _DefaultCaseValue = -1f;
        /// <summary>
        /// The typeof(ValueSelectorEntry) argument is the only place that ties Inputs to its entry
        /// class. The list itself only knows PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24, typeof(ValueSelectorEntry))]
        [Sdk.Reflection.NameHash(916924876)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Inputs {
            get { return _Inputs; }
            // As with the other list setters, this stores the given reference without copying or
            // checking it, and null included.
            set { _Inputs = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(883009459)]
        public Frostbite.Audio.AudioGraphNodePort Value {
            get { return _Value; }
            set { _Value = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        [Sdk.Reflection.NameHash(819489031)]
        public Frostbite.Audio.AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 48)]
        [Sdk.Reflection.NameHash(3191028871)]
        public System.Single DefaultCaseValue {
            get { return _DefaultCaseValue; }
            set { _DefaultCaseValue = value; }
        }
    }

    /// <summary>
    /// One selectable case: an Input port plus the float CaseValue that identifies it. Its
    /// FieldIndex values are 0 and 1, counted within this class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(3401094278u)]
    [Sdk.Reflection.TypeGuidAttribute("b01059cc-22b8-a2f0-8dd7-5fff9c6f150f")]
    [Sdk.Reflection.TypeSignatureAttribute(3970129985u)]
    [Sdk.Reflection.ArrayGuidAttribute("b01059cc-22b8-a2f0-8dd7-5fff9c6f1510")]
    [Sdk.Reflection.ArraySignatureAttribute(3970129985u)]
    [Sdk.Reflection.ArrayNameAttribute("ValueSelectorEntry[]")]
    public class ValueSelectorEntry : AudioGraphNodePortGroup {
        private AudioGraphNodePort _Input = new AudioGraphNodePort();
        /// <summary>
        /// Without an initializer CaseValue starts at 0f. The setter accepts any float, including
        /// negative values and NaN.
        /// </summary>
        private System.Single _CaseValue;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 24)]
        [Sdk.Reflection.NameHash(1990131731)]
        public Frostbite.Audio.AudioGraphNodePort Input {
            get { return _Input; }
            set { _Input = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 32)]
        [Sdk.Reflection.NameHash(2690947560)]
        public System.Single CaseValue {
            get { return _CaseValue; }
            set { _CaseValue = value; }
        }
    }

    /// <summary>
    /// Holds Period as a plain float, while TimerNodeData holds Period as a port. Both properties
    /// carry NameHash 2088891100. ProgressOutput and Mode appear in both classes with the same enum
    /// types and matching hashes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(928883400u)]
    [Sdk.Reflection.TypeGuidAttribute("3d58dbdc-d3d9-a090-fb59-5412a4f62308")]
    [Sdk.Reflection.TypeSignatureAttribute(1575891870u)]
    [Sdk.Reflection.ArrayGuidAttribute("3d58dbdc-d3d9-a090-fb59-5412a4f62309")]
    [Sdk.Reflection.ArraySignatureAttribute(1575891870u)]
    [Sdk.Reflection.ArrayNameAttribute("TimerNodeConfigData[]")]
    public class TimerNodeConfigData : AudioGraphNodeConfigData {
        private Frostbite.Audio.ProgressMode _ProgressOutput;
        /// <summary>
        /// Period starts at 0f. The setter stores zero, negative or any other float as given.
        /// </summary>
        private System.Single _Period;
        private Frostbite.Audio.TimerMode _Mode;
        /// <summary>
        /// The indices in this class are 2, 3 and 4, with none below 2. The same start at 2 shows
        /// on SimpleValueSelectorNodeConfigData.OutValues, the other class here that derives from
        /// AudioGraphNodeConfigData.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 40)]
        [Sdk.Reflection.NameHash(1648037531)]
        public Frostbite.Audio.ProgressMode ProgressOutput {
            get { return _ProgressOutput; }
            set { _ProgressOutput = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 44)]
        [Sdk.Reflection.NameHash(2088891100)]
        public System.Single Period {
            get { return _Period; }
            set { _Period = value; }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 48)]
        [Sdk.Reflection.NameHash(3552851902)]
        public Frostbite.Audio.TimerMode Mode {
            get { return _Mode; }
            set { _Mode = value; }
        }
    }

    /// <summary>
    /// Unlike the other node-data classes in this file, which carry TypeInternalFlags 576, this one
    /// carries 704, the value the entry classes use. It has five ports plus three enum settings.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(1969313578u)]
    [Sdk.Reflection.TypeGuidAttribute("776a58b1-7e35-aa88-71a6-3edba3efd222")]
    [Sdk.Reflection.TypeSignatureAttribute(469658266u)]
    [Sdk.Reflection.ArrayGuidAttribute("776a58b1-7e35-aa88-71a6-3edba3efd223")]
    [Sdk.Reflection.ArraySignatureAttribute(469658266u)]
    [Sdk.Reflection.ArrayNameAttribute("TimerNodeData[]")]
    public class TimerNodeData : AudioGraphNodeData {
        /// <summary>
        /// The declaration order is Start, Tick, Stop, Period, Progress. The FieldIndex order is
        /// Start 0, Stop 1, Period 2, Tick 3, Progress 4. Both orders must be kept in mind when
        /// adding or moving members.
        /// </summary>
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        private AudioGraphNodePort _Tick = new AudioGraphNodePort();
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        private AudioGraphNodePort _Period = new AudioGraphNodePort();
        private AudioGraphNodePort _Progress = new AudioGraphNodePort();
        /// <summary>
        /// None of the three enums has an initializer, so ProgressOutput, Mode and Version each
        /// start at their zero value.
        /// </summary>
        private Frostbite.Audio.ProgressMode _ProgressOutput;
        private Frostbite.Audio.TimerMode _Mode;
        private Frostbite.Audio.TimerNodeVersion _Version;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 24)]
        [Sdk.Reflection.NameHash(169988962)]
        public Frostbite.Audio.AudioGraphNodePort Start {
            get { return _Start; }
            set { _Start = value; }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(219884691)]
        public Frostbite.Audio.AudioGraphNodePort Tick {
            get { return _Tick; }
            set { _Tick = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        [Sdk.Reflection.NameHash(1294153495)]
        public Frostbite.Audio.AudioGraphNodePort Stop {
            get { return _Stop; }
            set { _Stop = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 48)]
        [Sdk.Reflection.NameHash(2088891100)]
        public Frostbite.Audio.AudioGraphNodePort Period {
            get { return _Period; }
            set { _Period = value; }
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 56)]
        [Sdk.Reflection.NameHash(4267428804)]
        public Frostbite.Audio.AudioGraphNodePort Progress {
            get { return _Progress; }
            set { _Progress = value; }
        }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 64)]
        [Sdk.Reflection.NameHash(1648037531)]
        public Frostbite.Audio.ProgressMode ProgressOutput {
            get { return _ProgressOutput; }
            set { _ProgressOutput = value; }
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 68)]
        [Sdk.Reflection.NameHash(3552851902)]
        public Frostbite.Audio.TimerMode Mode {
            get { return _Mode; }
            set { _Mode = value; }
        }
        /// <summary>
        /// Version has index 7, the highest among the eight indices 0 through 7, each used once.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 72)]
        [Sdk.Reflection.NameHash(792656868)]
        public Frostbite.Audio.TimerNodeVersion Version {
            get { return _Version; }
            set { _Version = value; }
        }
    }

    /// <summary>
    /// Holds a Trigger port, a Value port, a list of SwitcherEntry references and a
    /// DefaultCaseValue. Each entry pairs a CaseTrigger port with a CaseValue.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3123949715u)]
    [Sdk.Reflection.TypeGuidAttribute("1ae5dc1e-b007-f3f3-7027-ce0b7e4510f0")]
    [Sdk.Reflection.TypeSignatureAttribute(1971759634u)]
    [Sdk.Reflection.ArrayGuidAttribute("1ae5dc1e-b007-f3f3-7027-ce0b7e4510f1")]
    [Sdk.Reflection.ArraySignatureAttribute(1971759634u)]
    [Sdk.Reflection.ArrayNameAttribute("SwitcherNodeData[]")]
    public class SwitcherNodeData : AudioGraphNodeData {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Outputs = 
            new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
        private AudioGraphNodePort _Value = new AudioGraphNodePort();
        /// <summary>
        /// Like ValueSelectorNodeData, this starts at -1f, while each SwitcherEntry.CaseValue
        /// starts at 0f.
        /// </summary>
        private System.Single _DefaultCaseValue = -1f;
        /// <summary>
        /// The entry class is named only through typeof(SwitcherEntry) here, and Outputs itself
        /// stores PointerRef values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24, typeof(SwitcherEntry))]
        [Sdk.Reflection.NameHash(3164037828)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Outputs {
            get { return _Outputs; }
            set { _Outputs = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(1056055796)]
        public Frostbite.Audio.AudioGraphNodePort Trigger {
            get { return _Trigger; }
            set { _Trigger = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        [Sdk.Reflection.NameHash(883009459)]
        public Frostbite.Audio.AudioGraphNodePort Value {
            get { return _Value; }
            set { _Value = value; }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 48)]
        [Sdk.Reflection.NameHash(3191028871)]
        public System.Single DefaultCaseValue {
            get { return _DefaultCaseValue; }
            set { _DefaultCaseValue = value; }
        }
    }

    /// <summary>
    /// One switch case: a CaseTrigger port paired with a float CaseValue. CaseValue shares NameHash
    /// 2690947560 with ValueSelectorEntry.CaseValue.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(1257525889u)]
    [Sdk.Reflection.TypeGuidAttribute("3bd821ef-fac8-b668-85ad-052e12765ddc")]
    [Sdk.Reflection.TypeSignatureAttribute(608456335u)]
    [Sdk.Reflection.ArrayGuidAttribute("3bd821ef-fac8-b668-85ad-052e12765ddd")]
    [Sdk.Reflection.ArraySignatureAttribute(608456335u)]
    [Sdk.Reflection.ArrayNameAttribute("SwitcherEntry[]")]
    public class SwitcherEntry : AudioGraphNodePortGroup {
        private AudioGraphNodePort _CaseTrigger = new AudioGraphNodePort();
        private System.Single _CaseValue;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 24)]
        [Sdk.Reflection.NameHash(1267371618)]
        public Frostbite.Audio.AudioGraphNodePort CaseTrigger {
            get { return _CaseTrigger; }
            set { _CaseTrigger = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 32)]
        [Sdk.Reflection.NameHash(2690947560)]
        public System.Single CaseValue {
            get { return _CaseValue; }
            set { _CaseValue = value; }
        }
    }

    /// <summary>
    /// Stores its values inline as a list of float rather than as PointerRef entries, so its
    /// FieldTypeInfo names no element type. OutValues here shares NameHash 2109861814 with
    /// SimpleValueSelectorNodeData.OutValues.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1964541935u)]
    [Sdk.Reflection.TypeGuidAttribute("d6ac88bb-8a4e-8fd5-8760-4370ac333aa2")]
    [Sdk.Reflection.TypeSignatureAttribute(652132775u)]
    [Sdk.Reflection.ArrayGuidAttribute("d6ac88bb-8a4e-8fd5-8760-4370ac333aa3")]
    [Sdk.Reflection.ArraySignatureAttribute(652132775u)]
    [Sdk.Reflection.ArrayNameAttribute("SimpleValueSelectorNodeConfigData[]")]
    public class SimpleValueSelectorNodeConfigData : AudioGraphNodeConfigData {
        /// <summary>
        /// Each instance starts with its own empty list. The setter can replace it with any list or
        /// with null.
        /// </summary>
        private System.Collections.Generic.List<System.Single> _OutValues = 
            new System.Collections.Generic.List<System.Single>();
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 40)]
        [Sdk.Reflection.NameHash(2109861814)]
        public System.Collections.Generic.List<System.Single> OutValues {
            get { return _OutValues; }
            set { _OutValues = value; }
        }
    }

    /// <summary>
    /// Keeps a list of float values beside an Index port and an Out port, with no entry objects
    /// involved. Out is declared before Index, yet their indices are 2 and 1, and OutValues is 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(192460874u)]
    [Sdk.Reflection.TypeGuidAttribute("9683f873-7c1b-20d8-cc3a-e977ff1cf188")]
    [Sdk.Reflection.TypeSignatureAttribute(1186956370u)]
    [Sdk.Reflection.ArrayGuidAttribute("9683f873-7c1b-20d8-cc3a-e977ff1cf189")]
    [Sdk.Reflection.ArraySignatureAttribute(1186956370u)]
    [Sdk.Reflection.ArrayNameAttribute("SimpleValueSelectorNodeData[]")]
    public class SimpleValueSelectorNodeData : AudioGraphNodeData {
        private System.Collections.Generic.List<System.Single> _OutValues = 
            new System.Collections.Generic.List<System.Single>();
        /// <summary>
        /// Both ports use the default constructor, so neither gets the UnconnectedValue 1f that X,
        /// Y and Repeat receive.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _Index = new AudioGraphNodePort();
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24)]
        [Sdk.Reflection.NameHash(2109861814)]
        public System.Collections.Generic.List<System.Single> OutValues {
            get { return _OutValues; }
            set { _OutValues = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(819489031)]
        public Frostbite.Audio.AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        [Sdk.Reflection.NameHash(3891329706)]
        public Frostbite.Audio.AudioGraphNodePort Index {
            get { return _Index; }
            set { _Index = value; }
        }
    }

    /// <summary>
    /// An X port that starts with UnconnectedValue 1f, a Result port, and a list of
    /// MultipleTransformEntry references. X is declared last but has index 0, Transforms has 1 and
    /// Result has 2.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2927711329u)]
    [Sdk.Reflection.TypeGuidAttribute("85d2e3b9-c3a1-5701-3923-07ec2dfea6f9")]
    [Sdk.Reflection.TypeSignatureAttribute(4184039433u)]
    [Sdk.Reflection.ArrayGuidAttribute("85d2e3b9-c3a1-5701-3923-07ec2dfea6fa")]
    [Sdk.Reflection.ArraySignatureAttribute(4184039433u)]
    [Sdk.Reflection.ArrayNameAttribute("MultipleTransformNodeData[]")]
    public class MultipleTransformNodeData : AudioGraphNodeData {
        /// <summary>
        /// The list starts empty for each instance and holds references only.
        /// MultipleTransformEntry is named solely in the FieldTypeInfo on Transforms.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Transforms = 
            new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private AudioGraphNodePort _Result = new AudioGraphNodePort();
        /// <summary>
        /// The initializer sets UnconnectedValue to 1f, matching Y on each entry. Result keeps the
        /// port's default.
        /// </summary>
        private AudioGraphNodePort _X = new AudioGraphNodePort { UnconnectedValue = 1f, };
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 24, typeof(MultipleTransformEntry))]
        [Sdk.Reflection.NameHash(1550980065)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Transforms {
            get { return _Transforms; }
            set { _Transforms = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(2249288027)]
        public Frostbite.Audio.AudioGraphNodePort Result {
            get { return _Result; }
            set { _Result = value; }
        }
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        [Sdk.Reflection.NameHash(2743535073)]
        public Frostbite.Audio.AudioGraphNodePort X {
            get { return _X; }
            set { _X = value; }
        }
    }

    /// <summary>
    /// Each entry holds two ports and two enum settings. Y starts at 1f, Z keeps the port default,
    /// AngleUnit starts at its zero value, and Operation starts at Multiply.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(1325962722u)]
    [Sdk.Reflection.TypeGuidAttribute("588fe621-a0db-7777-b73e-fc6f234af6ec")]
    [Sdk.Reflection.TypeSignatureAttribute(3291711300u)]
    [Sdk.Reflection.ArrayGuidAttribute("588fe621-a0db-7777-b73e-fc6f234af6ed")]
    [Sdk.Reflection.ArraySignatureAttribute(3291711300u)]
    [Sdk.Reflection.ArrayNameAttribute("MultipleTransformEntry[]")]
    public class MultipleTransformEntry : AudioGraphNodePortGroup {
        private AudioGraphNodePort _Y = new AudioGraphNodePort { UnconnectedValue = 1f, };
        private AudioGraphNodePort _Z = new AudioGraphNodePort();
        private Frostbite.Audio.AngleUnit _AngleUnit;
        /// <summary>
        /// Operation is the only enum field in this file with an explicit initializer. Every other
        /// enum field starts at its zero value.
        /// </summary>
        private Frostbite.Audio.SimpleTransformOperation _Operation = Frostbite.Audio.SimpleTransformOperation.SimpleTransformOperation_Multiply;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 24)]
        [Sdk.Reflection.NameHash(1847424879)]
        public Frostbite.Audio.AudioGraphNodePort Y {
            get { return _Y; }
            set { _Y = value; }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        [Sdk.Reflection.NameHash(2627930320)]
        public Frostbite.Audio.AudioGraphNodePort Z {
            get { return _Z; }
            set { _Z = value; }
        }
        /// <summary>
        /// AngleUnit is declared before Operation but has index 3 against Operation's 2. The
        /// indices across the four properties run 0 through 3 once each.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 40)]
        [Sdk.Reflection.NameHash(3064728371)]
        public Frostbite.Audio.AngleUnit AngleUnit {
            get { return _AngleUnit; }
            set { _AngleUnit = value; }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 44)]
        [Sdk.Reflection.NameHash(803062999)]
        public Frostbite.Audio.SimpleTransformOperation Operation {
            get { return _Operation; }
            set { _Operation = value; }
        }
    }
}
