/*
 * Declares a BCGameQuery subtype with two int inputs, in_mask and in_flag, and an int result.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1326622991)]
[TypeGuid("860fe4c1-3af5-eafe-fc27-f78f0a666cda")]
[TypeSignature(128135864)]
[ArrayGuid("860fe4c1-3af5-eafe-fc27-f78f0a666cdb")]
[ArraySignature(128135864)]
[ArrayName("IsFlagSet[]")]
public class IsFlagSet : BCGameQuery
{
	/// <summary>
	/// Declared first but FieldIndex 3, so index order lists both inputs before it.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }

	/// <summary>
	/// Unlike the -1 defaults elsewhere, in_mask and in_flag have no initializer and start at 0.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(2510184498)]
	public int in_mask { get; set; }

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 40u, null)]
	[NameHash(2141529724)]
	public int in_flag { get; set; }
}
