/*
 * Asset that describes a text-to-speech service through a provider type, a URL and a model name.
 * TTSVoiceAssetBase.TTSService references it, so one instance can back many voice assets. All
 * three accessors are direct field reads and writes in a 56-byte layout.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2463804530u)]
	[Sdk.Reflection.TypeGuid("c2f1b84c-13e0-98e9-dd26-b48d62359d32")]
	[Sdk.Reflection.TypeSignature(114534718u)]
	[Sdk.Reflection.ArrayGuid("c2f1b84c-13e0-98e9-dd26-b48d62359d33")]
	[Sdk.Reflection.ArraySignature(114534718u)]
	[Sdk.Reflection.ArrayName("TTSServiceData[]")]
	public class TTSServiceData : Asset
	{
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 32u, null)]
		[Sdk.Reflection.NameHash(3769231364u)]
		public string ModelName
		{
			get
			{
				return this._ModelName;
			}
			set
			{
				this._ModelName = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 40u, null)]
		[Sdk.Reflection.NameHash(3552501799u)]
		public string URL
		{
			get
			{
				return this._URL;
			}
			set
			{
				this._URL = value;
			}
		}

		/// <summary>
		/// ProviderType carries FieldIndex 1 yet the highest offset, 48, because the two strings
		/// before it take 8 bytes each from offset 32.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u, null)]
		[Sdk.Reflection.NameHash(4290897112u)]
		public TTSProviderType ProviderType
		{
			get
			{
				return this._ProviderType;
			}
			set
			{
				this._ProviderType = value;
			}
		}

		/// <summary>
		/// Only URL has an initializer, a built-in endpoint string. ModelName starts null and
		/// ProviderType at the enum's zero value until data assigns them.
		/// </summary>
		private string _URL = "http://localhost:8000/tts";

		private string _ModelName;

		private TTSProviderType _ProviderType;
	}
}
