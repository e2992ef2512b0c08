// EBX3 classes

using Sdk;
using Sdk.Reflection;

namespace Frostbite.Audio {
    #region -- GenericNodeData --

    /// <summary>
    /// LimiterNodeData is a graph node built from six ports, a channel-mode enum and a plugin
    /// reference. The attributes give it a name hash, a GUID and a signature. Its array form reuses
    /// the same signature, and its array GUID is one higher in the last hex digit (…ebbe becomes
    /// …ebbf). Every property is a plain get/set over a backing field, so nothing is checked or
    /// copied on assignment.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0x74DB6447)]
    [TypeGuid("830fb7eb-3390-10f6-9068-696b4d42ebbe")]
    [TypeSignature(0xDF1DB0E6)]
    [ArrayGuid("830fb7eb-3390-10f6-9068-696b4d42ebbf")]
    [ArraySignature(0xDF1DB0E6)]
    [ArrayName("LimiterNodeData[]")]
    public class LimiterNodeData : AudioGraphNodeData {
        /// <summary>
        /// The eight properties use FieldIndex 0 to 7, but not in declaration order. In is 0,
        /// Sidechain 1, Threshold 2, ReleaseTime 3, UseSidechain 4, Out 5, ChannelMode 6 and Plugin
        /// 7. Keep each index with its property when reordering or adding members.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// Out is declared second but takes FieldIndex 5. That places it after the four input-side
        /// ports and just before ChannelMode.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0xB669E78F)]
        public AudioGraphNodePort ReleaseTime {
            get { return _ReleaseTime; }
            set { _ReleaseTime = value; }
        }

        /// <summary>
        /// Sidechain is declared fourth but takes FieldIndex 1, directly after In.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0xEB41B8C1)]
        public AudioGraphNodePort Sidechain {
            get { return _Sidechain; }
            set { _Sidechain = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x38, null)]
        [NameHash(0xBC7C39F8)]
        public AudioGraphNodePort Threshold {
            get { return _Threshold; }
            set { _Threshold = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x40, null)]
        [NameHash(0xCE80920C)]
        public AudioGraphNodePort UseSidechain {
            get { return _UseSidechain; }
            set { _UseSidechain = value; }
        }

        /// <summary>
        /// ChannelMode's first FieldTypeInfo argument is 0xC10B, not the 0x8045 used by every port
        /// and plugin reference in this file. The enum fields FadeType and Filter below use the
        /// same 0xC10B.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0xC10B, 0x48, null)]
        [NameHash(0x5090AF38)]
        public LimiterChannelMode ChannelMode {
            get { return _ChannelMode; }
            set { _ChannelMode = value; }
        }

        /// <summary>
        /// The second FieldTypeInfo argument rises by 8 across the six ports (0x18 to 0x40). It
        /// then rises by 4 from ChannelMode (0x48) to Plugin (0x4c).
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 0x4c, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin {
            get { return _Plugin; }
            set { _Plugin = value; }
        }



        /// <summary>
        /// Field initializers run for each instance, so every LimiterNodeData gets its own
        /// AudioGraphNodePort objects and no two nodes share a port. Only ReleaseTime (0.1) and
        /// Threshold (20) receive an UnconnectedValue here. In, Out and Sidechain keep whatever
        /// AudioGraphNodePort's own constructor leaves.
        /// </summary>
        AudioGraphNodePort _In = new AudioGraphNodePort()
           , _Out = new AudioGraphNodePort()
           , _ReleaseTime = new AudioGraphNodePort() { UnconnectedValue = 0.1f }
           , _Sidechain = new AudioGraphNodePort()
           , _Threshold = new AudioGraphNodePort() { UnconnectedValue = 20f }
           ;

        /// <summary>
        /// UseSidechain also gets no UnconnectedValue. ChannelMode and Plugin get explicit starting
        /// values, so a freshly built node has a non-null Plugin until a caller assigns one.
        /// </summary>
        AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
        LimiterChannelMode _ChannelMode = LimiterChannelMode.LimiterChannelMode_Grouped;
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        

    }

    #region -- new --

    /// <summary>
    /// HighShelfIir2NodeData holds four ports plus a plugin reference. Its array GUID again differs
    /// from the type GUID only by one in the last hex digit, and both share the signature.
    /// </summary>
    [TypeInfo(0x63, 8, 0x0040)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(0x1FB83BD6)]
    [TypeGuid("2491a86e-818c-a47e-83df-994a6c36c79a")]
    [TypeSignature(0x5329B66C)]
    [ArrayGuid("2491a86e-818c-a47e-83df-994a6c36c79b")]
    [ArraySignature(0x5329B66C)]
    [ArrayName("HighShelfIir2NodeData[]")]
    public class HighShelfIir2NodeData : AudioGraphNodeData
    {


