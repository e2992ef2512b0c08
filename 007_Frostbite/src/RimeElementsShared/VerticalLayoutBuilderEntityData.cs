#pragma warning disable CS1591, CS1573, CS0419, CS8618
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: VerticalLayoutBuilderEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(2034425271u)]
	[TypeGuid("1d154e19-82d0-8cc7-b8f1-97c0c8d52361")]
	[TypeSignature(2836700605u)]
	[ArrayGuid("1d154e19-82d0-8cc7-b8f1-97c0c8d52362")]
	[ArraySignature(2836700605u)]
	[ArrayName(nameof(VerticalLayoutBuilderEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class VerticalLayoutBuilderEntityData : RimeLayoutBuilderEntityData {
	}
	
	/// <summary>Assembly: EbxTypes.dll, TypeName: HorizontalLayoutBuilderEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(3316487624u)]
	[TypeGuid("8350a613-3a80-7031-bd20-31bedb5043a6")]
	[TypeSignature(251469430u)]
	[ArrayGuid("8350a613-3a80-7031-bd20-31bedb5043a7")]
	[ArraySignature(251469430u)]
	[ArrayName(nameof(HorizontalLayoutBuilderEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class HorizontalLayoutBuilderEntityData : RimeLayoutBuilderEntityData {
	}
}
