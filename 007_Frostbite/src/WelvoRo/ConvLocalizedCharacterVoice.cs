/*
 * Stores one character's localized voice as an asset record: four strings, a gender, a player flag
 * and a reference to a text-to-speech voice asset. Each accessor reads or writes its backing field
 * directly, with no checks, so null strings and an unset reference pass through unchanged. The
 * reflection attributes describe the layout: fields sit at byte offsets 32 to 76 in an 80-byte
 * type. Properties are declared in offset order, which is why their FieldIndex values run 7, 1, 4,
 * 2, 5, 6, 3.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	/// <summary>
	/// ArrayGuid is TypeGuid with its last group raised by one (ending 3b42 becomes 3b43), and
	/// ArraySignature equals TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3616116597u)]
	[Sdk.Reflection.TypeGuid("493a3a4a-38fe-35a4-aca5-dea50c503b42")]
	[Sdk.Reflection.TypeSignature(3297459663u)]
	[Sdk.Reflection.ArrayGuid("493a3a4a-38fe-35a4-aca5-dea50c503b43")]
	[Sdk.Reflection.ArraySignature(3297459663u)]
	[Sdk.Reflection.ArrayName("ConvLocalizedCharacterVoice[]")]
	public class ConvLocalizedCharacterVoice : Asset
	{
		/// <summary>
		/// The FieldTypeInfo names TTSVoiceAssetBase, so this reference can target that type or any
		/// voice asset derived from it. It takes the 8 bytes from 32 to 39, ahead of the first
		/// string at 40.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(TTSVoiceAssetBase))]
		[Sdk.Reflection.NameHash(1425538177u)]
		public PointerRef AITTSVoice
		{
			get
			{
				return this._AITTSVoice;
			}
			set
			{
				this._AITTSVoice = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 40u, null)]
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

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 48u, null)]
		[Sdk.Reflection.NameHash(1057449423u)]
		public string VOProductionFilenameCategory
		{
			get
			{
				return this._VOProductionFilenameCategory;
			}
			set
			{
				this._VOProductionFilenameCategory = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 56u, null)]
		[Sdk.Reflection.NameHash(781684833u)]
		public string Accent
		{
			get
			{
				return this._Accent;
			}
			set
			{
				this._Accent = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 64u, null)]
		[Sdk.Reflection.NameHash(3308282836u)]
		public string VOPipelineFilenameVariant
		{
			get
			{
				return this._VOPipelineFilenameVariant;
			}
			set
			{
				this._VOPipelineFilenameVariant = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 72u, null)]
		[Sdk.Reflection.NameHash(1130116860u)]
		public CharacterGender Gender
		{
			get
			{
				return this._Gender;
			}
			set
			{
				this._Gender = value;
			}
		}

		/// <summary>
		/// IsPlayer at offset 76 ends the data at byte 77, and the remaining 3 bytes up to the
		/// 80-byte size in TypeInfo are padding.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 76u, null)]
		[Sdk.Reflection.NameHash(148854438u)]
		public bool IsPlayer
		{
			get
			{
				return this._IsPlayer;
			}
			set
			{
				this._IsPlayer = value;
			}
		}

		private PointerRef _AITTSVoice;

		private string _VoiceName;

		private string _VOProductionFilenameCategory;

		private string _Accent;

		private string _VOPipelineFilenameVariant;

		private CharacterGender _Gender;

		private bool _IsPlayer;
	}
}
