/*
 * Carries a single float, SplitSpeedThreshold, for a debris ECS component, exposed through a plain
 * property over a private field.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3587537231u)]
	[Sdk.Reflection.TypeGuidAttribute("bc1839c7-8781-4a9d-8160-be5d6ee035c2")]
	[Sdk.Reflection.ArrayGuidAttribute("bc1839c7-8781-4a9d-8160-be5d6ee035c3")]
	[Sdk.Reflection.ArraySignatureAttribute(4054994065u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsDebrisSplitOnCollisionComponent[]")]
	[Sdk.Reflection.TypeSignatureAttribute(4054994065u)]
	public class EcsDebrisSplitOnCollisionComponent : Frostbite.Ecs.EcsComponent {
		public EcsDebrisSplitOnCollisionComponent() {
		}
		/// <summary>
		/// Defaults to 0f, and the setter does no range check, so a negative or zero threshold is
		/// stored unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 28u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1026415381u)]
		public float SplitSpeedThreshold {
			get => _SplitSpeedThreshold;
			set => _SplitSpeedThreshold = value;
		}
		private float _SplitSpeedThreshold;
	}
}
