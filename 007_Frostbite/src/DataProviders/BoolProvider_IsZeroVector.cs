/*
 * A single reference, Value, whose FieldTypeInfo names Vector3Provider; the class carries data
 * only and no evaluation code.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2833184267u)]
[TypeGuid("ec9f4419-43dc-d542-5da9-000643b669e6")]
[TypeSignature(3792963450u)]
[ArrayGuid("ec9f4419-43dc-d542-5da9-000643b669e7")]
[ArraySignature(3792963450u)]
[ArrayName("BoolProvider_IsZeroVector[]")]
public class BoolProvider_IsZeroVector : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(Vector3Provider))]
	[NameHash(883009459u)]
	public PointerRef Value { get; set; }
}
