/*
 * Teleport data whose payload is a LinearTransform Value at FieldIndex 3, after the inherited
 * realm and TeleportOnEvent flag. The field starts as a new LinearTransform, and the setter
 * replaces it without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(2123373075u)]
	[TypeGuid("9550a98a-8f69-6064-9939-076c2ca48f69")]
	[TypeSignature(3233622589u)]
	[ArrayGuid("9550a98a-8f69-6064-9939-076c2ca48f6a")]
	[ArraySignature(3233622589u)]
	[ArrayName("TeleportTransformEntityData[]")]
	public class TeleportTransformEntityData : TeleportBaseEntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public LinearTransform Value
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

		private LinearTransform _Value = new LinearTransform();
	}
}
