/*
 * Teleport data whose payload is one float Value at FieldIndex 3, after the inherited realm and
 * TeleportOnEvent flag. The value starts at 0 and is stored without range checks.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(839630173u)]
	[TypeGuid("9a649015-8d77-a18b-3d97-b1ee1c9d6cbe")]
	[TypeSignature(1283451349u)]
	[ArrayGuid("9a649015-8d77-a18b-3d97-b1ee1c9d6cbf")]
	[ArraySignature(1283451349u)]
	[ArrayName("TeleportFloatEntityData[]")]
	public class TeleportFloatEntityData : TeleportBaseEntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(883009459u)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		private float _Value;
	}
}
