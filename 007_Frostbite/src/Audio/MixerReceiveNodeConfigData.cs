/*
 * Extends AudioGraphNodeConfigData with one list of PointerRef items whose attribute names
 * MixerEntryConfig. It matches MixerSendNodeConfigData field for field, with the same NameHash and
 * FieldIndex.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 48u)]
[TypeGuid("63c93f00-80b5-8d94-f206-aa5cd943b0ee")]
[TypeInternalFlags(576)]
[NameHash(2169774768u)]
[TypeSignature(434954745u)]
[ArrayGuid("63c93f00-80b5-8d94-f206-aa5cd943b0ef")]
[ArrayName("MixerReceiveNodeConfigData[]")]
[ArraySignature(434954745u)]
public class MixerReceiveNodeConfigData : AudioGraphNodeConfigData
{
	/// <summary>
	/// Starts as an empty list rather than null; the setter stores whatever list reference it is
	/// given, replacing the whole list.
	/// </summary>
	private List<PointerRef> _EntryConfigs = new List<PointerRef>();

	[NameHash(3741254084u)]
	[FieldIndex(2)]
	[FieldTypeInfo(137, typeof(MixerEntryConfig), 40u)]
	public List<PointerRef> EntryConfigs
	{
		get
		{
			return _EntryConfigs;
		}
		set
		{
			_EntryConfigs = value;
		}
	}
}
