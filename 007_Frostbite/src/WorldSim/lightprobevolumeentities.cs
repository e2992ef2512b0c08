/*
 * Declares reflected data records for probe lighting: a probe volume, a dense probe grid, a
 * quality-scaled dense probe configuration, and three further volume records. Every record except
 * the configuration derives from SpatialEntityData and places its first own field at offset 96,
 * while the configuration derives from EntityData and starts at 32. Each property only reads or
 * writes its backing field, so defaults come solely from the field initialisers and nothing checks
 * ranges or zero.
 */
namespace Frostbite.WorldSim;

using global::System;
using global::System.Collections.Generic;
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

/// <summary>
/// The third TypeInfo argument, 160, is the class size. Fields are declared in offset order, which
/// interleaves blend overrides, resolutions and priority, while FieldIndex gives a separate
/// ordering used by the metadata.
/// </summary>
[TypeInfo(99, 16, 160)]
[TypeGuid("483bb2e9-0cb9-8df4-0e15-6505efa15104")]
[ArrayGuid("483bb2e9-0cb9-8df4-0e15-6505efa15105")]
[TypeSignature(2897561126u)]
[ArraySignature(2897561126u)]
[TypeInternalFlags(224)]
[ArrayName("LightProbeVolumeData[]")]
[NameHash(2578065754u)]
public class LightProbeVolumeData : Frostbite.Entity.SpatialEntityData // 160 (0xA0)
{
	private Single _DistanceOffsetAlongNormal; // 96 (0x60)
	/// <summary>
	/// BlendDistance, MetersPerProbe and Weight start at 1.0, while each of the six per-axis
	/// BlendDistanceOverride values starts at -1.0.
	/// </summary>
	private Single _BlendDistance = 1.0f; // 100 (0x64)
	private Single _MetersPerProbe = 1.0f; // 104 (0x68)
	private Single _BlendDistanceOverrideMinX = -1.0f; // 108 (0x6C)
	/// <summary>
	/// Priority is UInt32 here but Int32 in the Enlighten entity records, even though all of them
	/// use the same NameHash for it.
	/// </summary>
	private UInt32 _Priority; // 112 (0x70)
	/// <summary>
	/// Xres, Yres and Zres are unsigned and default to 1. Their setters store 0 or any other value
	/// unchanged.
	/// </summary>
	private UInt32 _Yres = 1; // 116 (0x74)
	private Single _BlendDistanceOverrideMaxZ = -1.0f; // 120 (0x78)
	private UInt32 _Zres = 1; // 124 (0x7C)
	private Single _BlendDistanceOverrideMaxX = -1.0f; // 128 (0x80)
	private Single _BlendDistanceOverrideMaxY = -1.0f; // 132 (0x84)
	private UInt32 _Xres = 1; // 136 (0x88)
	private Single _BlendDistanceOverrideMinY = -1.0f; // 140 (0x8C)
	private Single _BlendDistanceOverrideMinZ = -1.0f; // 144 (0x90)
	private Single _Weight = 1.0f; // 148 (0x94)
	/// <summary>
	/// Enable defaults to true here, whereas in the Enlighten records it starts false.
	/// AutoComputeResolution starts false.
	/// </summary>
	private Boolean _Enable = true; // 152 (0x98)
	private Boolean _AutoComputeResolution; // 153 (0x99)

	[FieldIndex(10),
	FieldTypeInfo(33383, 96, null)]
	[NameHash(788395679u)]
	public Single DistanceOffsetAlongNormal
	{
		get { return _DistanceOffsetAlongNormal; }
		set { _DistanceOffsetAlongNormal = value; }
	}

	[FieldIndex(2),
	FieldTypeInfo(33383, 100, null)]
	[NameHash(1233099305u)]
	public Single BlendDistance
	{
		get { return _BlendDistance; }
		set { _BlendDistance = value; }
	}

	[FieldIndex(17),
	FieldTypeInfo(33383, 104, null)]
	[NameHash(2860000887u)]
	public Single MetersPerProbe
	{
		get { return _MetersPerProbe; }
		set { _MetersPerProbe = value; }
	}

