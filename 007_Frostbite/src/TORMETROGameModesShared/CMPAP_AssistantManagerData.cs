/*
 * Holds three integer ids in a DataContainer. PlayerId and OutfitId start at 0, while KitId starts
 * at -1.
 */
namespace Frostbite.TORMETROGameModesShared
{
	using Sdk.Reflection;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	
	[TypeInfo(0x0063,8,40)]
	[TypeInternalFlags(0x02C0)]
	[NameHash(0xF5FE1491)]
	[TypeGuid("a3cb812e-05f9-df85-d453-1c8b910dc34d")]
	[TypeSignature(0x4BDDF9D3)]
	[ArrayGuid("a3cb812e-05f9-df85-d453-1c8b910dc34e")]
	[ArraySignature(0x4BDDF9D3)]
	[ArrayName("CMPAP_AssistantManagerData[]")]
	public class CMPAP_AssistantManagerData : DataContainer
	{
		private int _PlayerId;
		private int _OutfitId;
		
		[FieldIndex(2)]
		[FieldTypeInfo(0xC1E7, 24)]
		[NameHash(0x632DB8CC)]
		public int KitId
		{
			get { return _KitId; }
			set { _KitId = value; }
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(0xC1E7, 28)]
		[NameHash(0x6225B6FC)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(0xC1E7, 32)]
		[NameHash(0xB6E35A74)]
		public int OutfitId
		{
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}
		
		/// <summary>
		/// This field is declared after the properties but is still set to -1 before any
		/// constructor body runs, because C# runs field initializers first. FieldIndex still places
		/// KitId at 2, after PlayerId and OutfitId.
		/// </summary>
		private int _KitId = -1;
	}
}
