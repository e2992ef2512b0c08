/*
 * Extends AudioGraphNodeConfigData with a list of PointerRef items whose attribute names
 * MixerEntryConfig. Its shape is the same as MixerReceiveNodeConfigData, differing only in type
 * identity.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 48u)]
[TypeGuid("5f38e67c-7d80-b62a-bda5-4b2ee96f115b")]
[TypeInternalFlags(576)]
[NameHash(89348752u)]
[TypeSignature(2115785399u)]
[ArrayGuid("5f38e67c-7d80-b62a-bda5-4b2ee96f115c")]
[ArrayName("MixerSendNodeConfigData[]")]
[ArraySignature(2115785399u)]
public class MixerSendNodeConfigData : AudioGraphNodeConfigData
{
	/// <summary>
	/// Each instance gets its own empty list, so Add works on a new object; assigning through the
	/// setter swaps in the caller's list itself.
	/// </summary>
	private List<PointerRef> _EntryConfigs = new List<PointerRef>();

	[NameHash(3741254084u)]
	[FieldTypeInfo(137, typeof(MixerEntryConfig), 40u)]
	[FieldIndex(2)]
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
