/*
 * Declares a BCGameQuery subtype whose one own field is an int result, out_output; it defines no
 * input fields.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3600570182)]
[TypeGuid("eb053e95-646a-e2f3-fff5-6d8d07778e1f")]
[TypeSignature(116271037)]
[ArrayGuid("eb053e95-646a-e2f3-fff5-6d8d07778e20")]
[ArraySignature(116271037)]
[ArrayName("Highlight_GetFirstClipId[]")]
public class Highlight_GetFirstClipId : BCGameQuery
{
	/// <summary>
	/// Same name hash and FieldTypeInfo as the other input-free queries here.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
