#pragma warning disable CS1591

namespace Frostbite.AudioContextShared
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Adds one event link to the GasReference base. In this and every type here, ArrayGuid repeats
	/// TypeGuid with the last hex digit raised by one, and ArraySignature equals TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1324416073U)]
	[TypeGuid("f9eba68c-2c30-d4a8-b732-ae1933582b6e")]
	[TypeSignature(2659968519U)]
	[ArrayGuid("f9eba68c-2c30-d4a8-b732-ae1933582b6f")]
	[ArraySignature(2659968519U)]
	[ArrayName("GasTriggerEventReference[]")]
	public class GasTriggerEventReference: GasReference
	{
		/// <summary>
		/// FieldIndex starts at 1 because the base GasReference already uses index 0 for RefType.
		/// The property is an untyped PointerRef, and ContextTriggerEvent appears only in
		/// FieldTypeInfo, so the setter accepts any PointerRef.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(226361539U)]
		[FieldTypeInfo(99, 32U, typeof(ContextTriggerEvent))]
		public PointerRef EventRef
		{
			get => _EventRef;
			set => _EventRef = value;
		}
		private PointerRef _EventRef;
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1060930623U)]
	[TypeGuid("abe8dfd5-3aed-b97d-f950-ba11c494bc3c")]
	[TypeSignature(3491021553U)]
	[ArrayGuid("abe8dfd5-3aed-b97d-f950-ba11c494bc3d")]
	[ArraySignature(3491021553U)]
	[ArrayName("GasTriggerParameterReference[]")]
	public class GasTriggerParameterReference: GasReference
	{
		/// <summary>
		/// Pairs an event link at index 1 with a parameter link at index 2, after the inherited
		/// RefType at index 0. EventRef has the same NameHash as in GasTriggerEventReference, so
		/// both classes describe that link identically.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(226361539U)]
		[FieldTypeInfo(99, 32U, typeof(ContextTriggerEvent))]
		public PointerRef EventRef
		{
			get => _EventRef;
			set => _EventRef = value;
		}
		private PointerRef _EventRef;
		/// <summary>
		/// The target type TriggerParameter is recorded only in FieldTypeInfo, exactly as with
		/// EventRef.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(2507177751U)]
		[FieldTypeInfo(99, 40U, typeof(TriggerParameter))]
		public PointerRef ParamRef
		{
			get => _ParamRef;
			set => _ParamRef = value;
		}
		private PointerRef _ParamRef;
	}

	/// <summary>
	/// Carries IsAbstract in metadata but is an ordinary C# class with no members, so C# code can
	/// still construct it.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(3175464254U)]
	[TypeGuid("72f925ec-0308-1869-9008-2c0eb845eec5")]
	[TypeSignature(4128301445U)]
	[ArrayGuid("72f925ec-0308-1869-9008-2c0eb845eec6")]
	[ArraySignature(4128301445U)]
	[ArrayName("ContextSystemImporterFeatureData[]")]
	[IsAbstract]
	public class ContextSystemImporterFeatureData: Jallara.Reflection.DataContainer
	{
	}

	/// <summary>
	/// Declaration order differs from FieldIndex order: Name 0, ChannelIndex 1, the on-event id 2,
	/// the off-event id 3. Keep each FieldIndex value unchanged when moving declarations around.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1905088270U)]
	[TypeGuid("b08e6228-c07f-d1f4-826e-bd22a4ee557a")]
	[TypeSignature(868047267U)]
	[ArrayGuid("b08e6228-c07f-d1f4-826e-bd22a4ee557b")]
	[ArraySignature(868047267U)]
	[ArrayName("ContextInterruptChannel[]")]
	public class ContextInterruptChannel: Jallara.Reflection.DataContainer
	{
		[FieldIndex(0)]
		[NameHash(1311829619U)]
		[FieldTypeInfo(231, 24U)]
		public string Name
		{
			get => _Name;
			set => _Name = value;
		}
		private string _Name;
		/// <summary>
		/// Both event ids are signed int while ChannelIndex is UInt32, so negative ids can be
		/// stored and nothing in this class rejects them.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(1842573467U)]
		[FieldTypeInfo(33255, 32U)]
		public int ChannelInterruptOffEventId
		{
			get => _ChannelInterruptOffEventId;
			set => _ChannelInterruptOffEventId = value;
		}
		private int _ChannelInterruptOffEventId;
		[FieldIndex(1)]
		[NameHash(4098220216U)]
		[FieldTypeInfo(33287, 36U)]
		public UInt32 ChannelIndex
		{
			get => _ChannelIndex;
			set => _ChannelIndex = value;
		}
		private UInt32 _ChannelIndex;
		[FieldIndex(2)]
		[NameHash(751830626U)]
		[FieldTypeInfo(33255, 40U)]
		public int ChannelInterruptOnEventId
		{
			get => _ChannelInterruptOnEventId;
			set => _ChannelInterruptOnEventId = value;
		}
		private int _ChannelInterruptOnEventId;
	}

	/// <summary>
	/// Base of the three reference classes in this file. Unlike the empty IsAbstract types, it is
	/// not marked abstract and carries one field of its own.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1888106302U)]
	[TypeGuid("327b6da1-3a4e-9a8c-ea7c-0979584d1b4a")]
	[TypeSignature(2014134420U)]
	[ArrayGuid("327b6da1-3a4e-9a8c-ea7c-0979584d1b4b")]
	[ArraySignature(2014134420U)]
	[ArrayName("GasReference[]")]
	public class GasReference: Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The subclass an object belongs to and its RefType value are set separately, and nothing
		/// here keeps them consistent. For example, a GasGameVarReference can hold any RefType.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(383770982U)]
		[FieldTypeInfo(33035, 24U)]
		public GasReferenceType RefType
		{
			get => _RefType;
			set => _RefType = value;
		}
		private GasReferenceType _RefType;
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2407118797U)]
	[TypeGuid("49914a92-b165-d90b-1304-c4879e3e23bd")]
	[TypeSignature(2172822442U)]
	[ArrayGuid("49914a92-b165-d90b-1304-c4879e3e23be")]
	[ArraySignature(2172822442U)]
	[ArrayName("GasGameVarReference[]")]
	public class GasGameVarReference: GasReference
	{
		/// <summary>
		/// The target type comes from the IgniteAudioShared namespace rather than this one.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(2334756701U)]
		[FieldTypeInfo(99, 32U, typeof(Frostbite.IgniteAudioShared.GameVarData))]
		public PointerRef GameVarRef
		{
			get => _GameVarRef;
			set => _GameVarRef = value;
		}
		private PointerRef _GameVarRef;
	}

	/// <summary>
	/// A value type, so List&lt;GasButtonData&gt; stores copies. Writing Buttons[i].Value = x does
	/// not compile; read the element, change it and write it back.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(3150667982U)]
	[TypeGuid("4caa9976-9856-0a2e-2144-890fc2bb4120")]
	[TypeSignature(2471482432U)]
	[ArrayGuid("4caa9976-9856-0a2e-2144-890fc2bb4121")]
	[ArraySignature(2471482432U)]
	[ArrayName("GasButtonData[]")]
	public struct GasButtonData
	{
		/// <summary>
		/// FieldIndex order is Executable 0, ButtonTypeId 1, ArgumentOne 2, ArgumentTwo 3, Value 4,
		/// which differs from declaration order.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(883009459U)]
		[FieldTypeInfo(33255, 0U)]
		public int Value
		{
			get => _Value;
			set => _Value = value;
		}
		private int _Value;
		[FieldIndex(3)]
		[NameHash(740184125U)]
		[FieldTypeInfo(33223, 4U)]
		public UInt16 ArgumentTwo
		{
			get => _ArgumentTwo;
			set => _ArgumentTwo = value;
		}
		private UInt16 _ArgumentTwo;
		[FieldIndex(0)]
		[NameHash(1978998975U)]
		[FieldTypeInfo(33223, 6U)]
		public UInt16 Executable
		{
			get => _Executable;
			set => _Executable = value;
		}
		private UInt16 _Executable;
		[FieldIndex(1)]
		[NameHash(1208371663U)]
		[FieldTypeInfo(33223, 8U)]
		public UInt16 ButtonTypeId
		{
			get => _ButtonTypeId;
			set => _ButtonTypeId = value;
		}
		private UInt16 _ButtonTypeId;
		[FieldIndex(2)]
		[NameHash(3374507447U)]
		[FieldTypeInfo(33223, 10U)]
		public UInt16 ArgumentOne
		{
			get => _ArgumentOne;
			set => _ArgumentOne = value;
		}
		private UInt16 _ArgumentOne;
		/// <summary>
		/// This explicit parameterless struct constructor needs C# 10 or later and sets every field
		/// to zero, the same as the default value. default(GasButtonData) and new array elements
		/// bypass it yet come out identical. Any non-zero start value added here would therefore
		/// not reach those cases.
		/// </summary>
		public GasButtonData()
		{
			_Value = 0;
			_ArgumentTwo = 0;
			_Executable = 0;
			_ButtonTypeId = 0;
			_ArgumentOne = 0;
		}
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(125901993U)]
	[TypeGuid("f41dbc29-e52e-7e58-1134-631d5a69a5a5")]
	[TypeSignature(913984214U)]
	[ArrayGuid("f41dbc29-e52e-7e58-1134-631d5a69a5a6")]
	[ArraySignature(913984214U)]
	[ArrayName("GasLineData[]")]
	public class GasLineData: Jallara.Reflection.DataContainer
	{
		[FieldIndex(0)]
		[NameHash(1736879786U)]
		[FieldTypeInfo(137, 24U)]
		public List<GasButtonData> Buttons
		{
			get => _Buttons;
			set => _Buttons = value;
		}
		/// <summary>
		/// Each instance gets its own empty list, but the setter stores whatever it is given,
		/// including null.
		/// </summary>
		private List<GasButtonData> _Buttons = new List<GasButtonData>();
	}

	/// <summary>
	/// Has no members and, unlike the other two empty types here, is not marked IsAbstract.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(2525986056U)]
	[TypeGuid("6843310f-0c35-3f18-6c82-2b617a31bfcd")]
	[TypeSignature(3619007571U)]
	[ArrayGuid("6843310f-0c35-3f18-6c82-2b617a31bfce")]
	[ArraySignature(3619007571U)]
	[ArrayName("ContextOutputEventSystemMapping[]")]
	public class ContextOutputEventSystemMapping: Jallara.Reflection.DataContainer
	{
	}

	/// <summary>
	/// The widest container here. ContextDataFile repeats five of its fields with identical
	/// NameHash values but different FieldIndex values (Contexts is 6 here and 1 there, Groups 8
	/// versus 2). Field positions therefore cannot be copied between the two classes.
	/// </summary>
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(96)]
	[NameHash(3518746484U)]
	[TypeGuid("f5c842db-1513-8bb4-47f3-c8f559c452bc")]
	[TypeSignature(3781933628U)]
	[ArrayGuid("f5c842db-1513-8bb4-47f3-c8f559c452bd")]
	[ArraySignature(3781933628U)]
	[ArrayName("ContextSystem[]")]
	public class ContextSystem: Jallara.Reflection.Asset
	{
		/// <summary>
		/// FieldIndex values in this class cover 1 to 14 once each, in scrambled declaration order;
		/// ConditionRefList has the highest index yet is declared first.
		/// </summary>
		[FieldIndex(14)]
		[NameHash(1297723104U)]
		[FieldTypeInfo(137, 32U, typeof(ConditionReference))]
		public List<PointerRef> ConditionRefList
		{
			get => _ConditionRefList;
			set => _ConditionRefList = value;
		}
		/// <summary>
		/// Every list property starts as a fresh empty list per instance, so instances never share
		/// a list unless one is assigned through a setter.
		/// </summary>
		private List<PointerRef> _ConditionRefList = new List<PointerRef>();
		[FieldIndex(2)]
		[NameHash(3774619932U)]
		[FieldTypeInfo(137, 40U, typeof(Frostbite.IgniteAudioShared.GameVarSystem))]
		public List<PointerRef> GameVarSystems
		{
			get => _GameVarSystems;
			set => _GameVarSystems = value;
		}
		private List<PointerRef> _GameVarSystems = new List<PointerRef>();
		[FieldIndex(6)]
		[NameHash(1742456823U)]
		[FieldTypeInfo(137, 48U, typeof(ContextData))]
		public List<PointerRef> Contexts
		{
			get => _Contexts;
			set => _Contexts = value;
		}
		private List<PointerRef> _Contexts = new List<PointerRef>();
		[FieldIndex(8)]
		[NameHash(450087344U)]
		[FieldTypeInfo(137, 56U, typeof(ContextDataGroup))]
		public List<PointerRef> Groups
		{
			get => _Groups;
			set => _Groups = value;
		}
		private List<PointerRef> _Groups = new List<PointerRef>();
		[FieldIndex(7)]
		[NameHash(498600176U)]
		[FieldTypeInfo(137, 64U, typeof(ContextTriggerEvent))]
		public List<PointerRef> TriggerEvents
		{
			get => _TriggerEvents;
			set => _TriggerEvents = value;
		}
		private List<PointerRef> _TriggerEvents = new List<PointerRef>();
		[FieldIndex(13)]
		[NameHash(89358160U)]
		[FieldTypeInfo(137, 72U, typeof(ContextParameterReference))]
		public List<PointerRef> ParameterRefList
		{
			get => _ParameterRefList;
			set => _ParameterRefList = value;
		}
		private List<PointerRef> _ParameterRefList = new List<PointerRef>();
		[FieldIndex(4)]
		[NameHash(949841291U)]
		[FieldTypeInfo(137, 80U, typeof(ContextDataFile))]
		public List<PointerRef> ContextDataFiles
		{
			get => _ContextDataFiles;
			set => _ContextDataFiles = value;
		}
		private List<PointerRef> _ContextDataFiles = new List<PointerRef>();
		/// <summary>
		/// The only single, non-list link in ContextSystem; it targets an event system description
		/// from IgniteAudioShared.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(977475033U)]
		[FieldTypeInfo(99, 88U, typeof(Frostbite.IgniteAudioShared.BoxOfficeEventSystemDescription))]
		public PointerRef EventSystem
		{
			get => _EventSystem;
			set => _EventSystem = value;
		}
		private PointerRef _EventSystem;
		[FieldIndex(3)]
		[NameHash(313657215U)]
		[FieldTypeInfo(137, 96U, typeof(GasScriptFile))]
		public List<PointerRef> GasScriptFiles
		{
			get => _GasScriptFiles;
			set => _GasScriptFiles = value;
		}
		private List<PointerRef> _GasScriptFiles = new List<PointerRef>();
		[FieldIndex(5)]
		[NameHash(709785637U)]
		[FieldTypeInfo(137, 104U, typeof(ContextInterruptChannel))]
		public List<PointerRef> InterruptChannels
		{
			get => _InterruptChannels;
			set => _InterruptChannels = value;
		}
		private List<PointerRef> _InterruptChannels = new List<PointerRef>();
		[FieldIndex(9)]
		[NameHash(4210598256U)]
		[FieldTypeInfo(137, 112U, typeof(GasScriptData))]
		public List<PointerRef> GasScripts
		{
			get => _GasScripts;
			set => _GasScripts = value;
		}
		private List<PointerRef> _GasScripts = new List<PointerRef>();
		/// <summary>
		/// Both limits default to zero, and nothing here compares them with the lengths of the
		/// lists above.
		/// </summary>
		[FieldIndex(12)]
		[NameHash(3724169884U)]
		[FieldTypeInfo(33287, 120U)]
		public UInt32 MaxScriptParameterCount
		{
			get => _MaxScriptParameterCount;
			set => _MaxScriptParameterCount = value;
		}
		private UInt32 _MaxScriptParameterCount;
		[FieldIndex(11)]
		[NameHash(1555893438U)]
		[FieldTypeInfo(33287, 124U)]
		public UInt32 MaxContextGroupCount
		{
			get => _MaxContextGroupCount;
			set => _MaxContextGroupCount = value;
		}
		private UInt32 _MaxContextGroupCount;
		/// <summary>
		/// Has FieldIndex 1 although it is declared last.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(1185115820U)]
		[FieldTypeInfo(33095, 128U)]
		public bool FeedbackMode
		{
			get => _FeedbackMode;
			set => _FeedbackMode = value;
		}
		private bool _FeedbackMode;
	}

	/// <summary>
	/// Holds a subset of ContextSystem's lists, and a ContextSystem refers to these assets through
	/// its ContextDataFiles list.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(957797757U)]
	[TypeGuid("9d6c8d30-a57d-7fbb-abdf-4baec08c0d4e")]
	[TypeSignature(1182025232U)]
	[ArrayGuid("9d6c8d30-a57d-7fbb-abdf-4baec08c0d4f")]
	[ArraySignature(1182025232U)]
	[ArrayName("ContextDataFile[]")]
	public class ContextDataFile: Jallara.Reflection.Asset
	{
		[FieldIndex(4)]
		[NameHash(1297723104U)]
		[FieldTypeInfo(137, 32U, typeof(ConditionReference))]
		public List<PointerRef> ConditionRefList
		{
			get => _ConditionRefList;
			set => _ConditionRefList = value;
		}
		private List<PointerRef> _ConditionRefList = new List<PointerRef>();
		[FieldIndex(1)]
		[NameHash(1742456823U)]
		[FieldTypeInfo(137, 40U, typeof(ContextData))]
		public List<PointerRef> Contexts
		{
			get => _Contexts;
			set => _Contexts = value;
		}
		private List<PointerRef> _Contexts = new List<PointerRef>();
		[FieldIndex(2)]
		[NameHash(450087344U)]
		[FieldTypeInfo(137, 48U, typeof(ContextDataGroup))]
		public List<PointerRef> Groups
		{
			get => _Groups;
			set => _Groups = value;
		}
		private List<PointerRef> _Groups = new List<PointerRef>();
		[FieldIndex(3)]
		[NameHash(89358160U)]
		[FieldTypeInfo(137, 56U, typeof(ContextParameterReference))]
		public List<PointerRef> ParameterRefList
		{
			get => _ParameterRefList;
			set => _ParameterRefList = value;
		}
		private List<PointerRef> _ParameterRefList = new List<PointerRef>();
		/// <summary>
		/// Stored independently of ContextSystem.MaxContextGroupCount; neither value is derived
		/// from the other.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(1555893438U)]
		[FieldTypeInfo(33287, 64U)]
		public UInt32 MaxContextGroupCount
		{
			get => _MaxContextGroupCount;
			set => _MaxContextGroupCount = value;
		}
		private UInt32 _MaxContextGroupCount;
	}

	/// <summary>
	/// Entity data that links to a single ContextSystem. The ContextSystem property has the same
	/// NameHash as the ContextSystem class itself. Declared field indices here run 1 to 4.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1904405912U)]
	[TypeGuid("13ce298f-8d30-a8cf-3438-0b829a9055fe")]
	[TypeSignature(553333629U)]
	[ArrayGuid("13ce298f-8d30-a8cf-3438-0b829a9055ff")]
	[ArraySignature(553333629U)]
	[ArrayName("ContextSystemEntityData[]")]
	public class ContextSystemEntityData: Frostbite.Entity.EntityData
	{
		[FieldIndex(4)]
		[NameHash(3518746484U)]
		[FieldTypeInfo(99, 32U, typeof(ContextSystem))]
		public PointerRef ContextSystem
		{
			get => _ContextSystem;
			set => _ContextSystem = value;
		}
		private PointerRef _ContextSystem;
		[FieldIndex(1)]
		[NameHash(1622317703U)]
		[FieldTypeInfo(33095, 40U)]
		public bool EnablePassives
		{
			get => _EnablePassives;
			set => _EnablePassives = value;
		}
		private bool _EnablePassives;
		[FieldIndex(2)]
		[NameHash(2509366705U)]
		[FieldTypeInfo(33095, 41U)]
		public bool AlwaysSendFollowEvents
		{
			get => _AlwaysSendFollowEvents;
			set => _AlwaysSendFollowEvents = value;
		}
		private bool _AlwaysSendFollowEvents;
		[FieldIndex(3)]
		[NameHash(2633402932U)]
		[FieldTypeInfo(33095, 42U)]
		public bool ActivateOnCreation
		{
			get => _ActivateOnCreation;
			set => _ActivateOnCreation = value;
		}
		/// <summary>
		/// The only field in this file with a non-default initializer, so a new instance reports
		/// true until it is set to false.
		/// </summary>
		private bool _ActivateOnCreation = true;
	}

	/// <summary>
	/// Empty EntityData subtype marked IsAbstract only in metadata, like
	/// ContextSystemImporterFeatureData.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(930750221U)]
	[TypeGuid("00e0db62-f099-354b-8bae-81a243e0df2d")]
	[TypeSignature(1288404858U)]
	[ArrayGuid("00e0db62-f099-354b-8bae-81a243e0df2e")]
	[ArraySignature(1288404858U)]
	[ArrayName("CustomTrackingInterfaceData[]")]
	[IsAbstract]
	public class CustomTrackingInterfaceData: Frostbite.Entity.EntityData
	{
	}
}

#pragma warning restore CS1591
