/*
 * Declares a BCGameQuery subtype with no input fields and one int result, out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1166815221)]
[TypeGuid("375acb7e-4092-25e1-8d60-51afae625824")]
[TypeSignature(1155353928)]
[ArrayGuid("375acb7e-4092-25e1-8d60-51afae625825")]
[ArraySignature(1155353928)]
[ArrayName("IsPostLineupMusicChantPlayable[]")]
public class IsPostLineupMusicChantPlayable : BCGameQuery
{
	/// <summary>
	/// Starts at 0 since no initializer is given.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
