/*
 * EcsAnimationComponentSystemImpl serves only as an outer class; its nested SystemComponent is an
 * EcsComponent with no members, and its attributes name it through the outer class with a ::
 * separator.
 */
using Frostbite.Ecs;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	public class EcsAnimationComponentSystemImpl
	{
		[TypeInfo((ushort)99, (byte)8, (ushort)48)]
		[TypeInternalFlags(64)]
		[OriginalName("EcsAnimationComponentSystemImpl::SystemComponent")]
		[NameHash(1033613900u)]
		[TypeGuid("943bcd8b-6120-8b47-cb19-3eac7080d55d")]
		[TypeSignature(4294967295u)]
		[ArrayGuid("943bcd8b-6120-8b47-cb19-3eac7080d55e")]
		[ArraySignature(4294967295u)]
		[ArrayName("EcsAnimationComponentSystemImpl::SystemComponent[]")]
		public class SystemComponent : EcsComponent
		{
		}
	}
}