	[FieldIndex(3),
	FieldTypeInfo(33383, 108, null)]
	[NameHash(3855433442u)]
	public Single BlendDistanceOverrideMinX
	{
		get { return _BlendDistanceOverrideMinX; }
		set { _BlendDistanceOverrideMinX = value; }
	}

	[FieldIndex(9),
	FieldTypeInfo(33287, 112, null)]
	[NameHash(1036170159u)]
	public UInt32 Priority
	{
		get { return _Priority; }
		set { _Priority = value; }
	}

	[FieldIndex(15),
	FieldTypeInfo(33287, 116, null)]
	[NameHash(2568617359u)]
	public UInt32 Yres
	{
		get { return _Yres; }
		set { _Yres = value; }
	}

	[FieldIndex(8),
	FieldTypeInfo(33383, 120, null)]
	[NameHash(999241124u)]
	public Single BlendDistanceOverrideMaxZ
	{
		get { return _BlendDistanceOverrideMaxZ; }
		set { _BlendDistanceOverrideMaxZ = value; }
	}

	[FieldIndex(16),
	FieldTypeInfo(33287, 124, null)]
	[NameHash(336984614u)]
	public UInt32 Zres
	{
		get { return _Zres; }
		set { _Zres = value; }
	}

	[FieldIndex(4),
	FieldTypeInfo(33383, 128, null)]
	[NameHash(2486074733u)]
	public Single BlendDistanceOverrideMaxX
	{
		get { return _BlendDistanceOverrideMaxX; }
		set { _BlendDistanceOverrideMaxX = value; }
	}

	[FieldIndex(6),
	FieldTypeInfo(33383, 132, null)]
	[NameHash(1530639349u)]
	public Single BlendDistanceOverrideMaxY
	{
		get { return _BlendDistanceOverrideMaxY; }
		set { _BlendDistanceOverrideMaxY = value; }
	}

	[FieldIndex(14),
	FieldTypeInfo(33287, 136, null)]
	[NameHash(3777062911u)]
	public UInt32 Xres
	{
		get { return _Xres; }
		set { _Xres = value; }
	}

	[FieldIndex(5),
	FieldTypeInfo(33383, 140, null)]
	[NameHash(1108082463u)]
	public Single BlendDistanceOverrideMinY
	{
		get { return _BlendDistanceOverrideMinY; }
		set { _BlendDistanceOverrideMinY = value; }
	}

	[FieldIndex(7),
	FieldTypeInfo(33383, 144, null)]
	[NameHash(1967561243u)]
	public Single BlendDistanceOverrideMinZ
	{
		get { return _BlendDistanceOverrideMinZ; }
		set { _BlendDistanceOverrideMinZ = value; }
	}

	[FieldIndex(11),
	FieldTypeInfo(33383, 148, null)]
	[NameHash(151438394u)]
	public Single Weight
	{
		get { return _Weight; }
		set { _Weight = value; }
	}

	[FieldIndex(12),
	FieldTypeInfo(33095, 152, null)]
	[NameHash(1801454726u)]
	public Boolean Enable
	{
		get { return _Enable; }
		set { _Enable = value; }
	}

	[FieldIndex(13),
	FieldTypeInfo(33095, 153, null)]
	[NameHash(1080923816u)]
	public Boolean AutoComputeResolution
	{
		get { return _AutoComputeResolution; }
		set { _AutoComputeResolution = value; }
	}
}

/// <summary>
/// The size of 112 follows four grid fields placed from offset 96 onward. The order is Z, X, Y,
/// then the bounds flag, which differs from the FieldIndex order of bounds, X, Y, Z.
/// </summary>
[TypeInfo(99, 16, 112)]
[TypeGuid("31e667e6-2feb-fc01-145c-269407bcd977")]
[ArrayGuid("31e667e6-2feb-fc01-145c-269407bcd978")]
[TypeSignature(3323412210u)]
[ArraySignature(3323412210u)]
[TypeInternalFlags(224)]
[ArrayName("DenseProbesVolumeGridData[]")]
[NameHash(3496602805u)]
public class DenseProbesVolumeGridData : Frostbite.Entity.SpatialEntityData // 112 (0x70)
{
	/// <summary>
	/// The resolution defaults are 128 in X and Z and 1 in Y, and GridAutoBounds starts true.
	/// </summary>
	private UInt32 _GridResolutionZ = 128u; // 96 (0x60)
	private UInt32 _GridResolutionX = 128u; // 100 (0x64)
	private UInt32 _GridResolutionY = 1u; // 104 (0x68)
	private Boolean _GridAutoBounds = true; // 108 (0x6C)

