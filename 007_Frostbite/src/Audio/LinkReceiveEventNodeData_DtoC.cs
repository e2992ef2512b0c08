using System;
using System.Collections.Generic;

using Sdk.Ebx;

using Sdk.Reflection;


namespace Frostbite.Audio
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.LinkReceiveEventNodeData, which is built instead
  /// <summary>
  /// The array GUID matches the type GUID except for its last hex digit, which is one higher (e0
  /// becomes e1). The array signature repeats the type signature. Every type in this file follows
  /// this pattern, so keep it when you add a type.
  /// </summary>
  [TypeInfoAttribute(99,8,32)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(3371390318)]
  [TypeGuidAttribute("78e2d892-69b4-0ab6-8e98-f617a2d675e0")]
  [TypeSignatureAttribute(2979935237)]
  [ArrayGuidAttribute("78e2d892-69b4-0ab6-8e98-f617a2d675e1")]
  [ArraySignatureAttribute(2979935237)]
  [ArrayNameAttribute("LinkReceiveEventNodeData[]")]
  public class LinkReceiveEventNodeData : AudioGraphNodeData
  {
    /// <summary>
    /// Each item points to a LinkReceiveEventNodeEntry object, as the FieldTypeInfo type argument
    /// records. The list itself holds only PointerRef values.
    /// </summary>
    private List<PointerRef> _EventEntries = new List<PointerRef>();

    /// <summary>
    /// FieldIndex gives the field's position in the schema. It need not follow declaration order or
    /// the offset argument, so keep each field's own index when you reorder members.
    /// </summary>
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137,24,typeof(LinkReceiveEventNodeEntry))]
    [NameHashAttribute(1355135138)]
    public List<PointerRef> EventEntries { get => _EventEntries; set => _EventEntries = value; }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.LinkReceiveEventNodeEntry, which is built instead
  [TypeInfoAttribute(99,8,40)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(1202887387)]
  [TypeGuidAttribute("89ca16ea-ba4c-c886-f492-da2aea5378b3")]
  [TypeSignatureAttribute(1106551483)]
  [ArrayGuidAttribute("89ca16ea-ba4c-c886-f492-da2aea5378b4")]
  [ArraySignatureAttribute(1106551483)]
  [ArrayNameAttribute("LinkReceiveEventNodeEntry[]")]
  public class LinkReceiveEventNodeEntry : AudioGraphNodePortGroup
  {
    /// <summary>
    /// Points at a LinkSendEventNodeEntry, not at a whole send node, so a receive is bound to one
    /// send entry.
    /// </summary>
    private PointerRef _EventSender;
    private AudioGraphNodePort _Output = new AudioGraphNodePort();

    /// <summary>
    /// This field is declared first but has index 1, while Output has index 0. Index order and
    /// offset order are separate.
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(99,24,typeof(LinkSendEventNodeEntry))]
    [NameHashAttribute(554402329)]
    public PointerRef EventSender { get => _EventSender; set => _EventSender = value; }

    /// <summary>
    /// Output's name hash 2494515758 also appears on LinkReceiveNodeEntry.Output. A field with the
    /// same name carries the same hash in every type, so the hash follows the name only.
    /// </summary>
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(2494515758)]
    public AudioGraphNodePort Output { get => _Output; set => _Output = value; }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.LinkSendNodeData, which is built instead
  /// <summary>
  /// This mirrors LinkReceiveNodeData: both have one Entries list with the same hash 378093109 and
  /// differ only in the entry type the list points to.
  /// </summary>
  [TypeInfoAttribute(99,8,32)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(1638019473)]
  [TypeGuidAttribute("dbe32b7b-90c0-6d26-82a1-0bfeebc2b659")]
  [TypeSignatureAttribute(1138376236)]
  [ArrayGuidAttribute("dbe32b7b-90c0-6d26-82a1-0bfeebc2b65a")]
  [ArraySignatureAttribute(1138376236)]
  [ArrayNameAttribute("LinkSendNodeData[]")]
  public class LinkSendNodeData : AudioGraphNodeData
  {
    private List<PointerRef> _Entries = new List<PointerRef>();

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137,24,typeof(LinkSendNodeEntry))]
    [NameHashAttribute(378093109)]
    public List<PointerRef> Entries { get => _Entries; set => _Entries = value; }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.LinkSendNodeEntry, which is built instead
  [TypeInfoAttribute(99,8,40)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(4229918653)]
  [TypeGuidAttribute("3a2d1631-795e-4139-a7a1-b7163429f0a8")]
  [TypeSignatureAttribute(2549443293)]
  [ArrayGuidAttribute("3a2d1631-795e-4139-a7a1-b7163429f0a9")]
  [ArraySignatureAttribute(2549443293)]
  [ArrayNameAttribute("LinkSendNodeEntry[]")]
  public class LinkSendNodeEntry : AudioGraphNodePortGroup
  {
    /// <summary>
    /// Defaults to null. Nothing here assigns a name.
    /// </summary>
    private String _SendName;
    private AudioGraphNodePort _Input = new AudioGraphNodePort();

    /// <summary>
    /// The offset 24 comes before Input at 32 even though Input has the lower field index.
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(16615,24)]
    [NameHashAttribute(3509661624)]
    public String SendName { get => _SendName; set => _SendName = value; }

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(1990131731)]
    public AudioGraphNodePort Input { get => _Input; set => _Input = value; }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.LinkReceiveNodeData, which is built instead
  [TypeInfoAttribute(99,8,32)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(747205583)]
  [TypeGuidAttribute("90246b41-82d2-91a2-3a43-249803e57d88")]
  [TypeSignatureAttribute(1224460231)]
  [ArrayGuidAttribute("90246b41-82d2-91a2-3a43-249803e57d89")]
  [ArraySignatureAttribute(1224460231)]
  [ArrayNameAttribute("LinkReceiveNodeData[]")]
  public class LinkReceiveNodeData : AudioGraphNodeData
  {
    /// <summary>
    /// Items point to LinkReceiveNodeEntry objects. Each of those refers back to a
    /// LinkSendNodeEntry through Sender.
    /// </summary>
    private List<PointerRef> _Entries = new List<PointerRef>();

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137,24,typeof(LinkReceiveNodeEntry))]
    [NameHashAttribute(378093109)]
    public List<PointerRef> Entries { get => _Entries; set => _Entries = value; }
  }
