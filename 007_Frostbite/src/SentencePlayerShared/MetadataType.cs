/*
 * Tags sentence metadata as INTEGER (0) or STRING (1), with MetadataType_Count at 2.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1978122123u), TypeGuid("f81650ea-9493-3588-ca7d-07f27b41c86a"), TypeSignature(1412009762u)]
[ArrayGuid("f81650ea-9493-3588-ca7d-07f27b41c86b"), ArraySignature(1412009762u), ArrayName("MetadataType[]")]
public enum MetadataType
{
	INTEGER,			// 0
	STRING,				// 1
	/// <summary>
	/// Count is the only member carrying the type prefix, and its value equals the number of real
	/// kinds.
	/// </summary>
	MetadataType_Count,	// 2
}
