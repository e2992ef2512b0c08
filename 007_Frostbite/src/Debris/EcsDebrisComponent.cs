/*
 * Holds three float settings for a debris ECS component: a lifetime, a maximum lifetime and a
 * physics sleep time. Each property is a plain pass-through to a private field that starts at 0f.
 * Nothing here clamps values or keeps LifetimeInSeconds below MaxLifetimeInSeconds, so negative,
 * zero or NaN values are stored as given.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2677474825u)]
	[Sdk.Reflection.TypeGuidAttribute("b8e75310-e7c0-4fb0-8f08-2fdd2c412818")]
	[Sdk.Reflection.ArrayGuidAttribute("b8e75310-e7c0-4fb0-8f08-2fdd2c412819")]
	[Sdk.Reflection.ArraySignatureAttribute(4101742908u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsDebrisComponent[]")]
	[Sdk.Reflection.TypeSignatureAttribute(4101742908u)]
	public class EcsDebrisComponent : Frostbite.Ecs.EcsComponent {
		public EcsDebrisComponent() {
		}
		/// <summary>
		/// Field index 2 although declared first; the indices (Max 0, PhysicsSleep 1, Lifetime 2)
		/// are set by attribute, so moving declarations leaves them unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 28u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(650883499u)]
		public float LifetimeInSeconds {
			get => _LifetimeInSeconds;
			set => _LifetimeInSeconds = value;
		}
		private float _LifetimeInSeconds;
		/// <summary>
		/// Starts at 0f; no check ties it to LifetimeInSeconds, so a maximum below the current
		/// lifetime is accepted.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2825153582u)]
		public float MaxLifetimeInSeconds {
			get => _MaxLifetimeInSeconds;
			set => _MaxLifetimeInSeconds = value;
		}
		private float _MaxLifetimeInSeconds;
		/// <summary>
		/// Starts at 0f, and negative values pass through the setter unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 36u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2144097766u)]
		public float PhysicsSleepTimeInSeconds {
			get => _PhysicsSleepTimeInSeconds;
			set => _PhysicsSleepTimeInSeconds = value;
		}
		private float _PhysicsSleepTimeInSeconds;
	}
}
