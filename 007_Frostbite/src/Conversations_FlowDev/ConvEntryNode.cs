/*
 * Describes a conversation entry node that stores three integer pin ids, each exposed by a
 * pass-through property.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(397275340u)]
[TypeGuid("4caddcd4-f574-9614-32ce-e7152658c8ea")]
[TypeSignature(1671373137u)]
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[ArrayGuid("4caddcd4-f574-9614-32ce-e7152658c8eb")]
[ArraySignature(1671373137u)]
[ArrayName("ConvEntryNode[]")]
public class ConvEntryNode : ConvNode
{
	/// <summary>
	/// All three ids read 0 until set. FieldIndex orders them StartPinId 3, OnDonePinId 4 and
	/// OnQueuedPinId 5, unlike the declaration order, which puts OnQueuedPinId first.
	/// </summary>
	private int _OnQueuedPinId;

	private int _StartPinId;

	private int _OnDonePinId;

	[NameHash(1542394122u)]
	[FieldIndex(5)]
	[FieldTypeInfo(33255, 48u, null)]
	public int OnQueuedPinId
	{
		get
		{
			return _OnQueuedPinId;
		}
		set
		{
			_OnQueuedPinId = value;
		}
	}

	[NameHash(261319511u)]
	[FieldIndex(3)]
	[FieldTypeInfo(33255, 52u, null)]
	public int StartPinId
	{
		get
		{
			return _StartPinId;
		}
		set
		{
			_StartPinId = value;
		}
	}

	[NameHash(289613312u)]
	[FieldIndex(4)]
	[FieldTypeInfo(33255, 56u, null)]
	public int OnDonePinId
	{
		get
		{
			return _OnDonePinId;
		}
		set
		{
			_OnDonePinId = value;
		}
	}
}
