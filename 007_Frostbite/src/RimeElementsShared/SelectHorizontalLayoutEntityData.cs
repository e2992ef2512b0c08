#pragma warning disable CS1591, CS1573, CS0419, CS8618
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: SelectHorizontalLayoutEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(2500423537u)]
	[TypeGuid("52e76176-4929-8c6f-e361-1c1eacfd83e0")]
	[TypeSignature(3960626919u)]
	[ArrayGuid("52e76176-4929-8c6f-e361-1c1eacfd83e1")]
	[ArraySignature(3960626919u)]
	[ArrayName(nameof(SelectHorizontalLayoutEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class SelectHorizontalLayoutEntityData : SelectRimeLayoutEntityData {
	}

	/// <summary>Assembly: EbxTypes.dll, TypeName: SelectRimeLayoutEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(1428342572u)]
	[TypeGuid("ff591b6e-e0e9-c5b9-c384-8160b0baf3e8")]
	[TypeSignature(3577352578u)]
	[ArrayGuid("ff591b6e-e0e9-c5b9-c384-8160b0baf3e9")]
	[ArraySignature(3577352578u)]
	[ArrayName(nameof(SelectRimeLayoutEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class SelectRimeLayoutEntityData : Frostbite.Entity.SelectPropertyEntityData {
	}
}
