/*
 * Base for the threshold teleport types, marked IsAbstract, holding only a realm at FieldIndex 1.
 * It has no TeleportOnEvent flag, so its subclasses number their own fields 2 and 3.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3501428866u)]
	[TypeGuid("39c5108a-4f96-873b-bf21-9b64b0dcca23")]
	[TypeSignature(3787452586u)]
	[ArrayGuid("39c5108a-4f96-873b-bf21-9b64b0dcca24")]
	[ArraySignature(3787452586u)]
	[ArrayName("TeleportThresholdBaseEntityData[]")]
	[IsAbstract]
	public class TeleportThresholdBaseEntityData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		private Realm _Realm;
	}
}
