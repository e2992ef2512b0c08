/*
 * Pairs a RootPath string with a CraniumThumbnailFormat; CraniumGlobalConfig holds one as
 * DynamicThumbnailsConfig.
 */
namespace Frostbite.GarlaRel
{
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0xA6BC9DDF)]
	[TypeGuid("c5b98aa5-b47f-4667-9243-b0b46caca468")]
	[TypeSignature(0x3AF9500E)]
	[ArrayGuid("c5b98aa5-b47f-4667-9243-b0b46caca469")]
	[ArraySignature(0x3AF9500E)]
	[ArrayName("CraniumThumbnailConfig[]")]
	public struct CraniumThumbnailConfig
	{
		private string _RootPath;

		private CraniumThumbnailFormat _Format;

		[FieldTypeInfo(0x00E7u, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x3997D3A9)]
		public string RootPath
		{
			get
			{
				return _RootPath;
			}
			set
			{
				_RootPath = value;
			}
		}

		[FieldTypeInfo(0x810Bu, 8, null)]
		[FieldIndex(1)]
		[NameHash(0x21AA91F5)]
		public CraniumThumbnailFormat Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}

		/// <summary>
		/// new selects PNG, while default(CraniumThumbnailConfig) skips this constructor and leaves
		/// Format at the enum's zero value, which need not be PNG.
		/// </summary>
		public CraniumThumbnailConfig()
		{
			_RootPath = null;
			_Format = CraniumThumbnailFormat.PNG;
		}
	}
}
