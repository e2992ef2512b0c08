/*
 * Declares data types described by attributes, with no logic. EventTimeVariableData pairs a
 * TimeUntilEventRef and a DefaultValue with pointer references to calculators.
 * TimeUntilNextEventAspectData holds a list of those variables and its own list of calculator
 * references. EventTimeCalculator is a base with no fields, and its three subclasses add none, so
 * their attribute metadata is all that sets them apart. Every member is a plain get/set over a
 * backing field.
 */
namespace Frostbite.Conversations_FlowDev {
  /// <summary>
  /// Offsets run in a different order from the field indices: RelatedCalculators at 0 (index 2),
  /// TimeUntilEventRef at 8 (index 0), DefaultValue at 16 (index 1). The 4-byte float ends at 20,
  /// so bytes 20 to 23 pad the declared size of 24.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 69, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 2799168249)]
  [Sdk.Reflection.TypeGuid(Guid = "6756ae02-83fc-cb4f-71ee-e0419a2f0d8b")]
  [Sdk.Reflection.TypeSignature(signature = 1648740358)]
  [Sdk.Reflection.ArrayGuid(Guid = "6756ae02-83fc-cb4f-71ee-e0419a2f0d8c")]
  [Sdk.Reflection.ArraySignature(signature = 1648740358)]
  [Sdk.Reflection.ArrayName(Name = "EventTimeVariableData[]")]
  public struct EventTimeVariableData
  {
    private Frostbite.AnimationBase.AntRef _TimeUntilEventRef;

    private float _DefaultValue;

    /// <summary>
    /// Elements are untyped PointerRef values. Only the FieldTypeInfo attribute names
    /// EventTimeCalculator as their target, and neither the list nor the setter checks it.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _RelatedCalculators;

    [Sdk.Reflection.FieldIndex(index = 2)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 137, offset = 0, type = typeof(Frostbite.Conversations_FlowDev.EventTimeCalculator))]
    [Sdk.Reflection.NameHash(nameHash = 1725777220)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> RelatedCalculators
    {
      // Returns the list itself, not a copy. Because the struct holds only a reference, copies of
      // one EventTimeVariableData share a single list, and Add through any copy shows in all of
      // them.
      get
      {
        return this._RelatedCalculators;
      }
      set
      {
        this._RelatedCalculators = value;
      }
    }

    [Sdk.Reflection.FieldIndex(index = 0)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 69, offset = 8, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 4138700690)]
    public Frostbite.AnimationBase.AntRef TimeUntilEventRef
    {
      get
      {
        return this._TimeUntilEventRef;
      }
      set
      {
        this._TimeUntilEventRef = value;
      }
    }