        /// <summary>
        /// The declaration order Out, In, Frequency, Amplitude, Plugin maps to FieldIndex 3, 0, 1,
        /// 2, 4. In, Frequency and Amplitude therefore lead by index, while Out sits just before
        /// Plugin.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x114375D4)]
        public AudioGraphNodePort Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x64F3E0EB)]
        public AudioGraphNodePort Amplitude
        {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }

        /// <summary>
        /// Plugin takes the next step of 8 after the four ports (0x18 to 0x30, then 0x38). This
        /// differs from LimiterNodeData, where Plugin follows an enum at a step of 4.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x38, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        /// <summary>
        /// Frequency starts with an UnconnectedValue of 24000 and Amplitude with 1, while In and
        /// Out have none. HighPassIir2NodeData's Frequency port, by contrast, gets no
        /// UnconnectedValue.
        /// </summary>
        AudioGraphNodePort _Out = new AudioGraphNodePort()
            , _In = new AudioGraphNodePort()
            , _Frequency = new AudioGraphNodePort() { UnconnectedValue = 24000f }
            , _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f }
            ;

        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }

    /// <summary>
    /// HighPassIir2NodeData declares In, Frequency and Out in the same order as their FieldIndex
    /// values 0, 1 and 2, with Plugin at 3. Its TypeInfo third argument is 0x38, smaller than
    /// HighShelfIir2NodeData's 0x40, and it declares one port fewer.
    /// </summary>
    [TypeInfo(0x63, 8, 0x0038)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0x52728850)]
    [TypeGuid("bd0e9ab5-e82e-4a75-7fcb-426411d39d05")]
    [TypeSignature(0x040B3EE2)]
    [ArrayGuid("bd0e9ab5-e82e-4a75-7fcb-426411d39d06")]
    [ArraySignature(0x040B3EE2)]
    [ArrayName("HighPassIir2NodeData[]")]
    public class HighPassIir2NodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x114375D4)]
        public AudioGraphNodePort Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// Plugin follows the three ports at 0x18, 0x20 and 0x28 with the next step of 8, at 0x30.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        /// <summary>
        /// None of the three ports is given an UnconnectedValue, so each keeps AudioGraphNodePort's
        /// constructor state.
        /// </summary>
        AudioGraphNodePort _In = new AudioGraphNodePort()
            , _Frequency = new AudioGraphNodePort()
            , _Out = new AudioGraphNodePort()
            ;

        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }

    /// <summary>
    /// HighPassFir64NodeData matches HighPassIir2NodeData in members, FieldIndex values,
    /// FieldTypeInfo arguments and defaults. Only the class name, name hash, GUIDs and signatures
    /// set the two apart here.
    /// </summary>
    [TypeInfo(0x63, 8, 0x0038)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0xE42DB8E7)]
    [TypeGuid("5f2813ff-166a-68bd-a288-0480d5164c85")]
    [TypeSignature(0x6C5EB75D)]
    [ArrayGuid("5f2813ff-166a-68bd-a288-0480d5164c86")]
    [ArraySignature(0x6C5EB75D)]
    [ArrayName("HighPassFir64NodeData[]")]
    public class HighPassFir64NodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x114375D4)]
        public AudioGraphNodePort Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        /// <summary>
        /// As in HighPassIir2NodeData, no port here receives an UnconnectedValue.
        /// </summary>
        AudioGraphNodePort _In = new AudioGraphNodePort()
            , _Frequency = new AudioGraphNodePort()
            , _Out = new AudioGraphNodePort()
            ;

        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }

    /// <summary>
    /// HighPassButterworthNodeData follows the HighShelfIir2NodeData layout. Out, In, Frequency,
    /// Order and Plugin map to FieldIndex 3, 0, 1, 2, 4, with second FieldTypeInfo arguments from
    /// 0x18 to 0x38 in steps of 8.
    /// </summary>
    [TypeInfo(0x63, 8, 0x0040)]
    [TypeInternalFlags(0x02c0)]
    [NameHash(0x7A63D3BB)]
    [TypeGuid("25a85c72-5493-2f5c-d90f-a999a146a5d2")]
    [TypeSignature(0x50184231)]
    [ArrayGuid("25a85c72-5493-2f5c-d90f-a999a146a5d3")]
    [ArraySignature(0x50184231)]
    [ArrayName("HighPassButterworthNodeData[]")]
    public class HighPassButterworthNodeData : AudioGraphNodeData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x114375D4)]
        public AudioGraphNodePort Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }


        /// <summary>
        /// Order is a port, not a plain number. Its starting value comes only from UnconnectedValue
        /// in the initializer below.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0xC330F235)]
        public AudioGraphNodePort Order
        {
            get { return _Order; }
            set { _Order = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x38, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        /// <summary>
        /// Order is the only port here with an UnconnectedValue, at 4. Frequency has none, unlike
        /// SinePlayerNodeData's Frequency at 440.
        /// </summary>
        AudioGraphNodePort _Out = new AudioGraphNodePort()
            , _In = new AudioGraphNodePort()
            , _Frequency = new AudioGraphNodePort()
            , _Order = new AudioGraphNodePort() { UnconnectedValue = 4f }
            ;

        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }

    /// <summary>
    /// SinePlayerNodeData holds four ports (Out, Stop, Start, Frequency), a uint ChannelCount and a
    /// plugin reference. By FieldIndex the order is ChannelCount 0, Start 1, Stop 2, Frequency 3,
    /// Out 4, Plugin 5, so ChannelCount leads even though it is declared fifth.
    /// </summary>
    [TypeInfo(0x63, 8, 0x0040)]
    [TypeInternalFlags(0x02c0)]
    [NameHash(0xC28EBF0E)]
    [TypeGuid("a7cb6a67-13b1-547f-94bd-42f0bcf3755c")]
    [TypeSignature(0x92646350)]
    [ArrayGuid("a7cb6a67-13b1-547f-94bd-42f0bcf3755d")]
    [ArraySignature(0x92646350)]
    [ArrayName("SinePlayerNodeData[]")]
    public class SinePlayerNodeData : AudioGraphNodeData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// Stop is declared before Start but has the higher FieldIndex, 2 against Start's 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x4D233717)]
        public AudioGraphNodePort Stop
        {
            get { return _Stop; }
            set { _Stop = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x0A21D362)]
        public AudioGraphNodePort Start
        {
            get { return _Start; }
            set { _Start = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x114375D4)]
        public AudioGraphNodePort Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }

        /// <summary>
        /// ChannelCount is the only plain numeric member in the file, and it carries its own first
        /// FieldTypeInfo argument, 0xC207. Its second argument, 0x38, follows the ports at 0x18 to
        /// 0x30. Plugin then comes 4 later, at 0x3c.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xC207, 0x38, null)]
        [NameHash(0x9D4A090F)]
        public uint ChannelCount
        {
            get { return _ChannelCount; }
            set { _ChannelCount = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 0x3c, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }

        /// <summary>
        /// Only Frequency gets an UnconnectedValue (440). Start, Stop and Out keep
        /// AudioGraphNodePort's constructor state.
        /// </summary>
        AudioGraphNodePort _Out = new AudioGraphNodePort()
            , _Stop = new AudioGraphNodePort()
            , _Start = new AudioGraphNodePort()
            , _Frequency = new AudioGraphNodePort() { UnconnectedValue = 440f }
            ;

        /// <summary>
        /// ChannelCount starts at 1 rather than uint's default of 0, so a new node reports one
        /// channel until it is set.
        /// </summary>
        uint _ChannelCount = 1u;

        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }

    /// <summary>
    /// GainFaderNodeData holds six ports, a FadeType enum and a plugin reference. The declaration
    /// order In, Out, FadeTime, Start, StartTime, Amplitude, FadeType, Plugin maps to FieldIndex 0,
    /// 5, 3, 1, 2, 4, 6, 7. Its second FieldTypeInfo arguments mirror LimiterNodeData's: 0x18 to
    /// 0x40 in steps of 8, then 0x48 and 0x4c.
    /// </summary>
    [TypeInfo(0x63, 8, 0x0050)]
    [TypeInternalFlags(0x02c0)]
    [NameHash(0xA983CEED)]
    [TypeGuid("cd0af998-6b82-ca7f-5e64-9f29a3cd58bb")]
    [TypeSignature(0x8150BFD4)]
    [ArrayGuid("cd0af998-6b82-ca7f-5e64-9f29a3cd58bc")]
    [ArraySignature(0x8150BFD4)]
    [ArrayName("GainFaderNodeData[]")]
    public class GainFaderNodeData : AudioGraphNodeData
    {

        // Fields
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }
        /// <summary>
        /// FadeTime, Start and StartTime get no UnconnectedValue in the initializers below. Among
        /// this class's ports, only Amplitude does, at 1.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x80952D7C)]
        public AudioGraphNodePort FadeTime
        {
            get { return _FadeTime; }
            set { _FadeTime = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x0A21D362)]
        public AudioGraphNodePort Start
        {
            get { return _Start; }
            set { _Start = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x38, null)]
        [NameHash(0xA0A36A6F)]
        public AudioGraphNodePort StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x40, null)]
        [NameHash(0x64F3E0EB)]
        public AudioGraphNodePort Amplitude
        {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(0xC10B, 0x48, null)]
        [NameHash(0xD768EFD2)]
        public GainFaderFadeType FadeType
        {
            get { return _FadeType; }
            set { _FadeType = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 0x4c, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }
        // Fields


        AudioGraphNodePort _In = new AudioGraphNodePort()
            , _Out = new AudioGraphNodePort()
            , _FadeTime = new AudioGraphNodePort()
            , _Start = new AudioGraphNodePort()
            , _StartTime = new AudioGraphNodePort()
            , _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f }
            ;
        /// <summary>
        /// _FadeType has no initializer, so a new node holds default(GainFaderFadeType), the enum
        /// value whose underlying number is 0. LimiterNodeData and FrequencyShiftSsbNodeData
        /// instead name an enum member for their enum fields.
        /// </summary>
        GainFaderFadeType _FadeType;
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

    }

    /// <summary>
    /// GainNodeData declares In, Amplitude, Out and Plugin in the same order as their FieldIndex
    /// values 0 to 3. The second FieldTypeInfo arguments rise by 8, from 0x18 to 0x30.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0x2c0)]
    [NameHash(0x64A620A7)]
    [TypeGuid("c137db79-fc76-dc81-9958-09501d79ef7d")]
    [TypeSignature(0x0DCABC6F)]
    [ArrayGuid("c137db79-fc76-dc81-9958-09501d79ef7e")]
    [ArraySignature(0x0DCABC6F)]
    [ArrayName("GainNodeData[]")]
    public class GainNodeData : AudioGraphNodeData
    {
        // Fields
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x64F3E0EB)]
        public AudioGraphNodePort Amplitude
        {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value;}
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }
        // Fields


        AudioGraphNodePort _In = new AudioGraphNodePort()
            , _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f }
            , _Out = new AudioGraphNodePort()
            ;

        /// <summary>
        /// As in GainFaderNodeData, Amplitude's UnconnectedValue starts at 1, and In and Out
        /// receive none. Plugin is non-null on construction.
        /// </summary>
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

    }


    /// <summary>
    /// FrequencyShiftSsbNodeData holds the ports In, Frequency and Out at FieldIndex 0 to 2, then
    /// the Filter enum at 3 and Plugin at 4. The second FieldTypeInfo arguments run 0x18, 0x20,
    /// 0x28 for the ports, then 0x30 for Filter and 0x34 for Plugin, a step of 4 after the enum.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0x2c0)]
    [NameHash(0xC91E054F)]
    [TypeGuid("15b89171-4877-1dba-bc88-64c64eaaa5ea")]
    [TypeSignature(0x3184FD52)]
    [ArrayGuid("15b89171-4877-1dba-bc88-64c64eaaa5eb")]
    [ArraySignature(0x3184FD52)]
    [ArrayName("FrequencyShiftSsbNodeData[]")]
    public class FrequencyShiftSsbNodeData : AudioGraphNodeData
    {
        // Fields
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xC826E983)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x114375D4)]
        public AudioGraphNodePort Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x28, null)]
        [NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// Filter uses the same 0xC10B first FieldTypeInfo argument as the other enum fields,
        /// ChannelMode and FadeType.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0xC10B, 0x30, null)]
        [NameHash(0x8B63A94C)]
        public FrequencyShiftSsbFilter Filter
        {
            get { return _Filter; }
            set { _Filter = value; }
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x34, null)]
        [NameHash(0x59AC2003)]
        public SoundGraphPluginRef Plugin
        {
            get { return _Plugin; }
            set { _Plugin = value; }
        }
        // Fields


        AudioGraphNodePort _In = new AudioGraphNodePort()
            , _Frequency = new AudioGraphNodePort()
            , _Out = new AudioGraphNodePort()
            ;
        /// <summary>
        /// Filter starts at FrequencyShiftSsbFilter_Fir64 instead of the enum's default. None of
        /// this class's three ports gets an UnconnectedValue.
        /// </summary>
        FrequencyShiftSsbFilter _Filter = FrequencyShiftSsbFilter.FrequencyShiftSsbFilter_Fir64;
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

    }




    #endregion






    #endregion
    //END GENERIC NODE DATA
}
