/*
 * Struct naming one rich presence property and its type; RichPresenceData keeps a list of these by
 * value.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(4111582190u)]
	[TypeGuid("95898b9d-8900-80ce-5ea3-a9ad2afbfa4d")]
	[TypeSignature(1215999813u)]
	[ArrayGuid("95898b9d-8900-80ce-5ea3-a9ad2afbfa4e")]
	[ArraySignature(1215999813u)]
	[ArrayName("RichPresenceProperty[]")]
	[ArrayTypeInfo(137)]
	public struct RichPresenceProperty
	{
		private string _Name;

		private RichPresencePropertyType _PropertyType;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 0u)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 8u)]
		[NameHash(3705824985u)]
		public RichPresencePropertyType PropertyType
		{
			get
			{
				return _PropertyType;
			}
			set
			{
				_PropertyType = value;
			}
		}

		/// <summary>
		/// new RichPresenceProperty() sets Float explicitly, but default(RichPresenceProperty) and
		/// fresh array slots skip this constructor and hold the zero enum value, whichever member
		/// that is.
		/// </summary>
		public RichPresenceProperty()
		{
			_Name = null;
			_PropertyType = RichPresencePropertyType.RichPresencePropertyType_Float;
		}
	}
}
