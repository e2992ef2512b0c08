/*
 * Extends CrowdPlacementBaseEntityData with four settings: two float spacings and two int counts.
 * Each is a plain get/set property over a private field, carrying reflection metadata.
 */
using Frostbite.Swarm;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared;

[TypeInfo(ExposedTypes = Languages.Cpp, FieldAlignment = 16, FieldCount = 4, Size = 144)]
[TypeGuid("929cee28-4bf8-7f05-1a83-fc0ca24b4ded", ArrayGuid = "929cee28-4bf8-7f05-1a83-fc0ca24b4dee", Flags = TypeFlags.ExportEmbedded)]
[TypeInternalFlags(TypeInternalFlags.LargeAlign | TypeInternalFlags.ClientExport)]
[NameHash(3193908258u)]
[TypeSignature(3342334394u)]
[ArraySignature(3342334394u)]
[ArrayName("FifaCrowdDebugPlacementData[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public class FifaCrowdDebugPlacementData : CrowdPlacementBaseEntityData
{
	/// <summary>
	/// Field initializers start both spacings at 2 whenever the class is constructed. The two
	/// counts below start at 0.
	/// </summary>
	private float _SpacingX = 2f;

	private float _SpacingY = 2f;

	private int _NumSkinTones;

	private int _NumAgents;

	/// <summary>
	/// FieldCount 4 matches the four fields declared here. Their indices run 17 to 20 in the order
	/// SpacingX, SpacingY, NumAgents, NumSkinTones, which differs from declaration order.
	/// </summary>
	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(20)]
	[NameHash(4007948123u)]
	public int NumSkinTones
	{
		get
		{
			return this._NumSkinTones;
		}
		set
		{
			this._NumSkinTones = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Float32)]
	[FieldIndex(17)]
	[NameHash(5229153u)]
	public float SpacingX
	{
		get
		{
			return this._SpacingX;
		}
		set
		{
			this._SpacingX = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Float32)]
	[FieldIndex(18)]
	[NameHash(3834780951u)]
	public float SpacingY
	{
		get
		{
			return this._SpacingY;
		}
		set
		{
			this._SpacingY = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(19)]
	[NameHash(2467785796u)]
	public int NumAgents
	{
		get
		{
			return this._NumAgents;
		}
		set
		{
			this._NumAgents = value;
		}
	}
}
