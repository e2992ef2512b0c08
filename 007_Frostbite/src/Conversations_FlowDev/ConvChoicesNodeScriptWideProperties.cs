/*
 * Adds one member to ConvNodeScriptWideProperties: a list of references targeting
 * ChoiceAnchorInfo, the type a ConvChoice's AnchorPoint also refers to.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev;

[NameHash(3331431605u)]
[TypeGuid("b0429a46-41b1-781b-28c7-674131ca898a")]
[TypeSignature(2560870822u)]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[ArrayGuid("b0429a46-41b1-781b-28c7-674131ca898b")]
[ArraySignature(2560870822u)]
[ArrayName("ConvChoicesNodeScriptWideProperties[]")]
public class ConvChoicesNodeScriptWideProperties : ConvNodeScriptWideProperties
{
	/// <summary>
	/// Created empty along with the object; the setter may replace it with another list or with
	/// null.
	/// </summary>
	private List<PointerRef> _Anchors = new List<PointerRef>();

	[NameHash(1389339309)]
	[FieldIndex(0)]
	[FieldTypeInfo(137, 24u, typeof(ChoiceAnchorInfo))]
	public List<PointerRef> Anchors
	{
		get
		{
			return _Anchors;
		}
		set
		{
			_Anchors = value;
		}
	}
}
