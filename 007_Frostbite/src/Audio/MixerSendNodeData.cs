/*
 * Extends AudioGraphNodeData with an Entries list of PointerRef items whose attribute names
 * MixerSendEntry, so it points at send entries rather than at MixerEntryConfig objects.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("6d8218db-da69-60b7-a3f5-326d7fc0a89b")]
[TypeInternalFlags(576)]
[NameHash(14193264u)]
[TypeSignature(2669017336u)]
[ArrayGuid("6d8218db-da69-60b7-a3f5-326d7fc0a89c")]
[ArrayName("MixerSendNodeData[]")]
[ArraySignature(2669017336u)]
public class MixerSendNodeData : AudioGraphNodeData
{
	/// <summary>
	/// Initialized empty per instance, so entries can be added to a new node until the setter
	/// replaces the list with another reference.
	/// </summary>
	private List<PointerRef> _Entries = new List<PointerRef>();

	[FieldIndex(0)]
	[FieldTypeInfo(137, typeof(MixerSendEntry), 24u)]
	[NameHash(378093109u)]
	public List<PointerRef> Entries
	{
		get
		{
			return _Entries;
		}
		set
		{
			_Entries = value;
		}
	}
}
