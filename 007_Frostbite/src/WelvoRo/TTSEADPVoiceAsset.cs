/*
 * Extends TTSVoiceAssetBase with three float tuning values, each with a non-zero default. The
 * character and clone EADP voice assets derive from it, and each adds one string at offset 64,
 * directly after these floats.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	/// <summary>
	/// Voice settings for the PELBERIX provider, extending the base voice fields with indices 3 to
	/// 5.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3057276126u)]
	[Sdk.Reflection.TypeGuid("c175d746-d8a4-f7fc-fbd0-58d5892faea8")]
	[Sdk.Reflection.TypeSignature(163972098u)]
	[Sdk.Reflection.ArrayGuid("c175d746-d8a4-f7fc-fbd0-58d5892faea9")]
	[Sdk.Reflection.ArraySignature(163972098u)]
	[Sdk.Reflection.ArrayName("TTSEADPVoiceAsset[]")]
	public class TTSEADPVoiceAsset : TTSVoiceAssetBase
	{
		/// <summary>
		/// Speed comes first because it has the lowest offset, 48, although its FieldIndex is 5.
		/// The other two floats follow at 52 and 56, ending at 60 within the 64-byte size.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
		[Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				this._Speed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
		[Sdk.Reflection.NameHash(1228737985u)]
		public float CFGWeight
		{
			get
			{
				return this._CFGWeight;
			}
			set
			{
				this._CFGWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHash(1139087140u)]
		public float Exaggeration
		{
			get
			{
				return this._Exaggeration;
			}
			set
			{
				this._Exaggeration = value;
			}
		}

		/// <summary>
		/// Defaults are 1 for Speed and 0.5 for the other two floats, so an instance built without
		/// data holds those values rather than zero.
		/// </summary>
		private float _Speed = 1f;

		private float _CFGWeight = 0.5f;

		private float _Exaggeration = 0.5f;
	}
}
