using Frostbite.Ecs;
using Frostbite.RimeShared;
using Frostbite.WidgetLibraryRuntime;
using Frostbite.RimeCoreShared;

namespace Jallara.WidgetLibraryRuntime
{
  using System.Collections.Generic;
  using Jallara.Ecs;
  using Jallara.Reflection;
  using Jallara.RimeShared;
  using Sdk.Ebx;
  using Sdk.Reflection;

  /// <summary>
  /// Members are declared in ascending order of the second FieldTypeInfo argument, not by
  /// FieldIndex. Keep that order when adding or moving a member, and give each new member unused
  /// FieldIndex and NameHash values.
  /// </summary>
  [TypeInfo(99, 8, 1000)]
  [TypeInternalFlags(64)]
  [NameHash(2628839413)]
  [TypeGuid("fcc13926-3822-41ed-cb4e-d198fdcc105c")]
  [TypeSignature(1172158344)]
  [ArrayGuid("fcc13926-3822-41ed-cb4e-d198fdcc105d")]
  [ArraySignature(1172158344)]
  [ArrayName("SpreadsheetLogic[]")]
  public class SpreadsheetLogic : DataContainer
  {
    /// <summary>
    /// Entity handle slots sit 8 bytes apart (24, 32, 40 and so on). A member added between two of
    /// them needs every later offset shifted by its size.
    /// </summary>
    [FieldIndex(30)]
    [FieldTypeInfo(32837, 24)]
    [NameHash(2329927184)]
    public EcsEntityHandle LoadingEntity { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(14)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(1975962258)]
    public EcsEntityHandle StaticColumnMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 40)]
    [NameHash(994388452)]
    public EcsEntityHandle LogicRoot { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(10)]
    [FieldTypeInfo(32837, 48)]
    [NameHash(1379008344)]
    public EcsEntityHandle StaticRowBackgroundZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(9)]
    [FieldTypeInfo(32837, 56)]
    [NameHash(1674553141)]
    public EcsEntityHandle ColumnBackgroundZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(12)]
    [FieldTypeInfo(32837, 64)]
    [NameHash(3196782915)]
    public EcsEntityHandle StaticHeaderMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(25)]
    [FieldTypeInfo(32837, 72)]
    [NameHash(1822102913)]
    public EcsEntityHandle VerticalScrollbar { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(16)]
    [FieldTypeInfo(32837, 80)]
    [NameHash(1340873501)]
    public EcsEntityHandle DoubleStaticMount { get; set; } = new EcsEntityHandle();
    
    /// <summary>
    /// The typeof argument limits this reference to EcsPrefabAssetBase assets. The font style
    /// references are limited to RimeFontStyle the same way.
    /// </summary>
    [FieldIndex(42)]
    [FieldTypeInfo(99, 88, typeof(EcsPrefabAssetBase))]
    [NameHash(4128205881)]
    public PointerRef ColumnBackgroundPrefab { get; set; }
    
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 96)]
    [NameHash(1022810876)]
    public EcsEntityHandle PrefabCache { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(5)]
    [FieldTypeInfo(32837, 104)]
    [NameHash(2494327227)]
    public EcsEntityHandle StaticRowZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(44)]
    [FieldTypeInfo(99, 112, typeof(RimeFontStyle))]
    [NameHash(4004492297)]
    public PointerRef CellMeasurementFontStyle { get; set; }
    
    [FieldIndex(13)]
    [FieldTypeInfo(32837, 120)]
    [NameHash(1834454740)]
    public EcsEntityHandle DynamicHeaderMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(26)]
    [FieldTypeInfo(32837, 128)]
    [NameHash(961951153)]
    public EcsEntityHandle HorizontalScrollbar { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(8)]
    [FieldTypeInfo(32837, 136)]
    [NameHash(3584872429)]
    public EcsEntityHandle RowBackgroundZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 144)]
    [NameHash(849784046)]
    public EcsEntityHandle DynamicHeaderZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(40)]
    [FieldTypeInfo(99, 152, typeof(EcsPrefabAssetBase))]
    [NameHash(1907988529)]
    public PointerRef CellPrefab { get; set; }
    
    [FieldIndex(46)]
    [FieldTypeInfo(99, 160, typeof(RimeFontStyle))]
    [NameHash(2809094431)]
    public PointerRef HeaderMeasurementFontStyle { get; set; }
    
    [FieldIndex(21)]
    [FieldTypeInfo(32837, 168)]
    [NameHash(100778501)]
    public EcsEntityHandle StaticColumnBackgroundMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(6)]
    [FieldTypeInfo(32837, 176)]
    [NameHash(3317936500)]
    public EcsEntityHandle DoubleStaticZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(17)]
    [FieldTypeInfo(32837, 184)]
    [NameHash(1096147142)]
    public EcsEntityHandle DynamicMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(7)]
    [FieldTypeInfo(32837, 192)]
    [NameHash(694450508)]
    public EcsEntityHandle DynamicZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(24)]
    [FieldTypeInfo(32837, 200)]
    [NameHash(202267447)]
    public EcsEntityHandle StaticColumnHighlight { get; set; } = new EcsEntityHandle();
    
    /// <summary>
    /// The separator lists take one 8-byte slot (208 to 216) however many handles they hold. They
    /// start empty, not null.
    /// </summary>
    [FieldIndex(27)]
    [FieldTypeInfo(137, 208)]
    [NameHash(525794498)]
    public List<EcsEntityHandle> ColumnSeparators { get; set; } = new List<EcsEntityHandle>();
    
    [FieldIndex(4)]
    [FieldTypeInfo(32837, 216)]
    [NameHash(2386859124)]
    public EcsEntityHandle StaticColumnZone { get; set; } = new EcsEntityHandle();
    
    /// <summary>
    /// This member's first FieldTypeInfo code (913) differs from every other member's, so copy it
    /// as it is when moving the member.
    /// </summary>
    [FieldIndex(43)]
    [FieldTypeInfo(913, 224)]
    [NameHash(827415344)]
    public SpreadsheetCellSelectorFunction CellSelector { get; set; }
    
    [FieldIndex(22)]
    [FieldTypeInfo(32837, 232)]
    [NameHash(2748227926)]
    public EcsEntityHandle RowHighlight { get; set; } = new EcsEntityHandle();
    
    /// <summary>
    /// The default column and row keys default to 0.
    /// </summary>
    [FieldIndex(33)]
    [FieldTypeInfo(33351, 240)]
    [NameHash(3370548980)]
    public ulong DefaultColumnKey { get; set; }
    
    [FieldIndex(20)]
    [FieldTypeInfo(32837, 248)]
    [NameHash(3623754283)]
    public EcsEntityHandle StaticRowBackgroundMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 256)]
    [NameHash(3385722999)]
    public EcsEntityHandle StaticHeaderZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(39)]
    [FieldTypeInfo(99, 264, typeof(EcsPrefabAssetBase))]
    [NameHash(1240341104)]
    public PointerRef HeaderPrefab { get; set; }
    
    [FieldIndex(15)]
    [FieldTypeInfo(32837, 272)]
    [NameHash(1716049839)]
    public EcsEntityHandle StaticRowMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(23)]
    [FieldTypeInfo(32837, 280)]
    [NameHash(2796909800)]
    public EcsEntityHandle ColumnHighlight { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(19)]
    [FieldTypeInfo(32837, 288)]
    [NameHash(4032118263)]
    public EcsEntityHandle ColumnBackgroundMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(34)]
    [FieldTypeInfo(33351, 296)]
    [NameHash(178871615)]
    public ulong DefaultRowKey { get; set; }
    
    [FieldIndex(28)]
    [FieldTypeInfo(137, 304)]
    [NameHash(2711626657)]
    public List<EcsEntityHandle> RowSeparators { get; set; } = new List<EcsEntityHandle>();
    
    [FieldIndex(41)]
    [FieldTypeInfo(99, 312, typeof(EcsPrefabAssetBase))]
    [NameHash(2640135559)]
    public PointerRef RowBackgroundPrefab { get; set; }
    
    [FieldIndex(11)]
    [FieldTypeInfo(32837, 320)]
    [NameHash(541330292)]
    public EcsEntityHandle StaticColumnBackgroundZone { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(18)]
    [FieldTypeInfo(32837, 328)]
    [NameHash(1706851871)]
    public EcsEntityHandle RowBackgroundMount { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(29)]
    [FieldTypeInfo(32837, 336)]
    [NameHash(922227822)]
    public EcsEntityHandle NoDataEntity { get; set; } = new EcsEntityHandle();
    
    /// <summary>
    /// This member spans 344 to 360, so it is twice the width of a handle slot. The float that
    /// follows starts at 360.
    /// </summary>
    [FieldIndex(38)]
    [FieldTypeInfo(32837, 344)]
    [NameHash(2734588729)]
    public global::Frostbite.RimeCoreShared.RimeEdgeSizes ScrollViewEdgeInsets { get; set; } = new RimeEdgeSizes();
    
    /// <summary>
    /// The header height of 60 and the row height of 50 are defaults. A row of 10 at the default
    /// height spans 500 units below a 60-unit header.
    /// </summary>
    [FieldIndex(32)]
    [FieldTypeInfo(33383, 360)]
    [NameHash(3042680736)]
    public float HeaderHeight { get; set; } = 60;
    
    /// <summary>
    /// The literal 0.80000001 cast to float gives the nearest float to 0.8. The mount default of
    /// 0.40000001 works the same way and gives 0.4.
    /// </summary>
    [FieldIndex(36)]
    [FieldTypeInfo(33383, 364)]
    [NameHash(3780579820)]
    public float HighlightAnimationPercent { get; set; } = (float)0.80000001;
    
    [FieldIndex(31)]
    [FieldTypeInfo(33383, 368)]
    [NameHash(1219855015)]
    public float RowHeight { get; set; } = 50;
    
    /// <summary>
    /// This is unsigned, so it can never be negative. With the default of 4, a 100-cell sheet takes
    /// 25 frames to spawn fully.
    /// </summary>
    [FieldIndex(37)]
    [FieldTypeInfo(33287, 372)]
    [NameHash(689099177)]
    public uint CellsToSpawnPerFrame { get; set; } = 4;
    
    [FieldIndex(35)]
    [FieldTypeInfo(33383, 376)]
    [NameHash(2227964453)]
    public float MountAnimationPercent { get; set; } = (float)0.40000001;
    
    /// <summary>
    /// Both measurement paddings default to 0 because they have no initializer.
    /// </summary>
    [FieldIndex(47)]
    [FieldTypeInfo(33383, 380)]
    [NameHash(1443638746)]
    public float HeaderMeasurementPadding { get; set; }
    
    [FieldIndex(45)]
    [FieldTypeInfo(33383, 384)]
    [NameHash(1954535696)]
    public float CellMeasurementPadding { get; set; }
    
    /// <summary>
    /// The two hover flags are one byte each, at 388 and 389, and both default to false.
    /// </summary>
    [FieldIndex(49)]
    [FieldTypeInfo(33095, 388)]
    [NameHash(4086486368)]
    public bool HighlightColumnOnHover { get; set; }
    
    [FieldIndex(48)]
    [FieldTypeInfo(33095, 389)]
    [NameHash(944514148)]
    public bool HighlightRowOnHover { get; set; }
  }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WidgetLibrary.ListBookkeeper, which is built instead
  /// <summary>
  /// This is a second container with only two handle slots, at offsets 24 and 32.
  /// </summary>
  [TypeInfo(99, 8, 88)]
  [TypeInternalFlags(64)]
  [NameHash(4190444889)]
  [TypeGuid("4f265106-2f21-820a-a850-08ab514b2c58")]
  [TypeSignature(2063941308)]
  [ArrayGuid("4f265106-2f21-820a-a850-08ab514b2c59")]
  [ArraySignature(2063941308)]
  [ArrayName("ListBookkeeper[]")]
  public class ListBookkeeper : DataContainer
  {
    /// <summary>
    /// The cache slot is FieldIndex 0 and the mount slot is FieldIndex 1. Their declaration order
    /// matches their offsets.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 24)]
    [NameHash(1141924560)]
    public EcsEntityHandle CacheEntity { get; set; } = new EcsEntityHandle();
    
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 32)]
    [NameHash(1722570105)]
    public EcsEntityHandle MountEntity { get; set; } = new EcsEntityHandle();
  }
#endif
  
}
