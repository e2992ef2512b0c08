/*
 * Base for value assets that pair a reference to another asset with an unsigned accessor index.
 * The bool, enum, float, integer, matrix and vector-3 accessor types in this namespace inherit
 * both members and differ by the value interfaces they implement.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 3897797235
/// TypeGuid = f0169f2d-d8f0-e325-e2a3-714c61a9d934
/// TypeSignature = 3594114327
/// ArrayGuid = f0169f2d-d8f0-e325-e2a3-714c61a9d935
/// ArraySignature = 3594114327
/// ArrayName = StructAccessorAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(3897797235)]
[Sdk.Reflection.TypeGuid("f0169f2d-d8f0-e325-e2a3-714c61a9d934")]
[Sdk.Reflection.TypeSignature(3594114327)]
[Sdk.Reflection.ArrayGuid("f0169f2d-d8f0-e325-e2a3-714c61a9d935")]
[Sdk.Reflection.ArraySignature(3594114327)]
[Sdk.Reflection.ArrayName("StructAccessorAsset[]")]
public class StructAccessorAsset : Frostbite.AnimationCore.ValueAsset
{
	/// <summary>
	/// The attribute names AntAsset as the referenced type. The field stays at the PointerRef
	/// default until assigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _ReferencedStructGameState;

	/// <summary>
	/// Unsigned, so the index cannot be negative. It defaults to zero, and no upper bound is
	/// checked here.
	/// </summary>
	private uint _AccessorIndex;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(99, 40, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHash(2994202006)]
	public Sdk.Ebx.PointerRef ReferencedStructGameState
	{
		get { return _ReferencedStructGameState; }
		set { _ReferencedStructGameState = value; }
	}

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33287, 48, null)]
	[Sdk.Reflection.NameHash(4082399691)]
	public uint AccessorIndex
	{
		get { return _AccessorIndex; }
		set { _AccessorIndex = value; }
	}
}
