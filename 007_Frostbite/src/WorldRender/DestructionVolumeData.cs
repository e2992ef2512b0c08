/*
 * Adds four members to DestructionVolumeBaseData: a PointerRef to a DestructionVolumeAsset, a
 * bounding box, a list of Vec4 impacts and a list of unsigned part-to-impact indices. Both lists
 * and the box are created eagerly, so a fresh instance returns empty collections rather than null.
 * The setters accept any value, including null.
 */
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.WorldRender;
using Frostbite.Reflection;
using System.Collections.Generic;using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Reflection; using Frostbite.WorldBase;

[TypeInfo(99, 16, 80)]
[TypeInternalFlags(96)]
[NameHash(3774274485u)]
[TypeGuid("0f3cffc1-37f9-232f-97be-52c39b7f9e78")]
[TypeSignature(3933363149u)]
[ArrayGuid("0f3cffc1-37f9-232f-97be-52c39b7f9e79")]
[ArraySignature(3933363149u)]
[ArrayName("DestructionVolumeData[]")]
public class DestructionVolumeData : DestructionVolumeBaseData
{
	/// <summary>
	/// Entries are stored unchecked, and nothing here ties their values to the length of Impacts.
	/// </summary>
	private List<UInt32> _PartToImpactIndices = new List<UInt32>();
	private PointerRef _Asset;
	/// <summary>
	/// The alias at the top of the file binds AxisAlignedBox to the Jallara.Reflection type, so
	/// this initializer matches the fully qualified field type.
	/// </summary>
	private global::Jallara.Reflection.AxisAlignedBox _BoundingBox = new AxisAlignedBox();
	private List<Vec4> _Impacts = new List<Vec4>();

	[FieldIndex(3)]
	[FieldTypeInfo(137, 24, null)]
	[NameHash(3745437962u)]
	public List<UInt32> PartToImpactIndices
	{
		get { return _PartToImpactIndices; }
		set { _PartToImpactIndices = value; }
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32, null)]
	[NameHash(2979503413u)]
	public global::Jallara.Reflection.AxisAlignedBox BoundingBox
	{
		get { return _BoundingBox; }
		set { _BoundingBox = value; }
	}

	[FieldIndex(0)]
	[FieldTypeInfo(99, 64, typeof(DestructionVolumeAsset))]
	[NameHash(1826907089u)]
	public PointerRef Asset
	{
		get { return _Asset; }
		set { _Asset = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 72, null)]
	[NameHash(834883781u)]
	public List<Vec4> Impacts
	{
		get { return _Impacts; }
		// Assignment replaces the list reference, so code still holding the previous list keeps
		// the old instance and won't see later additions.
		set { _Impacts = value; }
	}
}
