/*
 * Defines a reflected value type that pairs a channel name with an integer key, each behind a
 * plain get/set property.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(1970148405u), TypeGuid("cebe920b-5afd-8405-2962-9ca161cc83a5"), TypeSignature(933269008u), ArrayGuid("cebe920b-5afd-8405-2962-9ca161cc83a6"), ArraySignature(933269008u), ArrayName("ICEChannel[]")]
	public struct ICEChannel
	{
		private string _Name;
		private int _Key;
		[FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(1311829619u)] public string Name { get { return _Name; } set { _Name = value; } }
		[FieldIndex(1), FieldTypeInfo(33255, 8, null), NameHash(3661969374u)] public int Key { get { return _Key; } set { _Key = value; } }

		/// <summary>
		/// Sets Name to null and Key to 0, the same values default(ICEChannel) yields; a
		/// default(...) expression skips this constructor, but it gives the same result.
		/// </summary>
		public ICEChannel()
		{
			_Name = null;
			_Key = 0;
		}
	}
}
