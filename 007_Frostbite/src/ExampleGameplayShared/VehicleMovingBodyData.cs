/*
 * Base data class that holds a moving body's mass and inertia, defaulting to 100 and 1000. The
 * setters store any float without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(4035399902u)]
	[TypeGuid("d78aa63a-1400-f5cd-a45b-a4cc35e244de")]
	[ArrayGuid("d78aa63a-1400-f5cd-a45b-a4cc35e244df")]
	[TypeSignature(1700525733u)]
	[ArraySignature(1700525733u)]
	[ArrayName("VehicleMovingBodyData[]")]
	public class VehicleMovingBodyData : DataContainer
	{
		/// <summary>
		/// VehicleLinearMovingBodyData derives from this class and inherits both values with these
		/// defaults.
		/// </summary>
		private float _Mass = 100f;

		private float _Inertia = 1000f;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(2191966696u)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(2800491482u)]
		public float Inertia
		{
			get
			{
				return _Inertia;
			}
			set
			{
				_Inertia = value;
			}
		}
	}
}
