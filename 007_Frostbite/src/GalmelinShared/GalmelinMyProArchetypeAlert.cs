/*
 * Pairs a badge text with an alert text in a value type whose attributes describe it and its array
 * form for reflection; each property reads or writes its backing field directly, with no checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x45, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3833705106u)]
	[TypeGuid("2dc5048b-59e7-3a3f-76cb-4e7b7b55da86")]
	[TypeSignature(1186042579u)]
	[ArrayGuid("2dc5048b-59e7-3a3f-76cb-4e7b7b55da87")]
	[ArraySignature(1186042579u)]
	[ArrayName("GalmelinMyProArchetypeAlert[]")]
	public struct GalmelinMyProArchetypeAlert
	{
		/// <summary>
		/// Starts null, not empty, in any default instance, since no constructor sets it.
		/// </summary>
		private string _badgeText;

		private string _alertText;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(2714521701u)]
		public string badgeText
		{
			get
			{
				return _badgeText;
			}
			set
			{
				_badgeText = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(155374932u)]
		public string alertText
		{
			get
			{
				return _alertText;
			}
			set
			{
				_alertText = value;
			}
		}
	}
}
