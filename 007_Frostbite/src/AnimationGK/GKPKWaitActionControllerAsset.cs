/*
 * Holds a controller asset whose single own field is a reference typed AntAsset in FieldTypeInfo.
 * Its property stores and returns the reference unchanged, giving a plain data holder with no
 * logic of its own.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGK;

[TypeInfo(0x0063, 8, 0x0040)]
[TypeInternalFlags(0x0060)]
[NameHash(0xed1f26ec)]
[TypeGuid("f2e81ded-0fdb-cb37-5c4a-aad3efbbc9be")]
[TypeSignature(0x2e77e0f1)]
[ArrayGuid("f2e81ded-0fdb-cb37-5c4a-aad3efbbc9bf")]
[ArraySignature(0x2e77e0f1)]
[ArrayName("GKPKWaitActionControllerAsset[]")]
public class GKPKWaitActionControllerAsset : ControllerAsset
{
	/// <summary>
	/// Starts at its type's default until set. The setter performs no check that the target is the
	/// context database its name suggests.
	/// </summary>
	private PointerRef _PKWaitControllerContextDatabaseAsset;

	[FieldIndex(2)]
	[FieldTypeInfo(0x0063, 56u, typeof(AntAsset))]
	[NameHash(0x02b17fc5)]
	public PointerRef PKWaitControllerContextDatabaseAsset
	{
		get
		{
			return _PKWaitControllerContextDatabaseAsset;
		}
		set
		{
			_PKWaitControllerContextDatabaseAsset = value;
		}
	}
}
