#pragma warning disable CS1591, CS1573, CS0419, CS8618
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElements {
	/// <summary>Assembly: EbxTypes.dll, TypeName: HorizontalLayoutInterpolatorEntity, Namespace: RimeElements</summary>
	[TypeInfo(99, 0, 208)]
	[NameHash(3038360623u)]
	[TypeGuid("13eb0293-eefe-ed47-01ab-d7a9af43d43f")]
	[ArrayGuid("13eb0293-eefe-ed47-01ab-d7a9af43d440")]
	[ArrayName(nameof(HorizontalLayoutInterpolatorEntity) + "[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class HorizontalLayoutInterpolatorEntity : Frostbite.Entity.Entity {
	}
}
