/*
 * Selects how saved inputs are compressed: ZSTD (0), LZ4 (1) or Disabled (2).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.SavedInputsStorage;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(2010175761u), TypeGuid("e1c95134-886e-f73b-c596-203efe346842"), TypeSignature(1119654759u)]
[ArrayGuid("e1c95134-886e-f73b-c596-203efe346843"), ArraySignature(1119654759u), ArrayName("SavedInputCompressionCodec[]")]
public enum SavedInputCompressionCodec
{
	/// <summary>
	/// ZSTD, not Disabled, is the zero value, so a zero-initialized codec field selects ZSTD.
	/// </summary>
	Codec_ZSTD,		// 0
	Codec_LZ4,		// 1
	Codec_Disabled,	// 2
}
