/*
 * Holds one controller asset whose only own field is a reference whose FieldTypeInfo names
 * GKBridgeControllerAsset. The property stores and returns that reference unchanged, without
 * checking its target type.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGK;

[TypeInfo(0x0063, 8, 0x0040)]
[TypeInternalFlags(0x0060)]
[NameHash(0x014ce111)]
[TypeGuid("bb1294d9-9158-841a-9535-add9afc2b275")]
[TypeSignature(0x19f15315)]
[ArrayGuid("bb1294d9-9158-841a-9535-add9afc2b276")]
[ArraySignature(0x19f15315)]
[ArrayName("GKBridgeControllerPreviewControllerAsset[]")]
public class GKBridgeControllerPreviewControllerAsset : ControllerAsset
{
	private PointerRef _SubjectControllerAsset;

	[FieldIndex(2)]
	[FieldTypeInfo(0x0063, 56u, typeof(GKBridgeControllerAsset))]
	[NameHash(0xd5a33e5e)]
	public PointerRef SubjectControllerAsset
	{
		get
		{
			return _SubjectControllerAsset;
		}
		set
		{
			_SubjectControllerAsset = value;
		}
	}
}
