/*
 * Message struct carrying one StreamingLoopMode, which starts at StreamingLoopMode.None when built
 * with new.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(32)]
[NameHash(3847349683u)]
[TypeGuid("b4ec1d90-1bb9-8d86-878b-3102a91197ad")]
[TypeSignature(3340578429u)]
[ArrayGuid("b4ec1d90-1bb9-8d86-878b-3102a91197ae")]
[ArraySignature(3340578429u)]
[ArrayName("SetLoopingStreamMessage[]")]
public struct SetLoopingStreamMessage
{
	private StreamingLoopMode _LoopMode = StreamingLoopMode.None;

	[FieldIndex(0)]
	[FieldTypeInfo(33035, 0u, null)]
	[NameHash(1499171499u)]
	public StreamingLoopMode LoopMode
	{
		get
		{
			return _LoopMode;
		}
		set
		{
			_LoopMode = value;
		}
	}

	/// <summary>
	/// default(SetLoopingStreamMessage) skips the initializer and gives the enum's zero value,
	/// which equals None only if None is zero.
	/// </summary>
	public SetLoopingStreamMessage()
	{
	}
}
