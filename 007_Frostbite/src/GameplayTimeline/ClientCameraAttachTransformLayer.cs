/*
 * Empty SimpleTransformLayer subtype with reflection metadata only; IsAbstract is an attribute,
 * not the C# abstract modifier.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 96)]
	[NameHash(2116069458)]
	[TypeGuid("47480603-829a-9db7-5032-95252c76810c")]
	[ArrayGuid("47480603-829a-9db7-5032-95252c76810d")]
	[ArrayName("ClientCameraAttachTransformLayer[]")]
	public class ClientCameraAttachTransformLayer : SimpleTransformLayer
	{
	}
}
