/*
 * Teleport data whose payload is a Vec4 Value at FieldIndex 3, after the inherited realm and flag.
 * It starts as a new Vec4 and is replaced without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3626946342u)]
	[TypeGuid("7a68a437-a184-d50c-713f-b0e1b106e57d")]
	[TypeSignature(2637610627u)]
	[ArrayGuid("7a68a437-a184-d50c-713f-b0e1b106e57e")]
	[ArraySignature(2637610627u)]
	[ArrayName("TeleportVec4EntityData[]")]
	public class TeleportVec4EntityData : TeleportBaseEntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public Vec4 Value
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

		private Vec4 _Value = new Vec4();
	}
}
