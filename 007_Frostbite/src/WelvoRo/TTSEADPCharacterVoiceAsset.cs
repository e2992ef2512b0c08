/*
 * Adds a VoiceName string at offset 64 to TTSEADPVoiceAsset, right after the parent's last float.
 * The field initializer gives it a fixed default, so a new instance already names a voice before
 * any data is loaded.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	/// <summary>
	/// PELBERIX voice chosen by a preset name; adds field 6 at offset 64, growing the type to 72
	/// bytes.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2037603472u)]
	[Sdk.Reflection.TypeGuid("e113f94b-576c-76ab-4c6a-0ced0f2a33c1")]
	[Sdk.Reflection.TypeSignature(1263299807u)]
	[Sdk.Reflection.ArrayGuid("e113f94b-576c-76ab-4c6a-0ced0f2a33c2")]
	[Sdk.Reflection.ArraySignature(1263299807u)]
	[Sdk.Reflection.ArrayName("TTSEADPCharacterVoiceAsset[]")]
	public class TTSEADPCharacterVoiceAsset : TTSEADPVoiceAsset
	{
		/// <summary>
		/// Carries the same NameHash, 152060418, as ConvLocalizedCharacterVoice.VoiceName, even
		/// though it sits at offset 64 here rather than 40.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 64u, null)]
		[Sdk.Reflection.NameHash(152060418u)]
		public string VoiceName
		{
			get
			{
				return this._VoiceName;
			}
			set
			{
				this._VoiceName = value;
			}
		}

		private string _VoiceName = "bf_emma";
	}
}
