using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	/// <summary>
	/// PELBERIX voice built from a sample file; shares the same size and field slot as the character
	/// voice.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(786674725u)]
	[Sdk.Reflection.TypeGuid("ab98ecd5-a9fe-6340-04ce-7203a6d92d17")]
	[Sdk.Reflection.TypeSignature(2450106826u)]
	[Sdk.Reflection.ArrayGuid("ab98ecd5-a9fe-6340-04ce-7203a6d92d18")]
	[Sdk.Reflection.ArraySignature(2450106826u)]
	[Sdk.Reflection.ArrayName("TTSEADPCloneVoiceAsset[]")]
	public class TTSEADPCloneVoiceAsset : TTSEADPVoiceAsset
	{
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 64u, null)]
		[Sdk.Reflection.NameHash(3276007954u)]
		public string VoiceSamplePath
		{
			get
			{
				return this._VoiceSamplePath;
			}
			set
			{
				this._VoiceSamplePath = value;
			}
		}

		/// <summary>
		/// No default, so the path stays null until set.
		/// </summary>
		private string _VoiceSamplePath;
	}
}
