/*
 * Voice asset for the ElevenLabs service, adding a voice id, output format, language code and
 * numeric generation settings to TTSVoiceAssetBase. Every accessor is a direct field read or
 * write. The 104-byte layout puts three strings from 48, then 4-byte ints and floats from 72 to
 * 95, then two bools at 96 and 97. FieldIndex values run 3 through 13 but appear scattered because
 * properties follow offset order.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(231766734u)]
	[Sdk.Reflection.TypeGuid("ce0e04d3-b39d-6ca3-d5f2-568db0631f3f")]
	[Sdk.Reflection.TypeSignature(1819884874u)]
	[Sdk.Reflection.ArrayGuid("ce0e04d3-b39d-6ca3-d5f2-568db0631f40")]
	[Sdk.Reflection.ArraySignature(1819884874u)]
	[Sdk.Reflection.ArrayName("TTSElevenLabsVoiceAsset[]")]
	public class TTSElevenLabsVoiceAsset : TTSVoiceAssetBase
	{
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 48u, null)]
		[Sdk.Reflection.NameHash(279923202u)]
		public string ElevenLabsVoiceId
		{
			get
			{
				return this._ElevenLabsVoiceId;
			}
			set
			{
				this._ElevenLabsVoiceId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 56u, null)]
		[Sdk.Reflection.NameHash(1742371898u)]
		public string OutputFormat
		{
			get
			{
				return this._OutputFormat;
			}
			set
			{
				this._OutputFormat = value;
			}
		}

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 64u, null)]
		[Sdk.Reflection.NameHash(2695632724u)]
		public string LanguageCode
		{
			get
			{
				return this._LanguageCode;
			}
			set
			{
				this._LanguageCode = value;
			}
		}

		/// <summary>
		/// Style has no initializer, so it starts at 0, unlike ElevenLabsSpeed, Stability and
		/// SimilarityBoost.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
		[Sdk.Reflection.NameHash(1824727112u)]
		public float Style
		{
			get
			{
				return this._Style;
			}
			set
			{
				this._Style = value;
			}
		}

		/// <summary>
		/// Seed is an int rather than a float. Both Seed and OptimizeStreamingLatency default to
		/// -1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 76u, null)]
		[Sdk.Reflection.NameHash(6188393u)]
		public int Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				this._Seed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 80u, null)]
		[Sdk.Reflection.NameHash(136993874u)]
		public float ElevenLabsSpeed
		{
			get
			{
				return this._ElevenLabsSpeed;
			}
			set
			{
				this._ElevenLabsSpeed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 84u, null)]
		[Sdk.Reflection.NameHash(3112928910u)]
		public int OptimizeStreamingLatency
		{
			get
			{
				return this._OptimizeStreamingLatency;
			}
			set
			{
				this._OptimizeStreamingLatency = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 88u, null)]
		[Sdk.Reflection.NameHash(1352888857u)]
		public float Stability
		{
			get
			{
				return this._Stability;
			}
			set
			{
				this._Stability = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 92u, null)]
		[Sdk.Reflection.NameHash(2485879671u)]
		public float SimilarityBoost
		{
			get
			{
				return this._SimilarityBoost;
			}
			set
			{
				this._SimilarityBoost = value;
			}
		}

		/// <summary>
		/// EnableLogging and UseSpeakerBoost take one byte each at 96 and 97. The remaining 6 bytes
		/// up to the 104-byte size are padding.
		/// </summary>
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 96u, null)]
		[Sdk.Reflection.NameHash(707401091u)]
		public bool EnableLogging
		{
			get
			{
				return this._EnableLogging;
			}
			set
			{
				this._EnableLogging = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 97u, null)]
		[Sdk.Reflection.NameHash(3247064820u)]
		public bool UseSpeakerBoost
		{
			get
			{
				return this._UseSpeakerBoost;
			}
			set
			{
				this._UseSpeakerBoost = value;
			}
		}

		/// <summary>
		/// _ElevenLabsVoiceId has no initializer and starts null, so an asset has no voice id until
		/// one is assigned. The other two string fields start with non-empty defaults.
		/// </summary>
		private string _ElevenLabsVoiceId;

		private float _Style;

		/// <summary>
		/// OutputFormat and LanguageCode get their defaults from field initializers, so each new
		/// instance holds them before any property is set.
		/// </summary>
		private string _OutputFormat = "wav_32000";

		private string _LanguageCode = "en";

		private int _Seed = -1;

		private float _ElevenLabsSpeed = 1f;

		private int _OptimizeStreamingLatency = -1;

		/// <summary>
		/// Stability starts at 0.5 and SimilarityBoost at 0.75. Together with ElevenLabsSpeed at 1,
		/// these are the only floats here with non-zero defaults.
		/// </summary>
		private float _Stability = 0.5f;

		private float _SimilarityBoost = 0.75f;

		private bool _EnableLogging = true;

		private bool _UseSpeakerBoost = true;
	}
}
