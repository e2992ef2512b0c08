/*
 * Selects one of six channel sources: the four color channels R, G, B and A (0 to 3), or the fixed
 * values Zero and One (4 and 5).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1764218628u), TypeGuid("667a2d5c-1aa4-9bab-c21b-cbfdaa6043c4"), TypeSignature(82017194u)]
[ArrayGuid("667a2d5c-1aa4-9bab-c21b-cbfdaa6043c5"), ArraySignature(82017194u), ArrayName("CryoTextureColorChannel[]")]
public enum CryoTextureColorChannel
{
	CryoTextureColorChannel_R,		// 0
	CryoTextureColorChannel_G,		// 1
	CryoTextureColorChannel_B,		// 2
	CryoTextureColorChannel_A,		// 3
	/// <summary>
	/// Zero and One follow the real channels, so a test such as value &lt;= 3 separates texture
	/// channels from constants.
	/// </summary>
	CryoTextureColorChannel_Zero,	// 4
	CryoTextureColorChannel_One,	// 5
	/// <summary>
	/// Count is 6, the number of members above it, and stays correct only while nothing is inserted
	/// after it.
	/// </summary>
	CryoTextureColorChannel_Count,	// 6
}
