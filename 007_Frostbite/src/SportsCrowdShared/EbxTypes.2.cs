#pragma warning disable 1591, 0109
using System.Collections.Generic;
using System.ComponentModel;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Swarm;

namespace Frostbite.SportsCrowdShared
{
  /// <summary>
  /// A pair of region IDs marking a span; nothing here requires StartRegionId to be at most
  /// EndRegionId, so a span such as 9 to 3 is stored as given.
  /// </summary>
  [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
  [NameHash(3552358394)]
  [TypeInternalFlags((ushort)32)]
  [TypeGuid("7d594713-26c1-2fec-6d35-3a30c00b0a60")]
  [ArrayGuid("7d594713-26c1-2fec-6d35-3a30c00b0a61")]
  [ArrayName("DynamicRegionsData[]")]
  [TypeSignature(3984904653U)]
  [ArraySignature(3984904653U)]
  public struct DynamicRegionsData
  {
    private uint _StartRegionId;
    private uint _EndRegionId;

    /// <summary>
    /// The NameHash values on StartRegionId and EndRegionId also appear on the same-named fields of
    /// PlacementAttendanceData, so a field name maps to one hash across types.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33287, 0U, null)]
    [NameHash(3880395366)]
    public uint StartRegionId
    {
      get => this._StartRegionId;
      set => this._StartRegionId = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33287, 4U, null)]
    [NameHash(2594214984)]
    public uint EndRegionId
    {
      get => this._EndRegionId;
      set => this._EndRegionId = value;
    }

    /// <summary>
    /// Both IDs start at 0, which matches default(DynamicRegionsData), so both ways of creating the
    /// struct give the same values.
    /// </summary>
    public DynamicRegionsData()
    {
      this._StartRegionId = 0U;
      this._EndRegionId = 0U;
    }
  }