    [Sdk.Reflection.FieldIndex(index = 1)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33383, offset = 16, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 3103933123)]
    public float DefaultValue
    {
      get
      {
        return this._DefaultValue;
      }
      set
      {
        this._DefaultValue = value;
      }
    }

    /// <summary>
    /// C# skips this constructor for default(EventTimeVariableData) and for new array slots, so
    /// those instances have a null RelatedCalculators and a default AntRef. Setting DefaultValue to
    /// 0F matches the float default.
    /// </summary>
    public EventTimeVariableData() {
      this._DefaultValue = 0F;
      this._RelatedCalculators = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
      this._TimeUntilEventRef = new Frostbite.AnimationBase.AntRef();
    }
  }

  /// <summary>
  /// Adds no fields, so the 24 bytes it declares is also the declared size of each subclass below.
  /// The subclasses also share its internalFlags of 224.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 224)]
  [Sdk.Reflection.NameHash(nameHash = 3659613952)]
  [Sdk.Reflection.TypeGuid(Guid = "7636b96b-3a0b-15d8-5a6f-6f18488cb74b")]
  [Sdk.Reflection.TypeSignature(signature = 2050436594)]
  [Sdk.Reflection.ArrayGuid(Guid = "7636b96b-3a0b-15d8-5a6f-6f18488cb74c")]
  [Sdk.Reflection.ArraySignature(signature = 2050436594)]
  [Sdk.Reflection.ArrayName(Name = "EventTimeCalculator[]")]
  [Sdk.Reflection.IsAbstract]
  public class EventTimeCalculator : Jallara.Reflection.DataContainer {
    public EventTimeCalculator() {
    }
  }

  /// <summary>
  /// The two 8-byte list fields sit at offsets 32 and 40 and end at 48, the declared size, leaving
  /// no padding.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 48)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 96)]
  [Sdk.Reflection.NameHash(nameHash = 1459014304)]
  [Sdk.Reflection.TypeGuid(Guid = "bfbad8bc-ce1c-39a0-15a2-7028efe0633d")]
  [Sdk.Reflection.TypeSignature(signature = 4268123446)]
  [Sdk.Reflection.ArrayGuid(Guid = "bfbad8bc-ce1c-39a0-15a2-7028efe0633e")]
  [Sdk.Reflection.ArraySignature(signature = 4268123446)]
  [Sdk.Reflection.ArrayName(Name = "TimeUntilNextEventAspectData[]")]
  public class TimeUntilNextEventAspectData : Frostbite.Conversations_FlowDev.ConversationAspectData {
    /// <summary>
    ///  offset: 32 (0x20), type: (137, 32, Frostbite.Conversations_FlowDev.EventTimeVariableData, )
    /// </summary>
    private System.Collections.Generic.List<Frostbite.Conversations_FlowDev.EventTimeVariableData> _Variables = new System.Collections.Generic.List<Frostbite.Conversations_FlowDev.EventTimeVariableData>();

    /// <summary>
    ///  offset: 40 (0x28), type: (137, 0, Frostbite.Conversations_FlowDev.EventTimeCalculator, )
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EventCalculators = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    /// <summary>
    ///  offset: 32 (0x20), type: (137, 32, Frostbite.Conversations_FlowDev.EventTimeVariableData, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 1)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 137, offset = 32, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 2050120977)]
    public System.Collections.Generic.List<Frostbite.Conversations_FlowDev.EventTimeVariableData> Variables
    {
      // Elements are structs, so Variables[i] yields a copy: setting DefaultValue on it needs a
      // write-back such as Variables[i] = v. Adding to Variables[i].RelatedCalculators works
      // without one, since the list is shared by reference.
      get
      {
        return this._Variables;
      }
      set
      {
        this._Variables = value;
      }
    }

    /// <summary>
    ///  offset: 40 (0x28), type: (137, 0, Frostbite.Conversations_FlowDev.EventTimeCalculator, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 2)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 137, offset = 40, type = typeof(Frostbite.Conversations_FlowDev.EventTimeCalculator))]
    [Sdk.Reflection.NameHash(nameHash = 2282617936)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EventCalculators
    {
      // Like RelatedCalculators, the attribute types these PointerRef entries as
      // EventTimeCalculator, but nothing enforces it.
      get
      {
        return this._EventCalculators;
      }
      set
      {
        this._EventCalculators = value;
      }
    }

    public TimeUntilNextEventAspectData() {
    }
  }

  /// <summary>
  /// Adds no fields, so only its hash, GUID and signature set it apart from the other two
  /// calculator subclasses.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 224)]
  [Sdk.Reflection.NameHash(nameHash = 3042897222)]
  [Sdk.Reflection.TypeGuid(Guid = "68cef205-dd5e-ac12-6683-a6047c159646")]
  [Sdk.Reflection.TypeSignature(signature = 3431754188)]
  [Sdk.Reflection.ArrayGuid(Guid = "68cef205-dd5e-ac12-6683-a6047c159647")]
  [Sdk.Reflection.ArraySignature(signature = 3431754188)]
  [Sdk.Reflection.ArrayName(Name = "SpeechTimeRemainingCalculator[]")]
  public class SpeechTimeRemainingCalculator : Frostbite.Conversations_FlowDev.EventTimeCalculator {
    public SpeechTimeRemainingCalculator() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 224)]
  [Sdk.Reflection.NameHash(nameHash = 1337123091)]
  [Sdk.Reflection.TypeGuid(Guid = "dffd98d7-2838-534c-1761-6a6e54039c48")]
  [Sdk.Reflection.TypeSignature(signature = 1783013750)]
  [Sdk.Reflection.ArrayGuid(Guid = "dffd98d7-2838-534c-1761-6a6e54039c49")]
  [Sdk.Reflection.ArraySignature(signature = 1783013750)]
  [Sdk.Reflection.ArrayName(Name = "TimeUntilSpeechCalculator[]")]
  public class TimeUntilSpeechCalculator : Frostbite.Conversations_FlowDev.EventTimeCalculator {
    public TimeUntilSpeechCalculator() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 224)]
  [Sdk.Reflection.NameHash(nameHash = 1150803236)]
  [Sdk.Reflection.TypeGuid(Guid = "7fa9bceb-db6e-0e3a-d374-f7f27ce5c2ce")]
  [Sdk.Reflection.TypeSignature(signature = 2942737520)]
  [Sdk.Reflection.ArrayGuid(Guid = "7fa9bceb-db6e-0e3a-d374-f7f27ce5c2cf")]
  [Sdk.Reflection.ArraySignature(signature = 2942737520)]
  [Sdk.Reflection.ArrayName(Name = "TimeUntilIdleCalculator[]")]
  public class TimeUntilIdleCalculator : Frostbite.Conversations_FlowDev.EventTimeCalculator {
    public TimeUntilIdleCalculator() {
    }
  }

  /// <summary>
  /// No fields are declared here, so the 56 bytes it declares come from the TimelineTrackData base
  /// plus any engine-side members.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 56)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 96)]
  [Sdk.Reflection.NameHash(nameHash = 4090687893)]
  [Sdk.Reflection.TypeGuid(Guid = "5d3f5542-0f6d-ce8e-0ef7-5e135c6737e8")]
  [Sdk.Reflection.TypeSignature(signature = 2351092992)]
  [Sdk.Reflection.ArrayGuid(Guid = "5d3f5542-0f6d-ce8e-0ef7-5e135c6737e9")]
  [Sdk.Reflection.ArraySignature(signature = 2351092992)]
  [Sdk.Reflection.ArrayName(Name = "TimeUntilNextEventTrackData[]")]
  public class TimeUntilNextEventTrackData : Frostbite.Timeline.TimelineTrackData {
    public TimeUntilNextEventTrackData() {
    }
  }
}
