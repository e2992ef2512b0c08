/*
 * Describes a conversation node that offers choices. It holds an ordered list of references whose
 * declared target is ConvChoice, a reference to a chooser type, and a float lead-time override.
 * Each property passes values straight through to its field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev;

[NameHash(2950290934u)]
[TypeGuid("84bd2c18-4cf7-8a8d-9615-e8feb4e4b6c8")]
[TypeSignature(4174877541u)]
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[ArrayGuid("84bd2c18-4cf7-8a8d-9615-e8feb4e4b6c9")]
[ArraySignature(4174877541u)]
[ArrayName("ConvChoicesNode[]")]
public class ConvChoicesNode : ConvNode
{
	private List<PointerRef> _Choices = new List<PointerRef>();

	private PointerRef _ChooserType;

	/// <summary>
	/// Starts at -1 rather than 0, so a node whose value is never set reads -1.
	/// </summary>
	private float _OverrideEarlyShowChoicesLeadTime = -1f;

	[NameHash(2161595395)]
	[FieldIndex(3)]
	[FieldTypeInfo(137, 48u, typeof(ConvChoice))]
	public List<PointerRef> Choices
	{
		get
		{
			return _Choices;
		}
		set
		{
			_Choices = value;
		}
	}

	[NameHash(2265865908)]
	[FieldIndex(4)]
	[FieldTypeInfo(99, 56u, typeof(ConversationChooserType))]
	public PointerRef ChooserType
	{
		get
		{
			return _ChooserType;
		}
		set
		{
			_ChooserType = value;
		}
	}

	[NameHash(1478621069u)]
	[FieldIndex(5)]
	[FieldTypeInfo(33383, 64u, null)]
	public float OverrideEarlyShowChoicesLeadTime
	{
		get
		{
			return _OverrideEarlyShowChoicesLeadTime;
		}
		set
		{
			_OverrideEarlyShowChoicesLeadTime = value;
		}
	}
}
