/*
 * Declares a BCGameQuery subtype carrying only an int result, out_output, and no inputs.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2471668587)]
[TypeGuid("0a68b65b-76d0-c128-93dc-44c1390f622f")]
[TypeSignature(2748080079)]
[ArrayGuid("0a68b65b-76d0-c128-93dc-44c1390f6230")]
[ArraySignature(2748080079)]
[ArrayName("HasTeamWalkoutChant[]")]
public class HasTeamWalkoutChant : BCGameQuery
{
	/// <summary>
	/// Starts at 0 since it has no initializer.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
