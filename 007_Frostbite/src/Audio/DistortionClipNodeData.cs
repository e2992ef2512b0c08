/*
 * Declares the data classes for several audio-graph nodes, each deriving from AudioGraphNodeData
 * and made of AudioGraphNodePort connection points, SoundGraphPluginRef plugin slots and a few
 * plain settings. Every member is a private field behind a property whose getter returns the field
 * and whose setter overwrites it, with no checks, clamping or events. Field initializers give each
 * new instance its own port and plugin objects, and give some ports a starting UnconnectedValue.
 * The metadata attributes on classes and properties are constants that this code only declares and
 * never reads or checks against the names. Nothing here links one node to another or ties one
 * field's value to another's, so any range a setting needs is not enforced in this file.
 */
namespace Frostbite.Audio
{
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    #region Structs

    #endregion

    #region Classes

    /// <summary>
    /// DistortionClipNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(4225137019u)]
    [TypeGuid("89d3ebf9-dc5f-87c5-62b0-04b957532025")]
    [TypeSignature(3992622227u)]
    [ArrayGuid("89d3ebf9-dc5f-87c5-62b0-04b957532026")]
    [ArraySignature(3992622227u)]
    [ArrayName("DistortionClipNodeData[]")]
    public class DistortionClipNodeData : AudioGraphNodeData
    {
        #region References

        // Fields

        AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// ClipLevel is the only port of this node given a starting UnconnectedValue, 100. In and
        /// Out get no initializer value and keep whatever AudioGraphNodePort itself starts with.
        /// The 100 is set on the port created here, so a port assigned later through the ClipLevel
        /// setter carries only the value it was built with.
        /// </summary>
        AudioGraphNodePort _ClipLevel = new AudioGraphNodePort { UnconnectedValue = 100f };
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// Each instance gets its own SoundGraphPluginRef, so two DistortionClipNodeData objects do
        /// not start out sharing a plugin slot.
        /// </summary>
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// In
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 24, null)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            // Reads and writes go straight to _In with nothing in between, so whatever a caller
            // assigns, including a replacement port with other settings, is exactly what later
            // reads return.
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// ClipLevel
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(1881362670)]
        public AudioGraphNodePort ClipLevel
        {
            // ClipLevel carries FieldIndex 1, between In at 0 and Out at 2, so in this class the
            // indices follow declaration order. Several classes below do not keep that order.
            get { return _ClipLevel; }
            set { _ClipLevel = value; }
        }

        /// <summary>
        /// Out
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            // Out has no starting UnconnectedValue of its own; replacing it swaps the whole port
            // object.
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// Plugin
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(1504452611)]
        public SoundGraphPluginRef Plugin
        {
            // Plugin takes FieldIndex 3, the last of the four indices 0 to 3 used in this class.
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// DialogSamplerNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 104)]
    [TypeInternalFlags(0x240)]
    [NameHash(2804032745u)]
    [TypeGuid("7a9a1890-2c1b-07c2-afba-263e02106d55")]
    [TypeSignature(1012528666u)]
    [ArrayGuid("7a9a1890-2c1b-07c2-afba-263e02106d56")]
    [ArraySignature(1012528666u)]
    [ArrayName("DialogSamplerNodeData[]")]
    public class DialogSamplerNodeData : AudioGraphNodeData
    {
        #region References

        /// <summary>
        /// _PitchSource has no initializer, unlike every port and plugin field in this class, so a
        /// new node holds PointerRef's default until PitchSource is assigned. Its FieldTypeInfo is
        /// the only one in this file that names a type, OutputNodeData. Every other property passes
        /// null there.
        /// </summary>
        PointerRef _PitchSource;

        // Fields

        float _TailLength;
        /// <summary>
        /// Pitch, Amplitude and EnableSubtitles start with UnconnectedValue 1. Triggered, Finished,
        /// Continue and Output get no initializer value. _TailLength, declared just above, has no
        /// initializer either, so it starts at 0.
        /// </summary>
        AudioGraphNodePort _Pitch = new AudioGraphNodePort { UnconnectedValue = 1f };
        AudioGraphNodePort _Triggered = new AudioGraphNodePort();
        AudioGraphNodePort _Finished = new AudioGraphNodePort();
        AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1f };
        /// <summary>
        /// Continue, Triggered and Finished are separate ports with no shared state. Nothing in
        /// this class links them or orders their use.
        /// </summary>
        AudioGraphNodePort _Continue = new AudioGraphNodePort();
        AudioGraphNodePort _EnableSubtitles = new AudioGraphNodePort { UnconnectedValue = 1f };
        AudioGraphNodePort _Output = new AudioGraphNodePort();
        /// <summary>
        /// Four plugin slots, each a fresh SoundGraphPluginRef per instance. Their field indices
        /// run 10, 9, 8, 7 in the order declared here, which is the reverse of declaration order.
        /// </summary>
        SoundGraphPluginRef _GainPlugin = new SoundGraphPluginRef();
        SoundGraphPluginRef _PausePlugin = new SoundGraphPluginRef();
        SoundGraphPluginRef _ResamplePlugin = new SoundGraphPluginRef();
        SoundGraphPluginRef _SndPlayerPlugin = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// PitchSource
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfo(0x63, 24, typeof(OutputNodeData))]
        [NameHash(1464256446)]
        public PointerRef PitchSource
        {
            // FieldIndex 12 makes PitchSource the highest index, although it is the first
            // property. Indices in this class cover 0 to 12 once each, out of declaration order,
            // so any edit must keep each attribute block with its own property.
            get { return _PitchSource; }
            set { _PitchSource = value; }
        }

        /// <summary>
        /// Pitch
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(28453276)]
        public AudioGraphNodePort Pitch
        {
            // Assigning a new port through this setter also discards the UnconnectedValue of 1
            // that the field initializer put on the old port.
            get { return _Pitch; }
            set { _Pitch = value; }
        }

        /// <summary>
        /// Triggered
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(2263515782)]
        public AudioGraphNodePort Triggered
        {
            // Triggered and Finished take indices 5 and 6, after Output at 4. This follows the
            // attribute values, not the order the properties are written in.
            get { return _Triggered; }
            set { _Triggered = value; }
        }

        /// <summary>
        /// Finished
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(114096916)]
        public AudioGraphNodePort Finished
        {
            get { return _Finished; }
            set { _Finished = value; }
        }

        /// <summary>
        /// Amplitude
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 56, null)]
        [NameHash(1693704427)]
        public AudioGraphNodePort Amplitude
        {
            // Amplitude starts at UnconnectedValue 1, like Pitch, and has FieldIndex 1, right
            // after Pitch at 0.
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }

        /// <summary>
        /// Continue
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(812522562)]
        public AudioGraphNodePort Continue
        {
            get { return _Continue; }
            set { _Continue = value; }
        }

        /// <summary>
        /// EnableSubtitles
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 72, null)]
        [NameHash(1963304686)]
        public AudioGraphNodePort EnableSubtitles
        {
            // EnableSubtitles is a port, not a bool, and starts with UnconnectedValue 1. The
            // setter replaces the port object, including that default.
            get { return _EnableSubtitles; }
            set { _EnableSubtitles = value; }
        }

        /// <summary>
        /// Output
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0x8045, 80, null)]
        [NameHash(2494515758)]
        public AudioGraphNodePort Output
        {
            get { return _Output; }
            set { _Output = value; }
        }

        /// <summary>
        /// TailLength
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfo(0xC267, 88, null)]
        [NameHash(2124235431)]
        public float TailLength
        {
            // TailLength starts at 0 because its field has no initializer. The setter stores any
            // float, including negative values or NaN, without clamping.
            get { return _TailLength; }
            set { _TailLength = value; }
        }

        /// <summary>
        /// GainPlugin
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfo(0x8045, 92, null)]
        [NameHash(2178745528)]
        public SoundGraphPluginRef GainPlugin
        {
            // GainPlugin has FieldIndex 10. The four plugin properties descend from 10 to 7 as
            // they appear, just above TailLength's 11.
            get { return _GainPlugin; }
            set { _GainPlugin = value; }
        }

        /// <summary>
        /// PausePlugin
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfo(0x8045, 95, null)]
        [NameHash(814034152)]
        public SoundGraphPluginRef PausePlugin
        {
            get { return _PausePlugin; }
            set { _PausePlugin = value; }
        }

        /// <summary>
        /// ResamplePlugin
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfo(0x8045, 98, null)]
        [NameHash(2540632466)]
        public SoundGraphPluginRef ResamplePlugin
        {
            get { return _ResamplePlugin; }
            set { _ResamplePlugin = value; }
        }

        /// <summary>
        /// SndPlayerPlugin
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfo(0x8045, 101, null)]
        [NameHash(2227127631)]
        public SoundGraphPluginRef SndPlayerPlugin
        {
            // SndPlayerPlugin is declared last among the plugins but takes the lowest plugin
            // index, 7.
            get { return _SndPlayerPlugin; }
            set { _SndPlayerPlugin = value; }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// DelayNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(2509712099u)]
    [TypeGuid("3e70862a-ff77-c915-dd2a-a5e101c5306a")]
    [TypeSignature(3061136016u)]
    [ArrayGuid("3e70862a-ff77-c915-dd2a-a5e101c5306b")]
    [ArraySignature(3061136016u)]
    [ArrayName("DelayNodeData[]")]
    public class DelayNodeData : AudioGraphNodeData
    {
        #region References

        // Fields

        float _MaxDelayTime;
        /// <summary>
        /// None of this node's ports is given an UnconnectedValue, so Feedback and DelayTime start
        /// from AudioGraphNodePort's own default. _MaxDelayTime, declared just above with no
        /// initializer, starts at 0.
        /// </summary>
        AudioGraphNodePort _Feedback = new AudioGraphNodePort();
        AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// DelayTime is a port while MaxDelayTime is a plain float. No code here compares the two,
        /// so a connected or unconnected DelayTime above MaxDelayTime is not rejected.
        /// </summary>
        AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// Feedback
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 24, null)]
        [NameHash(1085955394)]
        public AudioGraphNodePort Feedback
        {
            // Feedback is declared first but has FieldIndex 2. The order by index is In 0,
            // DelayTime 1, Feedback 2, Out 3, MaxDelayTime 4, Plugin 5.
            get { return _Feedback; }
            set { _Feedback = value; }
        }

        /// <summary>
        /// In
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// DelayTime
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(1103172410)]
        public AudioGraphNodePort DelayTime
        {
            // DelayTime's getter and setter do nothing beyond field access. Range handling, if
            // any, lies outside this class.
            get { return _DelayTime; }
            set { _DelayTime = value; }
        }

        /// <summary>
        /// Out
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// MaxDelayTime
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0xC267, 56, null)]
        [NameHash(2479313745)]
        public float MaxDelayTime
        {
            // A new node holds 0 here. The setter keeps any float it receives, with no tie to the
            // DelayTime port.
            get { return _MaxDelayTime; }
            set { _MaxDelayTime = value; }
        }

        /// <summary>
        /// Plugin
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x8045, 60, null)]
        [NameHash(1504452611)]
        public SoundGraphPluginRef Plugin
        {
            // Plugin is the last index, 5, and is a fresh SoundGraphPluginRef per instance.
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// DacNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3198699140u)]
    [TypeGuid("37f0243b-07cd-5a7f-b463-3cf20f7bb4c0")]
    [TypeSignature(1739304904u)]
    [ArrayGuid("37f0243b-07cd-5a7f-b463-3cf20f7bb4c1")]
    [ArraySignature(1739304904u)]
    [ArrayName("DacNodeData[]")]
    public class DacNodeData : AudioGraphNodeData
    {
        #region References

        // Fields

        AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// Hrtf and IgnoreWindowFocus start without an UnconnectedValue of their own. This differs
        /// from EnableSubtitles in DialogSamplerNodeData, which starts at 1.
        /// </summary>
        AudioGraphNodePort _Hrtf = new AudioGraphNodePort();
        AudioGraphNodePort _IgnoreWindowFocus = new AudioGraphNodePort();
        /// <summary>
        /// Four plugin slots, each a fresh SoundGraphPluginRef per instance. Declared as Dac, Gain,
        /// Delay, Vu, they carry indices 6, 5, 3, 4, so declaration order and index order disagree.
        /// </summary>
        SoundGraphPluginRef _DacPlugin = new SoundGraphPluginRef();
        SoundGraphPluginRef _GainPlugin = new SoundGraphPluginRef();
        SoundGraphPluginRef _DelayPlugin = new SoundGraphPluginRef();
        SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// In
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 24, null)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            // In is index 0 and is the only signal port here. Hrtf and IgnoreWindowFocus follow at
            // 1 and 2.
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// Hrtf
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(3566133617)]
        public AudioGraphNodePort Hrtf
        {
            get { return _Hrtf; }
            set { _Hrtf = value; }
        }

        /// <summary>
        /// IgnoreWindowFocus
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(1192846371)]
        public AudioGraphNodePort IgnoreWindowFocus
        {
            // The setter replaces the whole IgnoreWindowFocus port, so any UnconnectedValue set on
            // the old object is not carried over.
            get { return _IgnoreWindowFocus; }
            set { _IgnoreWindowFocus = value; }
        }

        /// <summary>
        /// DacPlugin
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(3825792145)]
        public SoundGraphPluginRef DacPlugin
        {
            // DacPlugin is declared first among the plugins but holds the highest index in the
            // class, 6.
            get { return _DacPlugin; }
            set { _DacPlugin = value; }
        }

        /// <summary>
        /// GainPlugin
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x8045, 51, null)]
        [NameHash(2178745528)]
        public SoundGraphPluginRef GainPlugin
        {
            get { return _GainPlugin; }
            set { _GainPlugin = value; }
        }

        /// <summary>
        /// DelayPlugin
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x8045, 54, null)]
        [NameHash(3852150610)]
        public SoundGraphPluginRef DelayPlugin
        {
            // DelayPlugin takes index 3, the first after the three ports, even though it is the
            // third plugin declared.
            get { return _DelayPlugin; }
            set { _DelayPlugin = value; }
        }

        /// <summary>
        /// VuPlugin
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0x8045, 57, null)]
        [NameHash(4196553463)]
        public SoundGraphPluginRef VuPlugin
        {
            // VuPlugin is declared last but sits at index 4, between DelayPlugin and GainPlugin.
            get { return _VuPlugin; }
            set { _VuPlugin = value; }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// CrossfaderNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(1550022981u)]
    [TypeGuid("7c27325d-938b-7981-ec61-644371955399")]
    [TypeSignature(1917775921u)]
    [ArrayGuid("7c27325d-938b-7981-ec61-64437195539a")]
    [ArraySignature(1917775921u)]
    [ArrayName("CrossfaderNodeData[]")]
    public class CrossfaderNodeData : AudioGraphNodeData
    {
        #region References

        // Fields

        AudioGraphNodePort _Ctrl = new AudioGraphNodePort();
        /// <summary>
        /// In1 and In2 are separate port objects with no UnconnectedValue set. Ctrl, declared just
        /// above them, takes FieldIndex 2, after the two inputs at 0 and 1.
        /// </summary>
        AudioGraphNodePort _In1 = new AudioGraphNodePort();
        AudioGraphNodePort _In2 = new AudioGraphNodePort();
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// _Plugin2 is declared before _Plugin1, but its FieldIndex is 5 against Plugin1's 4. When
        /// editing, match plugins by name, not by position.
        /// </summary>
        SoundGraphPluginRef _Plugin2 = new SoundGraphPluginRef();
        SoundGraphPluginRef _Plugin1 = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// Ctrl
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 24, null)]
        [NameHash(2587557963)]
        public AudioGraphNodePort Ctrl
        {
            // Ctrl starts with the port type's default UnconnectedValue, since no initializer sets
            // one. No code here limits what value it may carry.
            get { return _Ctrl; }
            set { _Ctrl = value; }
        }

        /// <summary>
        /// In1
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(856826116)]
        public AudioGraphNodePort In1
        {
            get { return _In1; }
            set { _In1 = value; }
        }

        /// <summary>
        /// In2
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(3820157260)]
        public AudioGraphNodePort In2
        {
            // In2's getter and setter mirror In1's. The two inputs share no state, so replacing
            // one leaves the other as it was.
            get { return _In2; }
            set { _In2 = value; }
        }

        /// <summary>
        /// Out
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// Plugin2
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x8045, 56, null)]
        [NameHash(2639958315)]
        public SoundGraphPluginRef Plugin2
        {
            // Plugin2 has index 5, the highest in this class, though it is declared before
            // Plugin1.
            get { return _Plugin2; }
            set { _Plugin2 = value; }
        }

        /// <summary>
        /// Plugin1
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0x8045, 59, null)]
        [NameHash(1380689945)]
        public SoundGraphPluginRef Plugin1
        {
            // Plugin1 has index 4, directly after Out at 3.
            get { return _Plugin1; }
            set { _Plugin1 = value; }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// CompressorNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 104)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(1875456639u)]
    [TypeGuid("4938ec64-d563-78fc-3037-ffc92a521038")]
    [TypeSignature(2696862253u)]
    [ArrayGuid("4938ec64-d563-78fc-3037-ffc92a521039")]
    [ArraySignature(2696862253u)]
    [ArrayName("CompressorNodeData[]")]
    public class CompressorNodeData : AudioGraphNodeData
    {
        #region References

        // Fields

        CompressorChannelMode _ChannelMode = CompressorChannelMode.CompressorChannelMode_Grouped;
        /// <summary>
        /// _ChannelMode, declared just above, is the only enum field in this file and starts as
        /// CompressorChannelMode_Grouped. A new compressor therefore begins in that mode until
        /// ChannelMode is set.
        /// </summary>
        AudioGraphNodePort _AttackTime = new AudioGraphNodePort();
        AudioGraphNodePort _In = new AudioGraphNodePort();
        AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort();
        /// <summary>
        /// Sidechain and UseSidechain are independent ports. Nothing in this class requires one to
        /// be connected when the other is.
        /// </summary>
        AudioGraphNodePort _Sidechain = new AudioGraphNodePort();
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        AudioGraphNodePort _InvertRatioPolarity = new AudioGraphNodePort();
        AudioGraphNodePort _Threshold = new AudioGraphNodePort();
        /// <summary>
        /// Ratio is the only compressor port given a starting UnconnectedValue, 1. Threshold,
        /// AttackTime, ReleaseTime, InvertRatioPolarity and the sidechain ports keep the port
        /// type's default.
        /// </summary>
        AudioGraphNodePort _Ratio = new AudioGraphNodePort { UnconnectedValue = 1f };
        AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// AttackTime
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0x8045, 24, null)]
        [NameHash(1856849704)]
        public AudioGraphNodePort AttackTime
        {
            // AttackTime has FieldIndex 4 though it is declared first. By index the order is In 0,
            // Sidechain 1, Threshold 2, Ratio 3, AttackTime 4, ReleaseTime 5, UseSidechain 6,
            // InvertRatioPolarity 7, Out 8, ChannelMode 9, Plugin 10.
            get { return _AttackTime; }
            set { _AttackTime = value; }
        }

        /// <summary>
        /// In
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// ReleaseTime
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(3060393871)]
        public AudioGraphNodePort ReleaseTime
        {
            get { return _ReleaseTime; }
            set { _ReleaseTime = value; }
        }

        /// <summary>
        /// Sidechain
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(3946952897)]
        public AudioGraphNodePort Sidechain
        {
            get { return _Sidechain; }
            set { _Sidechain = value; }
        }

        /// <summary>
        /// Out
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfo(0x8045, 56, null)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            // Out has index 8, after every input port, even though it is declared fifth.
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// InvertRatioPolarity
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(3999952928)]
        public AudioGraphNodePort InvertRatioPolarity
        {
            get { return _InvertRatioPolarity; }
            set { _InvertRatioPolarity = value; }
        }

        /// <summary>
        /// Threshold
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 72, null)]
        [NameHash(3162257912)]
        public AudioGraphNodePort Threshold
        {
            get { return _Threshold; }
            set { _Threshold = value; }
        }

        /// <summary>
        /// Ratio
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x8045, 80, null)]
        [NameHash(38379160)]
        public AudioGraphNodePort Ratio
        {
            // Replacing Ratio through the setter discards the initializer's UnconnectedValue of 1
            // along with the old port.
            get { return _Ratio; }
            set { _Ratio = value; }
        }

        /// <summary>
        /// UseSidechain
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(0x8045, 88, null)]
        [NameHash(3464532492)]
        public AudioGraphNodePort UseSidechain
        {
            get { return _UseSidechain; }
            set { _UseSidechain = value; }
        }

        /// <summary>
        /// ChannelMode
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfo(0xC10B, 96, null)]
        [NameHash(1351659320)]
        public CompressorChannelMode ChannelMode
        {
            // The setter stores any CompressorChannelMode value it is given, with no check that it
            // is a defined member of the enum.
            get { return _ChannelMode; }
            set { _ChannelMode = value; }
        }

        /// <summary>
        /// Plugin
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfo(0x8045, 100, null)]
        [NameHash(1504452611)]
        public SoundGraphPluginRef Plugin
        {
            // Plugin holds the last index, 10, and a fresh SoundGraphPluginRef per instance.
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// ChorusNodeData
    /// </summary>
    [TypeInfoAttribute(99, 8, 88)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3241804149u)]
    [TypeGuid("63d67bc0-67e6-a2df-d1ad-23a5e661844f")]
    [TypeSignature(3682389040u)]
    [ArrayGuid("63d67bc0-67e6-a2df-d1ad-23a5e6618450")]
    [ArraySignature(3682389040u)]
    [ArrayName("ChorusNodeData[]")]
    public class ChorusNodeData : AudioGraphNodeData
    {
        #region References

        // Fields

        float _MaxDelay = 0.1f;
        /// <summary>
        /// _MaxModulationDepth starts at 0.1, the same as _MaxDelay declared above. The port
        /// defaults below stay under these: a DelayTime of 0.025 is below 0.1, and a
        /// ModulationDepth of 0.015 is below 0.1. No code here keeps that true if either side
        /// changes.
        /// </summary>
        float _MaxModulationDepth = 0.1f;
        AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort { UnconnectedValue = 0.015f };
        AudioGraphNodePort _In = new AudioGraphNodePort();
        AudioGraphNodePort _DelayTime = new AudioGraphNodePort { UnconnectedValue = 0.025f };
        /// <summary>
        /// ModulationFrequency starts with UnconnectedValue 0.25 and TapCount with 2. Like every
        /// port value in this file, TapCount's is held as a float.
        /// </summary>
        AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort { UnconnectedValue = 0.25f };
        /// <summary>
        /// In and Out are the only chorus ports with no starting UnconnectedValue.
        /// </summary>
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        AudioGraphNodePort _TapCount = new AudioGraphNodePort { UnconnectedValue = 2f };
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        #region Fields

        /// <summary>
        /// ModulationDepth
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfo(0x8045, 24, null)]
        [NameHash(3825502236)]
        public AudioGraphNodePort ModulationDepth
        {
            // ModulationDepth has FieldIndex 7 though it is declared first. In this class, In 0
            // and Out 1 come before Plugin 2, the two float limits 3 and 4, and then TapCount,
            // DelayTime, ModulationDepth and ModulationFrequency from 5 to 8.
            get { return _ModulationDepth; }
            set { _ModulationDepth = value; }
        }

        /// <summary>
        /// In
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// DelayTime
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(0x8045, 40, null)]
        [NameHash(1103172410)]
        public AudioGraphNodePort DelayTime
        {
            get { return _DelayTime; }
            set { _DelayTime = value; }
        }

        /// <summary>
        /// ModulationFrequency
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(3788123147)]
        public AudioGraphNodePort ModulationFrequency
        {
            get { return _ModulationFrequency; }
            set { _ModulationFrequency = value; }
        }

        /// <summary>
        /// Out
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x8045, 56, null)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// TapCount
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(3736769324)]
        public AudioGraphNodePort TapCount
        {
            // Replacing TapCount through the setter drops the initializer's value of 2 unless the
            // new port carries its own.
            get { return _TapCount; }
            set { _TapCount = value; }
        }

        /// <summary>
        /// MaxDelay
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0xC267, 72, null)]
        [NameHash(568620831)]
        public float MaxDelay
        {
            // MaxDelay starts at 0.1. The setter accepts any float, so lowering it below the
            // DelayTime port's 0.025 default is not prevented here.
            get { return _MaxDelay; }
            set { _MaxDelay = value; }
        }

        /// <summary>
        /// MaxModulationDepth
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0xC267, 76, null)]
        [NameHash(2082304378)]
        public float MaxModulationDepth
        {
            // MaxModulationDepth starts at 0.1 and is not checked against the ModulationDepth
            // port, whose unconnected default is 0.015.
            get { return _MaxModulationDepth; }
            set { _MaxModulationDepth = value; }
        }

        /// <summary>
        /// Plugin
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x8045, 80, null)]
        [NameHash(1504452611)]
        public SoundGraphPluginRef Plugin
        {
            // Plugin takes index 2 here, ahead of the two float limits, although it is the last
            // property declared.
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        #endregion

        #endregion
    }
    #endregion
}
