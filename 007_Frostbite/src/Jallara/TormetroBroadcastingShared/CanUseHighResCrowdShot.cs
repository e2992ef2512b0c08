/*
 * Declares a BCGameQuery subtype whose only own member is an int result, out_output, with no input
 * fields to set.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3093678759)]
[TypeGuid("d4a187d2-6632-f25f-565a-d7350f701fa3")]
[TypeSignature(3145654930)]
[ArrayGuid("d4a187d2-6632-f25f-565a-d7350f701fa4")]
[ArraySignature(3145654930)]
[ArrayName("CanUseHighResCrowdShot[]")]
public class CanUseHighResCrowdShot : BCGameQuery
{
	/// <summary>
	/// No initializer, so the result reads 0 until something assigns it.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
