/*
 * Entity data naming a sub-level and the realm it applies to, with a getter and setter over each
 * of its two fields; the realm defaults to client and server while the name stays null until set.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x63, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1617387432u)]
	[TypeGuid("315c9032-94eb-d02b-01ff-665f9cb2ccf0")]
	[TypeSignature(511853328u)]
	[ArrayGuid("315c9032-94eb-d02b-01ff-665f9cb2ccf1")]
	[ArraySignature(511853328u)]
	[ArrayName("GalmelinSubLevelStatusEntityData[]")]
	public class GalmelinSubLevelStatusEntityData : EntityData
	{
		private string _SubLevelName;

		/// <summary>
		/// The initializer runs on every construction, so each new instance starts at
		/// Realm_ClientAndServer until the setter changes it.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;

		[FieldIndex(2)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(1705815153u)]
		public string SubLevelName
		{
			get
			{
				return _SubLevelName;
			}
			set
			{
				_SubLevelName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 40u, null)]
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
	}
}