  /// <summary>
  /// Wraps a list of region spans; it derives from DataContainer and adds only Data.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [NameHash(942471726)]
  [TypeInternalFlags((ushort)96)]
  [TypeGuid("d9236d8b-7dcd-2c40-ac76-fc644573cffb")]
  [ArrayGuid("d9236d8b-7dcd-2c40-ac76-fc644573cffc")]
  [ArrayName("DynamicRegionsArray[]")]
  [TypeSignature(243058263U)]
  [ArraySignature(243058263U)]
  public class DynamicRegionsArray : DataContainer
  {
    /// <summary>
    /// Starts as an empty list so Data is not null after construction; the setter accepts null, and
    /// Data then returns null to later readers.
    /// </summary>
    private List<DynamicRegionsData> _Data = new List<DynamicRegionsData>();

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 24U, null)]
    [NameHash(3646111475)]
    public List<DynamicRegionsData> Data
    {
      get => this._Data;
      set => this._Data = value;
    }
  }

  /// <summary>
  /// Entity data with two routes to regions: a PointerRef declared against DynamicRegionsArray and
  /// a flat list of region IDs. Nothing here ties the two together or checks that IDs in RegionIds
  /// fall inside any span in Regions.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)48)]
  [NameHash(710386847)]
  [TypeInternalFlags((ushort)96)]
  [TypeGuid("f655e143-5e5f-f1af-147a-a1ddc3e76644")]
  [ArrayGuid("f655e143-5e5f-f1af-147a-a1ddc3e76645")]
  [ArrayName("SportsCrowdDynamicRegionsEntityData[]")]
  [TypeSignature(484736444U)]
  [ArraySignature(484736444U)]
  public class SportsCrowdDynamicRegionsEntityData : EntityData
  {
    private PointerRef _Regions;
    private List<uint> _RegionIds = new List<uint>();

    /// <summary>
    /// The typeof argument records DynamicRegionsArray as the target type, but the property is a
    /// plain PointerRef, so this class stores any reference without checking its target.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 32U, typeof (DynamicRegionsArray))]
    [NameHash(1158418512)]
    public PointerRef Regions
    {
      get => this._Regions;
      set => this._Regions = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)137, 40U, null)]
    [NameHash(1520841472)]
    public List<uint> RegionIds
    {
      get => this._RegionIds;
      set => this._RegionIds = value;
    }
  }

  /// <summary>
  /// Per-quality-tier crowd settings. The declared order is ThreadCount, LodGroupOverride, Radius,
  /// BoidRadius, HideAgentDistanceOffset, while FieldIndex runs 3, 4, 0, 1, 2, so any reordering
  /// must keep each index with its property rather than follow the layout.
  /// </summary>
  [TypeInfo((ushort)32837, (byte)4, (ushort)60)]
  [NameHash(2690932429)]
  [TypeInternalFlags((ushort)32)]
  [TypeGuid("4594d151-e8a3-c547-2f14-27caaa0924f3")]
  [ArrayGuid("4594d151-e8a3-c547-2f14-27caaa0924f4")]
  [ArrayName("PerformanceManagerQualityLevel[]")]
  [TypeSignature(3974307866U)]
  [ArraySignature(3974307866U)]
  public struct PerformanceManagerQualityLevel
  {
    private PlatformScalableInt _ThreadCount;
    private int _LodGroupOverride;
    private float _Radius;
    private float _BoidRadius;
    private float _HideAgentDistanceOffset;

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)32837, 0U, null)]
    [NameHash(1967528324)]
    public PlatformScalableInt ThreadCount
    {
      get => this._ThreadCount;
      set => this._ThreadCount = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33255, 44U, null)]
    [NameHash(723091521)]
    public int LodGroupOverride
    {
      get => this._LodGroupOverride;
      set => this._LodGroupOverride = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33383, 48U, null)]
    [NameHash(1234192038)]
    public float Radius
    {
      get => this._Radius;
      set => this._Radius = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33383, 52U, null)]
    [NameHash(3145531007)]
    public float BoidRadius
    {
      get => this._BoidRadius;
      set => this._BoidRadius = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33383, 56U, null)]
    [NameHash(3665941975)]
    public float HideAgentDistanceOffset
    {
      get => this._HideAgentDistanceOffset;
      set => this._HideAgentDistanceOffset = value;
    }

    /// <summary>
    /// Worked defaults: new PerformanceManagerQualityLevel() gives ThreadCount with Sprout 2 and
    /// each other member set here to -1, LodGroupOverride -1, Radius 200, BoidRadius -1 and
    /// HideAgentDistanceOffset 2. default(PerformanceManagerQualityLevel) instead gives
    /// LodGroupOverride 0, Radius 0, BoidRadius 0 and HideAgentDistanceOffset 0, so readers can
    /// meet either set.
    /// </summary>
    public PerformanceManagerQualityLevel()
    {
      this._ThreadCount = new PlatformScalableInt()
      {
        Ios = -1,
        Default = -1,
        Xbsx = -1,
        Osx = -1,
        Xb1 = -1,
        Ps5 = -1,
        Sprout = 2,
        Nx = -1,
        Ps4 = -1,
        Android = -1,
        Linux = -1
      };
      this._LodGroupOverride = -1;
      this._Radius = 200f;
      this._BoidRadius = -1f;
      this._HideAgentDistanceOffset = 2f;
    }
  }

  /// <summary>
  /// Groups four quality tiers under a text label. The field indices run Description 0, Low 1,
  /// Medium 2, High 3, Ultra 4, unlike the declared order Ultra, High, Low, Medium.
  /// </summary>
  [TypeInfo((ushort)69, (byte)8, (ushort)248)]
  [NameHash(2209453262)]
  [TypeInternalFlags((ushort)32)]
  [TypeGuid("98b6b805-4d19-7310-37c2-8940b1174d52")]
  [ArrayGuid("98b6b805-4d19-7310-37c2-8940b1174d53")]
  [ArrayName("CrowdLodPreset[]")]
  [TypeSignature(336578760U)]
  [ArraySignature(336578760U)]
  public struct CrowdLodPreset
  {
    private string _Description;
    private PerformanceManagerQualityLevel _Ultra;
    private PerformanceManagerQualityLevel _High;
    private PerformanceManagerQualityLevel _Low;
    private PerformanceManagerQualityLevel _Medium;

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)231, 0U, null)]
    [NameHash(585677261)]
    public string Description
    {
      get => this._Description;
      set => this._Description = value;
    }

    /// <summary>
    /// The getter returns a copy of the struct, so changing one tier means reading it into a local,
    /// editing the local and assigning it back; the same holds for High, Low and Medium.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)32837, 8U, null)]
    [NameHash(984798019)]
    public PerformanceManagerQualityLevel Ultra
    {
      get => this._Ultra;
      set => this._Ultra = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)32837, 68U, null)]
    [NameHash(1398085995)]
    public PerformanceManagerQualityLevel High
    {
      get => this._High;
      set => this._High = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)32837, 128U, null)]
    [NameHash(298118192)]
    public PerformanceManagerQualityLevel Low
    {
      get => this._Low;
      set => this._Low = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)32837, 188U, null)]
    [NameHash(406535357)]
    public PerformanceManagerQualityLevel Medium
    {
      get => this._Medium;
      set => this._Medium = value;
    }

    /// <summary>
    /// Each tier is built with new, so each gets the PerformanceManagerQualityLevel constructor
    /// defaults (Radius 200, BoidRadius -1 and so on) rather than zeros; Description stays null
    /// until set.
    /// </summary>
    public CrowdLodPreset()
    {
      this._Description = (string) null;
      this._Ultra = new PerformanceManagerQualityLevel();
      this._High = new PerformanceManagerQualityLevel();
      this._Low = new PerformanceManagerQualityLevel();
      this._Medium = new PerformanceManagerQualityLevel();
    }
  }

  /// <summary>
  /// Performance manager settings: a position, animation pools to leave out, and a list of LOD
  /// presets with one picked by ActivePresetIndex.
  /// </summary>
  [TypeInfo((ushort)99, (byte)16, (ushort)80)]
  [NameHash(398979233)]
  [TypeInternalFlags((ushort)96)]
  [TypeGuid("5cae4069-66b0-8ee3-697e-5d81f12b00db")]
  [ArrayGuid("5cae4069-66b0-8ee3-697e-5d81f12b00dc")]
  [ArrayName("SportsPerformanceManagerEntityData[]")]
  [TypeSignature(3022889392U)]
  [ArraySignature(3022889392U)]
  public class SportsPerformanceManagerEntityData : EntityData
  {
    private Vec3 _Position = new Vec3();
    private List<PointerRef> _ExcludedAnimationPool = new List<PointerRef>();
    /// <summary>
    /// Elements are structs, so Presets[i].Ultra = x does not compile against the List indexer;
    /// copy the element out, edit it and write it back with Presets[i] = copy.
    /// </summary>
    private List<CrowdLodPreset> _Presets = new List<CrowdLodPreset>();
    /// <summary>
    /// Starts at 0 by field default; while Presets is empty, index 0 refers to no element.
    /// </summary>
    private int _ActivePresetIndex;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)32837, 32U, null)]
    [NameHash(3682695889)]
    public Vec3 Position
    {
      get => this._Position;
      set => this._Position = value;
    }

    /// <summary>
    /// Entries are typed only as PointerRef; the attribute names SwarmAnimationPool as their
    /// declared target type.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)137, 48U, typeof (SwarmAnimationPool))]
    [NameHash(1811923481)]
    public List<PointerRef> ExcludedAnimationPool
    {
      get => this._ExcludedAnimationPool;
      set => this._ExcludedAnimationPool = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 56U, null)]
    [NameHash(1199521787)]
    public List<CrowdLodPreset> Presets
    {
      get => this._Presets;
      set => this._Presets = value;
    }

    /// <summary>
    /// The setter keeps any int, including negatives or values at or past Presets.Count; no bounds
    /// check happens in this class.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33255, 64U, null)]
    [NameHash(3798685687)]
    public int ActivePresetIndex
    {
      get => this._ActivePresetIndex;
      set => this._ActivePresetIndex = value;
    }
  }

  /// <summary>
  /// Attendance for a region span. AttendancePct is unsigned, so it cannot go below 0, but nothing
  /// here caps it at 100.
  /// </summary>
  [TypeInfo((ushort)32837, (byte)4, (ushort)12)]
  [NameHash(3749897326)]
  [TypeInternalFlags((ushort)32)]
  [TypeGuid("579802c8-c16e-b89c-86b5-1e30c6f675dd")]
  [ArrayGuid("579802c8-c16e-b89c-86b5-1e30c6f675de")]
  [ArrayName("PlacementAttendanceData[]")]
  [TypeSignature(2751882816U)]
  [ArraySignature(2751882816U)]
  public struct PlacementAttendanceData
  {
    private uint _AttendancePct;
    private uint _StartRegionId;
    private uint _EndRegionId;

    /// <summary>
    /// AttendancePct has FieldIndex 2 although it is declared first; StartRegionId and EndRegionId
    /// take 0 and 1.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33287, 0U, null)]
    [NameHash(877877308)]
    public uint AttendancePct
    {
      get => this._AttendancePct;
      set => this._AttendancePct = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33287, 4U, null)]
    [NameHash(3880395366)]
    public uint StartRegionId
    {
      get => this._StartRegionId;
      set => this._StartRegionId = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33287, 8U, null)]
    [NameHash(2594214984)]
    public uint EndRegionId
    {
      get => this._EndRegionId;
      set => this._EndRegionId = value;
    }

    public PlacementAttendanceData()
    {
      this._AttendancePct = 0U;
      this._StartRegionId = 0U;
      this._EndRegionId = 0U;
    }
  }

  /// <summary>
  /// Here ArrayGuid ends in 00 where TypeGuid ends in ff; in the other types in this file ArrayGuid
  /// ends one hex value higher than TypeGuid, and this pair wraps around.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [NameHash(2152908844)]
  [TypeInternalFlags((ushort)96)]
  [TypeGuid("38260952-827e-86f1-b252-d14557ac28ff")]
  [ArrayGuid("38260952-827e-86f1-b252-d14557ac2800")]
  [ArrayName("PlacementAttendanceArray[]")]
  [TypeSignature(3218903117U)]
  [ArraySignature(3218903117U)]
  public class PlacementAttendanceArray : DataContainer
  {
    /// <summary>
    /// Starts as an empty list and accepts null through the setter, as DynamicRegionsArray.Data
    /// does.
    /// </summary>
    private List<PlacementAttendanceData> _Data = new List<PlacementAttendanceData>();

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 24U, null)]
    [NameHash(3646111475)]
    public List<PlacementAttendanceData> Data
    {
      get => this._Data;
      set => this._Data = value;
    }
  }

  /// <summary>
  /// Holds only the list of crowd part types to cull; the list may hold duplicates, and nothing
  /// here removes them.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [NameHash(280603262)]
  [TypeInternalFlags((ushort)96)]
  [TypeGuid("c71f3170-b85b-83a8-ed4e-b8227a9f820c")]
  [ArrayGuid("c71f3170-b85b-83a8-ed4e-b8227a9f820d")]
  [ArrayName("SportsCrowdPlacementAttendanceEntityData[]")]
  [TypeSignature(2220298828U)]
  [ArraySignature(2220298828U)]
  public class SportsCrowdPlacementAttendanceEntityData : EntityData
  {
    private List<CrowdPartType> _PartTypesToCull = new List<CrowdPartType>();

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32U, null)]
    [NameHash(1249919553)]
    public List<CrowdPartType> PartTypesToCull
    {
      get => this._PartTypesToCull;
      set => this._PartTypesToCull = value;
    }
  }

  /// <summary>
  /// Settings shared by crowd placements: default attendance and a random attendance range, uniform
  /// scale limits, an animation offset and spawn flags.
  /// </summary>
  [TypeInfo((ushort)32837, (byte)4, (ushort)32)]
  [NameHash(3610239703)]
  [TypeInternalFlags((ushort)32)]
  [TypeGuid("b82669d0-da12-ff83-6635-5ff123b78f6d")]
  [ArrayGuid("b82669d0-da12-ff83-6635-5ff123b78f6e")]
  [ArrayName("SportsCrowdPlacementCommonEntityData[]")]
  [TypeSignature(2051386324U)]
  [ArraySignature(2051386324U)]
  public struct SportsCrowdPlacementCommonEntityData
  {
    /// <summary>
    /// RandomizeAttendanceMin and RandomizeAttendanceMax are stored independently; a Min of 50 with
    /// a Max of 10 is kept as is, and the same holds for MinUniformScale and MaxUniformScale.
    /// </summary>
    private uint _RandomizeAttendanceMin;
    private float _MinUniformScale;
    private uint _RandomizeAttendanceMax;
    private float _MaxUniformScale;
    private float _MaxAnimationOffset;
    private uint _DefaultAttendance;
    private bool _HiddenOnSpawn;
    private bool _AgentsAreStanding;
    private bool _OverrideUniformScale;
    private bool _RandomizeAttendance;
    private bool _OverrideMaxAnimationOffset;

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33287, 0U, null)]
    [NameHash(4142430520)]
    public uint RandomizeAttendanceMin
    {
      get => this._RandomizeAttendanceMin;
      set => this._RandomizeAttendanceMin = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo((ushort)33383, 4U, null)]
    [NameHash(1479136011)]
    public float MinUniformScale
    {
      get => this._MinUniformScale;
      set => this._MinUniformScale = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33287, 8U, null)]
    [NameHash(2087455071)]
    public uint RandomizeAttendanceMax
    {
      get => this._RandomizeAttendanceMax;
      set => this._RandomizeAttendanceMax = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo((ushort)33383, 12U, null)]
    [NameHash(1054603529)]
    public float MaxUniformScale
    {
      get => this._MaxUniformScale;
      set => this._MaxUniformScale = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort)33383, 16U, null)]
    [NameHash(187697671)]
    public float MaxAnimationOffset
    {
      get => this._MaxAnimationOffset;
      set => this._MaxAnimationOffset = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33287, 20U, null)]
    [NameHash(2745574438)]
    public uint DefaultAttendance
    {
      get => this._DefaultAttendance;
      set => this._DefaultAttendance = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33095, 24U, null)]
    [NameHash(2938287334)]
    public bool HiddenOnSpawn
    {
      get => this._HiddenOnSpawn;
      set => this._HiddenOnSpawn = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33095, 25U, null)]
    [NameHash(1097692563)]
    public bool AgentsAreStanding
    {
      get => this._AgentsAreStanding;
      set => this._AgentsAreStanding = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo((ushort)33095, 26U, null)]
    [NameHash(3539825565)]
    public bool OverrideUniformScale
    {
      get => this._OverrideUniformScale;
      set => this._OverrideUniformScale = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33095, 27U, null)]
    [NameHash(1940598918)]
    public bool RandomizeAttendance
    {
      get => this._RandomizeAttendance;
      set => this._RandomizeAttendance = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)33095, 28U, null)]
    [NameHash(2463915377)]
    public bool OverrideMaxAnimationOffset
    {
      get => this._OverrideMaxAnimationOffset;
      set => this._OverrideMaxAnimationOffset = value;
    }

    /// <summary>
    /// Assigns all eleven fields: DefaultAttendance 100, a random attendance range of 1 to 100,
    /// both scales 1, MaxAnimationOffset 0 and every flag false.
    /// default(SportsCrowdPlacementCommonEntityData) instead leaves RandomizeAttendanceMin,
    /// RandomizeAttendanceMax, DefaultAttendance and both scales at 0.
    /// </summary>
    public SportsCrowdPlacementCommonEntityData()
    {
      this._MaxAnimationOffset = 0.0f;
      this._HiddenOnSpawn = false;
      this._AgentsAreStanding = false;
      this._OverrideUniformScale = false;
      this._RandomizeAttendance = false;
      this._OverrideMaxAnimationOffset = false;
      this._RandomizeAttendanceMin = 1U;
      this._MinUniformScale = 1f;
      this._RandomizeAttendanceMax = 100U;
      this._MaxUniformScale = 1f;
      this._DefaultAttendance = 100U;
    }
  }

  /// <summary>
  /// Adds no members; it inherits all state from CrowdPlacementComponentData and differs only
  /// through its own attributes.
  /// </summary>
  [TypeInfo((ushort)99, (byte)16, (ushort)128)]
  [NameHash(2252967927)]
  [TypeInternalFlags((ushort)96)]
  [TypeGuid("d2d94751-07c7-dc4a-82e8-f15978b62ee7")]
  [ArrayGuid("d2d94751-07c7-dc4a-82e8-f15978b62ee8")]
  [ArrayName("SportsCrowdPlacementComponentData[]")]
  [TypeSignature(3626933018U)]
  [ArraySignature(3626933018U)]
  public class SportsCrowdPlacementComponentData : CrowdPlacementComponentData
  {
  }
}
