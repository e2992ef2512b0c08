/*
 * Declares a SharedObject subclass with reflection metadata and an empty constructor, adding no
 * fields or behaviour of its own.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.CameraBase;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(64)]
[NameHash(1130961304u)]
[TypeGuid("9bd073fc-7d91-2e15-ab9e-7bb95411889b")]
[TypeSignature(4294967295u)]
[ArrayGuid("9bd073fc-7d91-2e15-ab9e-7bb95411889c")]
[ArraySignature(4294967295u)]
[ArrayName("CameraService[]")]
public class CameraService : SharedObject
{
	public CameraService()
	{
	}
}
