/*
 * Pairs a follower with a dialogue entry for an interjection: one reference targets
 * ConversationCharacter and the other ConvDialogueElement. Both are passed straight through their
 * properties.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(3574465992u)]
[TypeGuid("effb7d8c-d45e-3868-6f02-7d9deece060f")]
[TypeSignature(3146168455u)]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[ArrayGuid("effb7d8c-d45e-3868-6f02-7d9deece0610")]
[ArraySignature(3146168455u)]
[ArrayName("ConvInterjectionSlot[]")]
public class ConvInterjectionSlot : DataContainer
{
	/// <summary>
	/// Both references are unset on a new slot. FieldIndex puts Follower at 0 and Dialogue at 1,
	/// matching the declaration order.
	/// </summary>
	private PointerRef _Follower;

	private PointerRef _Dialogue;

	[NameHash(2744273646)]
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(ConversationCharacter))]
	public PointerRef Follower
	{
		get
		{
			return _Follower;
		}
		set
		{
			_Follower = value;
		}
	}

	[NameHash(1010187565)]
	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(ConvDialogueElement))]
	public PointerRef Dialogue
	{
		get
		{
			return _Dialogue;
		}
		set
		{
			_Dialogue = value;
		}
	}
}