	[FieldIndex(5),
	FieldTypeInfo(33287, 96, null)]
	[NameHash(2395171016u)]
	public UInt32 GridResolutionZ
	{
		get { return _GridResolutionZ; }
		set { _GridResolutionZ = value; }
	}

	[FieldIndex(3),
	FieldTypeInfo(33287, 100, null)]
	[NameHash(245417263u)]
	public UInt32 GridResolutionX
	{
		get { return _GridResolutionX; }
		set { _GridResolutionX = value; }
	}

	[FieldIndex(4),
	FieldTypeInfo(33287, 104, null)]
	[NameHash(2931155466u)]
	public UInt32 GridResolutionY
	{
		get { return _GridResolutionY; }
		set { _GridResolutionY = value; }
	}

	[FieldIndex(2),
	FieldTypeInfo(33095, 108, null)]
	[NameHash(2555404888u)]
	public Boolean GridAutoBounds
	{
		get { return _GridAutoBounds; }
		set { _GridAutoBounds = value; }
	}
}

/// <summary>
/// This record derives from EntityData rather than SpatialEntityData, so its own fields begin at
/// offset 32 and the class totals 136 bytes.
/// </summary>
[TypeInfo(99, 8, 136)]
[TypeGuid("e10eed97-e000-03fd-89c1-415bb98645c4")]
[ArrayGuid("e10eed97-e000-03fd-89c1-415bb98645c5")]
[TypeSignature(1115916778u)]
[ArraySignature(1115916778u)]
[TypeInternalFlags(224)]
[ArrayName("DenseProbesConfigurationData[]")]
[NameHash(2800198026u)]
public class DenseProbesConfigurationData : Frostbite.Entity.EntityData // 136 (0x88)
{
	/// <summary>
	/// Each of the six quality-scaled settings gets its own initialiser that sets Low, Medium, High
	/// and Ultra all to -1. The settings sit 16 bytes apart, at offsets 32, 48, 64, 80, 96 and 112.
	/// </summary>
	private Core.QualityScalableInt _MaxProbeVolumeCount = new Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 }; // 32 (0x20)
	private Core.QualityScalableInt _MaxProbeUploadCount = new Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 }; // 48 (0x30)
	private Core.QualityScalableInt _ProbeResolutionY = new Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 }; // 64 (0x40)
	private Core.QualityScalableInt _MaxProbeVolumePromotionsPerFrame = new Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 }; // 80 (0x50)
	private Core.QualityScalableInt _ProbeResolutionX = new Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 }; // 96 (0x60)
	private Core.QualityScalableInt _ProbeResolutionZ = new Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 }; // 112 (0x70)
	/// <summary>
	/// Both switches default to true and take offsets 128 and 129, directly after the last 16-byte
	/// block at 112.
	/// </summary>
	private Boolean _Enabled = true; // 128 (0x80)
	private Boolean _DistanceOffsetAlongNormalEnabled = true; // 129 (0x81)

	[FieldIndex(7),
	FieldTypeInfo(32837, 32, null)]
	[NameHash(2773791219u)]
	public Core.QualityScalableInt MaxProbeVolumeCount
	{
		get { return _MaxProbeVolumeCount; }
		set { _MaxProbeVolumeCount = value; }
	}

	[FieldIndex(6),
	FieldTypeInfo(32837, 48, null)]
	[NameHash(2859193225u)]
	public Core.QualityScalableInt MaxProbeUploadCount
	{
		get { return _MaxProbeUploadCount; }
		set { _MaxProbeUploadCount = value; }
	}

	[FieldIndex(4),
	FieldTypeInfo(32837, 64, null)]
	[NameHash(718759497u)]
	public Core.QualityScalableInt ProbeResolutionY
	{
		get { return _ProbeResolutionY; }
		set { _ProbeResolutionY = value; }
	}

	[FieldIndex(8),
	FieldTypeInfo(32837, 80, null)]
	[NameHash(104707143u)]
	public Core.QualityScalableInt MaxProbeVolumePromotionsPerFrame
	{
		get { return _MaxProbeVolumePromotionsPerFrame; }
		set { _MaxProbeVolumePromotionsPerFrame = value; }
	}

	[FieldIndex(3),
	FieldTypeInfo(32837, 96, null)]
	[NameHash(2753939431u)]
	public Core.QualityScalableInt ProbeResolutionX
	{
		get { return _ProbeResolutionX; }
		set { _ProbeResolutionX = value; }
	}

	[FieldIndex(5),
	FieldTypeInfo(32837, 112, null)]
	[NameHash(2678651649u)]
	public Core.QualityScalableInt ProbeResolutionZ
	{
		get { return _ProbeResolutionZ; }
		set { _ProbeResolutionZ = value; }
	}

	[FieldIndex(1),
	FieldTypeInfo(33095, 128, null)]
	[NameHash(2917191813u)]
	public Boolean Enabled
	{
		get { return _Enabled; }
		set { _Enabled = value; }
	}

	[FieldIndex(2),
	FieldTypeInfo(33095, 129, null)]
	[NameHash(178308922u)]
	public Boolean DistanceOffsetAlongNormalEnabled
	{
		get { return _DistanceOffsetAlongNormalEnabled; }
		set { _DistanceOffsetAlongNormalEnabled = value; }
	}
}

