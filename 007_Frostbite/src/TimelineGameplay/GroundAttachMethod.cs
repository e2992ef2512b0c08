/*
 * Whether ground attachment uses a synchronous or an asynchronous raycast.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(154105242)]
[TypeGuid("af8a34e5-a83e-1b28-7e56-b91135207754")]
[TypeSignature(474371368)] // 0x1C465528
[ArrayGuid("af8a34e5-a83e-1b28-7e56-b91135207755")]
[ArraySignature(474371368)] // 0x1C465528
[ArrayName("GroundAttachMethod[]")]
public enum GroundAttachMethod
{
	/// <summary>
	/// The synchronous raycast is zero and so the default.
	/// </summary>
	GroundAttachMethod_SyncRaycast = 0,
	GroundAttachMethod_AsyncRaycast = 1,
}
