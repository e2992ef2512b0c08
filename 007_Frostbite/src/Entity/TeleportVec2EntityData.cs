/*
 * Teleport data whose payload is a Vec2 Value at FieldIndex 3, after the inherited realm and flag.
 * It starts as a new Vec2 and is replaced without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3997786106u)]
	[TypeGuid("7bc53a4c-ff65-7b76-4915-772cf42c5620")]
	[TypeSignature(1442741184u)]
	[ArrayGuid("7bc53a4c-ff65-7b76-4915-772cf42c5621")]
	[ArraySignature(1442741184u)]
	[ArrayName("TeleportVec2EntityData[]")]
	public class TeleportVec2EntityData : TeleportBaseEntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(883009459u)]
		public Vec2 Value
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

		private Vec2 _Value = new Vec2();
	}
}
