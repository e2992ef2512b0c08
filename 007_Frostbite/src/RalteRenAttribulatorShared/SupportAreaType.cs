/*
 * Names six support area types with the default at 0, so a zero-initialized field of this type
 * reads as the default.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2575017387U)]
[TypeGuid("700c9232-a2cd-b45c-107c-e9ae00c74a7b")]
[TypeSignature(2186165234U)]
[ArrayGuid("700c9232-a2cd-b45c-107c-e9ae00c74a7c")]
[ArraySignature(2186165234U)]
[ArrayName("SupportAreaType[]")]
public enum SupportAreaType : int
{
	SupportAreaType_Default = 0,
	SupportAreaType_Centre = 1,
	SupportAreaType_Wide = 2,
	SupportAreaType_LimitedUpperLine = 3,
	SupportAreaType_LimitedLowerLine = 4,
	SupportAreaType_CutInside = 5,
	/// <summary>
	/// Equals 6, the count of the preceding types, and is not a type itself.
	/// </summary>
	SupportAreaType_Num = 6,
}