[TypeInfo(99, 16, 112)]
[TypeGuid("639698a1-8016-62ae-07ee-b433efec1190")]
[ArrayGuid("639698a1-8016-62ae-07ee-b433efec1191")]
[TypeSignature(45961754u)]
[ArraySignature(45961754u)]
[TypeInternalFlags(224)]
[ArrayName("ProbeHintVolumeData[]")]
[NameHash(2159279364u)]
public class ProbeHintVolumeData : Frostbite.Entity.SpatialEntityData // 112 (0x70)
{
	/// <summary>
	/// ProbeHintVolumeData adds only this value at offset 96. With no initialiser, it starts at the
	/// default of Core.ProbeTargetDensity.
	/// </summary>
	private Core.ProbeTargetDensity _ProbeTargetDensity; // 96 (0x60)

	[FieldIndex(2),
	FieldTypeInfo(33035, 96, null)]
	[NameHash(725602603u)]
	public Core.ProbeTargetDensity ProbeTargetDensity
	{
		get { return _ProbeTargetDensity; }
		set { _ProbeTargetDensity = value; }
	}
}

/// <summary>
/// The declared size of 96 equals the offset where the other SpatialEntityData records here put
/// their first own field, so this record adds no data. It is told apart only by its GUIDs,
/// signatures and name hash.
/// </summary>
[TypeInfo(99, 16, 96)]
[TypeGuid("bd2a53e3-36ed-fdaa-f074-30af066fb491")]
[ArrayGuid("bd2a53e3-36ed-fdaa-f074-30af066fb492")]
[TypeSignature(2892967294u)]
[ArraySignature(2892967294u)]
[TypeInternalFlags(224)]
[ArrayName("ProbeExclusionVolumeData[]")]
[NameHash(78128732u)]
public class ProbeExclusionVolumeData : Frostbite.Entity.SpatialEntityData // 96 (0x60)
{
}

/// <summary>
/// This record has the same empty 96-byte shape as ProbeExclusionVolumeData and is distinguished
/// only by its own GUID pair, signature and name hash.
/// </summary>
[TypeInfo(99, 16, 96)]
[TypeGuid("c0415079-d877-9ae8-28d5-ba1cddde103d")]
[ArrayGuid("c0415079-d877-9ae8-28d5-ba1cddde103e")]
[TypeSignature(4040280672u)]
[ArraySignature(4040280672u)]
[TypeInternalFlags(224)]
[ArrayName("ProbeSkyOcclusionVolumeData[]")]
[NameHash(3425196028u)]
public class ProbeSkyOcclusionVolumeData : Frostbite.Entity.SpatialEntityData // 96 (0x60)
{
}
