/*
 * Base for the teleport entity data types, marked IsAbstract, holding a realm at FieldIndex 1 and
 * a TeleportOnEvent flag at FieldIndex 2 as plain get/set properties. Each subclass here adds its
 * Value at FieldIndex 3, after these two.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(4165270935u)]
	[TypeGuid("3b447251-7ff5-0f05-83f4-9fcbf6b8ba1b")]
	[TypeSignature(1340891217u)]
	[ArrayGuid("3b447251-7ff5-0f05-83f4-9fcbf6b8ba1c")]
	[ArraySignature(1340891217u)]
	[ArrayName("TeleportBaseEntityData[]")]
	[IsAbstract]
	public class TeleportBaseEntityData : EntityData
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

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(4204729250u)]
		public bool TeleportOnEvent
		{
			get
			{
				return _TeleportOnEvent;
			}
			set
			{
				_TeleportOnEvent = value;
			}
		}

		private Realm _Realm;

		/// <summary>
		/// Like any C# bool field, it is false until set.
		/// </summary>
		private bool _TeleportOnEvent;
	}
}
