/*
 * Declares EmitterHandle as a reflection-described struct with no fields and an empty constructor,
 * so every instance is identical and carries no state in this code.
 */
using Sdk.Reflection;
using Sdk.IO;
using Sdk.Ebx;
using Sdk.Resources;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Audio;
using Frostbite.Effect;
using Frostbite.Ecs;
using Frostbite.Core;
using Frostbite.EffectBase;
using Frostbite.EmitterBase;

namespace Frostbite.EmitterBase
{
	[TypeInfo(69, 4, 8)]
	[NameHash(3707883624u)]
	[TypeGuid("66d76e3f-3a2e-987c-1f1e-b043974bd10d")]
	[TypeSignature(3493214007u)]
	[ArrayGuid("66d76e3f-3a2e-987c-1f1e-b043974bd10e")]
	[ArraySignature(3493214007u)]
	[ArrayName("EmitterHandle[]")]
	public struct EmitterHandle
	{
		public EmitterHandle()
		{
		}
	}
}
