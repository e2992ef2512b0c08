/*
 * Declares a BCGameQuery subtype exposing only an int result, out_output, without any input
 * fields.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(841854505)]
[TypeGuid("46120b33-bdb0-a544-7bb0-3dac98499822")]
[TypeSignature(3160914217)]
[ArrayGuid("46120b33-bdb0-a544-7bb0-3dac98499823")]
[ArraySignature(3160914217)]
[ArrayName("IsCrowdInIconicChantAnimation[]")]
public class IsCrowdInIconicChantAnimation : BCGameQuery
{
	/// <summary>
	/// Shares name hash 1012004814 with every out_output in these types.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
