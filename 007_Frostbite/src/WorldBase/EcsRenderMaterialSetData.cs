/*
 * Wraps one PointerRef, typed by its FieldTypeInfo attribute as an ObjectVariation, for use as an
 * entry of EcsRenderMaterialComponentAsset.MaterialSets.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(1159794338u)]
[TypeGuid("a777b554-8250-a706-f5bb-4dcf8dacfcec")]
[TypeSignature(2821221932u)]
[ArrayGuid("a777b554-8250-a706-f5bb-4dcf8dacfced")]
[ArraySignature(2821221932u)]
[ArrayName("EcsRenderMaterialSetData[]")]
public struct EcsRenderMaterialSetData
{
	private PointerRef _RuntimeVariation;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 0u, typeof(ObjectVariation))]
	[NameHash(1697835299u)]
	public PointerRef RuntimeVariation
	{
		get
		{
			return _RuntimeVariation;
		}
		set
		{
			_RuntimeVariation = value;
		}
	}

	/// <summary>
	/// Sets the reference to default(PointerRef), so new and default instances start with the same
	/// value.
	/// </summary>
	public EcsRenderMaterialSetData()
	{
		_RuntimeVariation = default(PointerRef);
	}
}
