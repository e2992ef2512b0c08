/*
 * Declares a BCGameQuery subtype holding only an int result, out_output, with no inputs.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3227079316)]
[TypeGuid("a83c34bb-156a-daff-73d3-410038fa26d6")]
[TypeSignature(3081156443)]
[ArrayGuid("a83c34bb-156a-daff-73d3-410038fa26d7")]
[ArraySignature(3081156443)]
[ArrayName("IsLimitedCommentary[]")]
public class IsLimitedCommentary : BCGameQuery
{
	/// <summary>
	/// No initializer, so it reads 0 by default.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
