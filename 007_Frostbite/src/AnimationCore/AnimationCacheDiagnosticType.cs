/*
 * Lists five diagnostic modes for the animation cache as a reflected enum; values run 0 to 4 in
 * declaration order, so inserting a member renumbers every later one.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(579820092U)]
[TypeGuid("2e5e1f65-67b7-ae8a-e0bc-634302d01048")]
[TypeSignature(2222780014U)]
[ArrayGuid("2e5e1f65-67b7-ae8a-e0bc-634302d01049")]
[ArraySignature(2222780014U)]
[ArrayName("AnimationCacheDiagnosticType[]")]
public enum AnimationCacheDiagnosticType
{
	Compare_CurrentCache_To_CleanCache,
	Determinism,
	Reverse_Determinism,
	Reverse_Queries_Determinism,
	AssetAllocator_FillPattern_Determinism
}