#endif

  [TypeInfoAttribute(99,8,40)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(3896709870)]
  [TypeGuidAttribute("7f02c973-7804-dc83-1230-cd10dc4bae59")]
  [TypeSignatureAttribute(1461593854)]
  [ArrayGuidAttribute("7f02c973-7804-dc83-1230-cd10dc4bae5a")]
  [ArraySignatureAttribute(1461593854)]
  [ArrayNameAttribute("LinkReceiveNodeEntry[]")]
  public class LinkReceiveNodeEntry : AudioGraphNodePortGroup
  {
    /// <summary>
    /// Holds a reference to one send entry, the counterpart of LinkSendNodeEntry.SendName's owner.
    /// </summary>
    private PointerRef _Sender;
    private AudioGraphNodePort _Output = new AudioGraphNodePort();

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(99,24,typeof(LinkSendNodeEntry))]
    [NameHashAttribute(2705789025)]
    public PointerRef Sender { get => _Sender; set => _Sender = value; }

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(2494515758)]
    public AudioGraphNodePort Output { get => _Output; set => _Output = value; }
  }

  /// <summary>
  /// The offsets of the four ports run 24, 32, 40, 48 in declaration order (Y, X, K, M), while
  /// their field indices run 3, 0, 1, 2.
  /// </summary>
  [TypeInfoAttribute(99,8,56)]
  [TypeInternalFlagsAttribute(704)]
  [NameHashAttribute(3850604516)]
  [TypeGuidAttribute("dc560ff6-1b9f-459c-a60d-648d6cf39fc3")]
  [TypeSignatureAttribute(3429001653)]
  [ArrayGuidAttribute("dc560ff6-1b9f-459c-a60d-648d6cf39fc4")]
  [ArraySignatureAttribute(3429001653)]
  [ArrayNameAttribute("LinearTransformNodeData[]")]
  public class LinearTransformNodeData : AudioGraphNodeData
  {
    private AudioGraphNodePort _Y = new AudioGraphNodePort();
    private AudioGraphNodePort _X = new AudioGraphNodePort();
    /// <summary>
    /// K alone gets UnconnectedValue 1. Y, X and M keep whatever default AudioGraphNodePort gives.
    /// </summary>
    private AudioGraphNodePort _K = new AudioGraphNodePort() { UnconnectedValue = 1f };
    private AudioGraphNodePort _M = new AudioGraphNodePort();

    /// <summary>
    /// Y shares the hash 1847424879 with FollowEnvelopeNodeData.Y, and X shares 2743535073 with
    /// FollowEnvelopeNodeData.X.
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(32837,24)]
    [NameHashAttribute(1847424879)]
    public AudioGraphNodePort Y { get => _Y; set => _Y = value; }

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(2743535073)]
    public AudioGraphNodePort X { get => _X; set => _X = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,40)]
    [NameHashAttribute(2821380045)]
    public AudioGraphNodePort K { get => _K; set => _K = value; }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(32837,48)]
    [NameHashAttribute(28417761)]
    public AudioGraphNodePort M { get => _M; set => _M = value; }
  }

  [TypeInfoAttribute(99,8,64)]
  [TypeInternalFlagsAttribute(704)]
  [NameHashAttribute(115807978)]
  [TypeGuidAttribute("f6047287-98fd-d2ee-3bcb-1c3689c44602")]
  [TypeSignatureAttribute(2395634197)]
  [ArrayGuidAttribute("f6047287-98fd-d2ee-3bcb-1c3689c44603")]
  [ArraySignatureAttribute(2395634197)]
  [ArrayNameAttribute("LfoNodeData[]")]
  public class LfoNodeData : AudioGraphNodeData
  {
    private AudioGraphNodePort _Out = new AudioGraphNodePort();
    /// <summary>
    /// Hz defaults to 10 and Amplitude to 1 while their ports are unconnected.
    /// </summary>
    private AudioGraphNodePort _Hz = new AudioGraphNodePort() { UnconnectedValue = 10f };
    private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1f };
    /// <summary>
    /// Max starts at 1 and Min at 0, the float default, so a new node spans 0 to 1. Nothing here
    /// checks that Min stays below Max.
    /// </summary>
    private float _Max = 1f;
    private float _Min;
    private Boolean _StartAtRandomValue;

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(32837,24)]
    [NameHashAttribute(819489031)]
    public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(57022177)]
    public AudioGraphNodePort Hz { get => _Hz; set => _Hz = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,40)]
    [NameHashAttribute(1693704427)]
    public AudioGraphNodePort Amplitude { get => _Amplitude; set => _Amplitude = value; }

    /// <summary>
    /// Max has index 4 but its offset, 48, comes before Min's 52. Min has index 3.
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(49767,48)]
    [NameHashAttribute(4079931176)]
    public float Max { get => _Max; set => _Max = value; }

    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(49767,52)]
    [NameHashAttribute(1318782178)]
    public float Min { get => _Min; set => _Min = value; }

    /// <summary>
    /// Offset 56 is the last field offset in this type.
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(49479,56)]
    [NameHashAttribute(1930522711)]
    public Boolean StartAtRandomValue { get => _StartAtRandomValue; set => _StartAtRandomValue = value; }
  }

  [TypeInfoAttribute(99,8,56)]
  [TypeInternalFlagsAttribute(704)]
  [NameHashAttribute(3070993163)]
  [TypeGuidAttribute("e74c61a2-767f-d380-f48a-a28cf9283e00")]
  [TypeSignatureAttribute(1778805313)]
  [ArrayGuidAttribute("e74c61a2-767f-d380-f48a-a28cf9283e01")]
  [ArraySignatureAttribute(1778805313)]
  [ArrayNameAttribute("FollowEnvelopeNodeData[]")]
  public class FollowEnvelopeNodeData : AudioGraphNodeData
  {
    private AudioGraphNodePort _X = new AudioGraphNodePort();
    private AudioGraphNodePort _Y = new AudioGraphNodePort();
    /// <summary>
    /// All three floats default to 1, not 0, so a freshly created node starts with Pivot, Scale and
    /// Base equal.
    /// </summary>
    private float _Pivot = 1f;
    private float _Scale = 1f;
    private float _Base = 1f;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,24)]
    [NameHashAttribute(2743535073)]
    public AudioGraphNodePort X { get => _X; set => _X = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(1847424879)]
    public AudioGraphNodePort Y { get => _Y; set => _Y = value; }

    /// <summary>
    /// The indices run in reverse of the offsets here: Pivot is 4 at 40, Scale is 3 at 44 and Base
    /// is 2 at 48.
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(49767,40)]
    [NameHashAttribute(3598402202)]
    public float Pivot { get => _Pivot; set => _Pivot = value; }

    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(49767,44)]
    [NameHashAttribute(1235997583)]
    public float Scale { get => _Scale; set => _Scale = value; }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(49767,48)]
    [NameHashAttribute(1829461873)]
    public float Base { get => _Base; set => _Base = value; }
  }

  [TypeInfoAttribute(99,8,56)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(2165392793)]
  [TypeGuidAttribute("b3b1502f-c980-d838-a610-8f42119c5319")]
  [TypeSignatureAttribute(358875609)]
  [ArrayGuidAttribute("b3b1502f-c980-d838-a610-8f42119c531a")]
  [ArraySignatureAttribute(358875609)]
  [ArrayNameAttribute("EventSwitcherNodeData[]")]
  public class EventSwitcherNodeData : AudioGraphNodeData
  {
    /// <summary>
    /// Each item points to an EventSwitcherEntry. An entry pairs a CaseTrigger port with the Value
    /// it stands for.
    /// </summary>
    private List<PointerRef> _Inputs = new List<PointerRef>();
    private AudioGraphNodePort _Triggered = new AudioGraphNodePort();
    private AudioGraphNodePort _Value = new AudioGraphNodePort();
    /// <summary>
    /// Defaults to 0. It is separate from the per-entry values in Inputs.
    /// </summary>
    private float _DefaultValue;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137,24,typeof(EventSwitcherEntry))]
    [NameHashAttribute(916924876)]
    public List<PointerRef> Inputs { get => _Inputs; set => _Inputs = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(2263515782)]
    public AudioGraphNodePort Triggered { get => _Triggered; set => _Triggered = value; }

    /// <summary>
    /// This Value port shares the hash 883009459 with the float EventSwitcherEntry.Value, because
    /// only the name feeds the hash.
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(32837,40)]
    [NameHashAttribute(883009459)]
    public AudioGraphNodePort Value { get => _Value; set => _Value = value; }

    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(49767,48)]
    [NameHashAttribute(3103933123)]
    public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
  }

  [TypeInfoAttribute(99,8,40)]
  [TypeInternalFlagsAttribute(704)]
  [NameHashAttribute(3382814174)]
  [TypeGuidAttribute("79dc4adf-becc-1f41-6b5c-489a4ae66929")]
  [TypeSignatureAttribute(2636000480)]
  [ArrayGuidAttribute("79dc4adf-becc-1f41-6b5c-489a4ae6692a")]
  [ArraySignatureAttribute(2636000480)]
  [ArrayNameAttribute("EventSwitcherEntry[]")]
  public class EventSwitcherEntry : AudioGraphNodePortGroup
  {
    private AudioGraphNodePort _CaseTrigger = new AudioGraphNodePort();
    private float _Value;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,24)]
    [NameHashAttribute(1267371618)]
    public AudioGraphNodePort CaseTrigger { get => _CaseTrigger; set => _CaseTrigger = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(49767,32)]
    [NameHashAttribute(883009459)]
    public float Value { get => _Value; set => _Value = value; }
  }

  [TypeInfoAttribute(99,8,64)]
  [TypeInternalFlagsAttribute(704)]
  [NameHashAttribute(4037834889)]
  [TypeGuidAttribute("82c12216-41a9-dd34-d0b9-4536e9e67161")]
  [TypeSignatureAttribute(2074891747)]
  [ArrayGuidAttribute("82c12216-41a9-dd34-d0b9-4536e9e67162")]
  [ArraySignatureAttribute(2074891747)]
  [ArrayNameAttribute("EventGateNodeData[]")]
  public class EventGateNodeData : AudioGraphNodeData
  {
    /// <summary>
    /// Enable defaults to 1, Probability to 100 and CoolDownTime to 1 when unconnected. In and Out
    /// keep the port default.
    /// </summary>
    private AudioGraphNodePort _Enable = new AudioGraphNodePort() { UnconnectedValue = 1f };
    private AudioGraphNodePort _Probability = new AudioGraphNodePort() { UnconnectedValue = 100f };
    private AudioGraphNodePort _In = new AudioGraphNodePort();
    private AudioGraphNodePort _Out = new AudioGraphNodePort();
    private AudioGraphNodePort _CoolDownTime = new AudioGraphNodePort() { UnconnectedValue = 1f };

    /// <summary>
    /// The declaration order here (Enable, Probability, In, Out, CoolDownTime) gives offsets 24 to
    /// 56, while the indices run 4, 3, 0, 1, 2.
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(32837,24)]
    [NameHashAttribute(1801454726)]
    public AudioGraphNodePort Enable { get => _Enable; set => _Enable = value; }

    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(3848028830)]
    public AudioGraphNodePort Probability { get => _Probability; set => _Probability = value; }

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,40)]
    [NameHashAttribute(3357993347)]
    public AudioGraphNodePort In { get => _In; set => _In = value; }

    /// <summary>
    /// Out reuses hash 819489031, the same as LfoNodeData.Out and EventDelayNodeEntry.Out.
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,48)]
    [NameHashAttribute(819489031)]
    public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(32837,56)]
    [NameHashAttribute(3933030786)]
    public AudioGraphNodePort CoolDownTime { get => _CoolDownTime; set => _CoolDownTime = value; }
  }

  [TypeInfoAttribute(99,8,48)]
  [TypeInternalFlagsAttribute(576)]
  [NameHashAttribute(3199283659)]
  [TypeGuidAttribute("efdeb123-ac17-f57d-f578-736acc645382")]
  [TypeSignatureAttribute(2524709662)]
  [ArrayGuidAttribute("efdeb123-ac17-f57d-f578-736acc645383")]
  [ArraySignatureAttribute(2524709662)]
  [ArrayNameAttribute("EventDelayNodeData[]")]
  public class EventDelayNodeData : AudioGraphNodeData
  {
    /// <summary>
    /// Items point to EventDelayNodeEntry objects, each holding its own In and Out port pair.
    /// </summary>
    private List<PointerRef> _Events = new List<PointerRef>();
    private AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
    /// <summary>
    /// Starts at 30. It is an unsigned value, so negative rates cannot be stored.
    /// </summary>
    private UInt32 _MaxUpdatesPerSecond = 30;
    /// <summary>
    /// Defaults to 0. Nothing here relates it to the DelayTime port.
    /// </summary>
    private float _MaxDelayTime;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137,24,typeof(EventDelayNodeEntry))]
    [NameHashAttribute(423484511)]
    public List<PointerRef> Events { get => _Events; set => _Events = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(1103172410)]
    public AudioGraphNodePort DelayTime { get => _DelayTime; set => _DelayTime = value; }

    /// <summary>
    /// Index 3 sits at offset 40, before MaxDelayTime, which has index 2 at offset 44.
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(49671,40)]
    [NameHashAttribute(2218842241)]
    public UInt32 MaxUpdatesPerSecond { get => _MaxUpdatesPerSecond; set => _MaxUpdatesPerSecond = value; }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(49767,44)]
    [NameHashAttribute(2479313745)]
    public float MaxDelayTime { get => _MaxDelayTime; set => _MaxDelayTime = value; }
  }

  [TypeInfoAttribute(99,8,40)]
  [TypeInternalFlagsAttribute(704)]
  [NameHashAttribute(3540114217)]
  [TypeGuidAttribute("8d9539d0-7161-c521-5d03-141e98bc0e48")]
  [TypeSignatureAttribute(3050985286)]
  [ArrayGuidAttribute("8d9539d0-7161-c521-5d03-141e98bc0e49")]
  [ArraySignatureAttribute(3050985286)]
  [ArrayNameAttribute("EventDelayNodeEntry[]")]
  public class EventDelayNodeEntry : AudioGraphNodePortGroup
  {
    private AudioGraphNodePort _In = new AudioGraphNodePort();
    private AudioGraphNodePort _Out = new AudioGraphNodePort();

    /// <summary>
    /// In and Out use the same hashes as EventGateNodeData.In and EventGateNodeData.Out.
    /// </summary>
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(32837,24)]
    [NameHashAttribute(3357993347)]
    public AudioGraphNodePort In { get => _In; set => _In = value; }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(32837,32)]
    [NameHashAttribute(819489031)]
    public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
  }
}
