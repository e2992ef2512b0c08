/*
 * Base for the voice assets, holding a reference to the TTSServiceData that serves the voice and
 * the voice's LanguageFormat. Its 48-byte size is where subclasses begin their own fields:
 * TTSEADPVoiceAsset and TTSElevenLabsVoiceAsset both place their first field at offset 48.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1515276390u)]
	[Sdk.Reflection.TypeGuid("8ef29cc9-aefd-7b49-41a7-2e7c9a346701")]
	[Sdk.Reflection.TypeSignature(2104645918u)]
	[Sdk.Reflection.ArrayGuid("8ef29cc9-aefd-7b49-41a7-2e7c9a346702")]
	[Sdk.Reflection.ArraySignature(2104645918u)]
	[Sdk.Reflection.ArrayName("TTSVoiceAssetBase[]")]
	public class TTSVoiceAssetBase : Asset
	{
		/// <summary>
		/// FieldTypeInfo names TTSServiceData as the referenced type. The getter returns the stored
		/// PointerRef as it is, with no lookup or validation.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(TTSServiceData))]
		[Sdk.Reflection.NameHash(172996173u)]
		public PointerRef TTSService
		{
			get
			{
				return this._TTSService;
			}
			set
			{
				this._TTSService = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 40u, null)]
		[Sdk.Reflection.NameHash(71600678u)]
		public LanguageFormat VoiceLanguage
		{
			get
			{
				return this._VoiceLanguage;
			}
			set
			{
				this._VoiceLanguage = value;
			}
		}

		private PointerRef _TTSService;

		private LanguageFormat _VoiceLanguage;
	}
}
