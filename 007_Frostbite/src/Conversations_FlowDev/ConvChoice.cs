/*
 * Stores one conversation choice as a reflected data container: references to condition providers
 * and related objects, localized strings, two unsigned ids, an occurrence value and a loop flag.
 * Each property only reads or writes its private field, with no checks or side effects. A caller
 * that gets or sets a list therefore shares that same list object with the choice. FieldIndex
 * numbers the properties in an order unlike the declaration order, running from UniqueId at 0 to
 * ChoiceOccurrence at 12.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev;

[NameHash(2875546335)]
[TypeGuid("5ce176c2-4da0-96f7-8fc8-ce0d182b0ad9")]
[TypeSignature(3333599722u)]
[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[ArrayGuid("5ce176c2-4da0-96f7-8fc8-ce0d182b0ada")]
[ArraySignature(3333599722u)]
[ArrayName("ConvChoice[]")]
public class ConvChoice : DataContainer
{
	/// <summary>
	/// The list starts empty rather than null, so conditions can be appended to a new choice
	/// without a set first. The setter can still replace it with any list, or with null.
	/// </summary>
	private List<PointerRef> _IsEnabledConditions = new List<PointerRef>();

	/// <summary>
	/// Each ConvLocString field is created along with the choice, so reading one on a new instance
	/// does not return null unless a setter has stored null.
	/// </summary>
	private global::Jallara.Conversations_FlowDev.ConvLocString _DisabledExplanationReference = new global::Jallara.Conversations_FlowDev.ConvLocString();

	private PointerRef _Port;

	private global::Jallara.Conversations_FlowDev.ConvLocString _ParaphraseReference = new global::Jallara.Conversations_FlowDev.ConvLocString();

	private PointerRef _AnchorPoint;

	private global::Jallara.Conversations_FlowDev.ConvLocString _HoverTextReference = new global::Jallara.Conversations_FlowDev.ConvLocString();

	private PointerRef _Category;

	private List<PointerRef> _IsVisibleConditions = new List<PointerRef>();

	private PointerRef _IconOverride;

	/// <summary>
	/// PipelineSetRawPortId and UniqueId are unsigned and read 0 until assigned.
	/// </summary>
	private uint _PipelineSetRawPortId;

	private uint _UniqueId;

	private ConversationOccurrence _ChoiceOccurrence;

	private bool _CreatesLoop;

	/// <summary>
	/// The typeof argument names ConversationBoolProvider as the target type of the otherwise
	/// untyped PointerRef entries; IsVisibleConditions names the same type.
	/// </summary>
	[NameHash(1318810831)]
	[FieldIndex(5)]
	[FieldTypeInfo(137, 24u, typeof(ConversationBoolProvider))]
	public List<PointerRef> IsEnabledConditions
	{
		get
		{
			return _IsEnabledConditions;
		}
		set
		{
			_IsEnabledConditions = value;
		}
	}

	[NameHash(2846341189)]
	[FieldIndex(6)]
	[FieldTypeInfo(69, 32u, null)]
	public global::Jallara.Conversations_FlowDev.ConvLocString DisabledExplanationReference
	{
		get
		{
			return _DisabledExplanationReference;
		}
		set
		{
			_DisabledExplanationReference = value;
		}
	}

	[NameHash(3283996516)]
	[FieldIndex(1)]
	[FieldTypeInfo(99, 40u, typeof(ConvDynamicPortId))]
	public PointerRef Port
	{
		get
		{
			return _Port;
		}
		set
		{
			_Port = value;
		}
	}

	[NameHash(1596342227)]
	[FieldIndex(3)]
	[FieldTypeInfo(69, 48u, null)]
	public global::Jallara.Conversations_FlowDev.ConvLocString ParaphraseReference
	{
		get
		{
			return _ParaphraseReference;
		}
		set
		{
			_ParaphraseReference = value;
		}
	}

	/// <summary>
	/// AnchorPoint names ChoiceAnchorInfo as its target, the same type whose references
	/// ConvChoicesNodeScriptWideProperties keeps in its Anchors list.
	/// </summary>
	[NameHash(1169077508)]
	[FieldIndex(9)]
	[FieldTypeInfo(99, 56u, typeof(ChoiceAnchorInfo))]
	public PointerRef AnchorPoint
	{
		get
		{
			return _AnchorPoint;
		}
		set
		{
			_AnchorPoint = value;
		}
	}

	[NameHash(1719000494)]
	[FieldIndex(8)]
	[FieldTypeInfo(69, 64u, null)]
	public global::Jallara.Conversations_FlowDev.ConvLocString HoverTextReference
	{
		get
		{
			return _HoverTextReference;
		}
		set
		{
			_HoverTextReference = value;
		}
	}

	[NameHash(3793963937)]
	[FieldIndex(2)]
	[FieldTypeInfo(99, 72u, typeof(ConversationCategory))]
	public PointerRef Category
	{
		get
		{
			return _Category;
		}
		set
		{
			_Category = value;
		}
	}

	[NameHash(3065359666)]
	[FieldIndex(4)]
	[FieldTypeInfo(137, 80u, typeof(ConversationBoolProvider))]
	public List<PointerRef> IsVisibleConditions
	{
		get
		{
			return _IsVisibleConditions;
		}
		set
		{
			_IsVisibleConditions = value;
		}
	}

	[NameHash(1257789705)]
	[FieldIndex(7)]
	[FieldTypeInfo(99, 88u, typeof(ConversationCustomIcon))]
	public PointerRef IconOverride
	{
		get
		{
			return _IconOverride;
		}
		set
		{
			_IconOverride = value;
		}
	}

	[NameHash(3306482091u)]
	[FieldIndex(10)]
	[FieldTypeInfo(33287, 96u, null)]
	public uint PipelineSetRawPortId
	{
		get
		{
			return _PipelineSetRawPortId;
		}
		set
		{
			_PipelineSetRawPortId = value;
		}
	}

	[NameHash(2894327333u)]
	[FieldIndex(0)]
	[FieldTypeInfo(33287, 100u, null)]
	public uint UniqueId
	{
		get
		{
			return _UniqueId;
		}
		set
		{
			_UniqueId = value;
		}
	}

	/// <summary>
	/// ChoiceOccurrence holds the highest FieldIndex, 12, even though it is declared before
	/// CreatesLoop, which is 11.
	/// </summary>
	[NameHash(1637566374)]
	[FieldIndex(12)]
	[FieldTypeInfo(33035, 104u, null)]
	public ConversationOccurrence ChoiceOccurrence
	{
		get
		{
			return _ChoiceOccurrence;
		}
		set
		{
			_ChoiceOccurrence = value;
		}
	}

	[NameHash(2818860955u)]
	[FieldIndex(11)]
	[FieldTypeInfo(33095, 108u, null)]
	public bool CreatesLoop
	{
		get
		{
			return _CreatesLoop;
		}
		set
		{
			_CreatesLoop = value;
		}
	}
}
