#pragma warning disable CS1591, CS1573, CS0419, CS8618
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: SelectVerticalLayoutEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(3472331544u)]
	[TypeGuid("696753fa-07a8-c1dc-d67d-bbd7a4507581")]
	[TypeSignature(2703376308u)]
	[ArrayGuid("696753fa-07a8-c1dc-d67d-bbd7a4507582")]
	[ArraySignature(2703376308u)]
	[ArrayName(nameof(SelectVerticalLayoutEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class SelectVerticalLayoutEntityData : SelectRimeLayoutEntityData {
	}
}
