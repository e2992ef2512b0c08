/*
 * Declares a BCGameQuery subtype with no inputs and a single int result field, out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(505962093)]
[TypeGuid("84a7e535-b1bb-0dd9-d444-77138d414fb5")]
[TypeSignature(4027478222)]
[ArrayGuid("84a7e535-b1bb-0dd9-d444-77138d414fb6")]
[ArraySignature(4027478222)]
[ArrayName("IsCrowdHoldingSeatCards[]")]
public class IsCrowdHoldingSeatCards : BCGameQuery
{
	/// <summary>
	/// No initializer, so the value is 0 until assigned.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
