/*
 * Holds one value for emitter creation, a LinearTransform, in a reflection-described struct whose
 * constructor fills it with new LinearTransform() instead of leaving it zeroed.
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
	[TypeInfo(32837, 16, 64)]
	[TypeInternalFlags(32)]
	[NameHash(499355473u)]
	[TypeGuid("190a70f9-e92d-e852-7f93-bd997e9354ef")]
	[TypeSignature(1466118114u)]
	[ArrayGuid("190a70f9-e92d-e852-7f93-bd997e9354f0")]
	[ArraySignature(1466118114u)]
	[ArrayName("EmitterCreateState[]")]
	public struct EmitterCreateState
	{
		private global::Frostbite.Reflection.LinearTransform _Transform;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(4260651134u)]
		public global::Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

		/// <summary>
		/// default(EmitterCreateState) and array elements skip this constructor and keep a
		/// zero-initialized Transform.
		/// </summary>
		public EmitterCreateState()
		{
			_Transform = new global::Frostbite.Reflection.LinearTransform();
		}
	}
}
