/*
 * Teleport data whose payload is a Vec3 Value at FieldIndex 3, after the inherited realm and flag.
 * It starts as a new Vec3 and is replaced without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(548224246u)]
	[TypeGuid("a4f9d1f9-90d2-f6e1-3d1b-66fa08b22f6a")]
	[TypeSignature(4044199918u)]
	[ArrayGuid("a4f9d1f9-90d2-f6e1-3d1b-66fa08b22f6b")]
	[ArraySignature(4044199918u)]
	[ArrayName("TeleportVec3EntityData[]")]
	public class TeleportVec3EntityData : TeleportBaseEntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public Vec3 Value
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

		private Vec3 _Value = new Vec3();
	}
}
