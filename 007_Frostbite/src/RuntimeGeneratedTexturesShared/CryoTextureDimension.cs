/*
 * Distinguishes a plain 2D texture (0) from a 2D array (1), with Count equal to 2, the number of
 * real dimensions.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1949805544u), TypeGuid("0346a35a-ad7c-b89f-a329-d483296840e5"), TypeSignature(2057579012u)]
[ArrayGuid("0346a35a-ad7c-b89f-a329-d483296840e6"), ArraySignature(2057579012u), ArrayName("CryoTextureDimension[]")]
public enum CryoTextureDimension
{
	CryoTextureDimension_2D,		// 0
	CryoTextureDimension_2DArray,	// 1
	/// <summary>
	/// Inserting a member above Count shifts the implicit values, and Count shifts with them.
	/// </summary>
	CryoTextureDimension_Count,		// 2
}
