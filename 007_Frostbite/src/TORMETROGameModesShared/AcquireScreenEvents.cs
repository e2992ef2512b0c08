/*
 * Declares plain data holders for an ECS-based UI layer: small structs pair input or event
 * identifiers with navigation strings, EcsComponent subclasses carry navigation, telemetry and
 * asset-path fields, and EcsCommonComponent structs hold bullet, kit-cycle and grid/pitch data.
 * None of the types contain logic; every property is a getter and setter over one backing field
 * with no validation, so any value, including null or out-of-range numbers, is stored as given.
 * Types are composed only by nesting: FCUINavCommandHandler lists PIANavPair,
 * FCUITelemetryDataCollector lists InputNavMapping, EcsKitCycleButtonData lists KitCycleItem, and
 * EcsPitchAnalysisData embeds CustomGridData.
 */
using System;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Has no field initializers or constructor, so a default instance holds a default PointerRef
    /// and a null NavEvent.
    /// </summary>
    public struct PIANavPair
    {
        private Sdk.Ebx.PointerRef _InputAction;
        private string _NavEvent;

        [SdkGenerated]
        [FieldIndex(0)]
        public Sdk.Ebx.PointerRef InputAction { get { return this._InputAction; } set { this._InputAction = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public string NavEvent { get { return this._NavEvent; } set { this._NavEvent = value; } }

    }

    [SdkGenerated]
    [EcsComponentAttribute(ExcludeEntityTemplate=true)]
    [NoCreateComponentHelpers]
    public class FCUINavCommandHandler: EcsComponent
    {
        /// <summary>
        /// Both lists are created when the component is constructed, but the setters accept null,
        /// so code that assigns a list should not assume it is non-null afterwards.
        /// </summary>
        private System.Collections.Generic.List<PIANavPair> _PIAList = new System.Collections.Generic.List<PIANavPair>();
        private System.Collections.Generic.List<EventNavPair> _ECSEventList = new System.Collections.Generic.List<EventNavPair>();

        [SdkGenerated]
        [FieldIndex(0)]
        public System.Collections.Generic.List<PIANavPair> PIAList { get { return this._PIAList; } set { this._PIAList = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public System.Collections.Generic.List<EventNavPair> ECSEventList { get { return this._ECSEventList; } set { this._ECSEventList = value; } }

    }

    /// <summary>
    /// Without initializers, Enabled starts false and the three strings start null in any default
    /// or new instance.
    /// </summary>
    public struct InputNavMapping
    {
        private string _InputName;
        private string _NavEvent;
        private string _PromptName;
        private bool _Enabled;

        [SdkGenerated]
        [FieldIndex(0)]
        public string InputName { get { return this._InputName; } set { this._InputName = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public string NavEvent { get { return this._NavEvent; } set { this._NavEvent = value; } }

        [SdkGenerated]
        [FieldIndex(2)]
        public string PromptName { get { return this._PromptName; } set { this._PromptName = value; } }

        [SdkGenerated]
        [FieldIndex(3)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public bool Enabled { get { return this._Enabled; } set { this._Enabled = value; } }

    }

    [SdkGenerated]
    [EcsComponentAttribute(ExcludeEntityTemplate=true)]
    [NoCreateComponentHelpers]
    public class FCUITelemetryDataCollector: EcsComponent
    {
        private string _MoveFocusAction;
        private System.Collections.Generic.List<InputNavMapping> _InputNavMap = new System.Collections.Generic.List<InputNavMapping>();
        private string _FocusParent;
        private Guid _ScreenId;
        private int _SelectedIndex;
        private int _FocusIndex;

        /// <summary>
        /// FieldIndex numbers here run 0 to 5 but are declared out of order, so the attribute
        /// value, not the position of the property in the class, identifies each field.
        /// </summary>
        [SdkGenerated]
        [FieldIndex(5)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public string MoveFocusAction { get { return this._MoveFocusAction; } set { this._MoveFocusAction = value; } }

        [SdkGenerated]
        [FieldIndex(2)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public string FocusParent { get { return this._FocusParent; } set { this._FocusParent = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public System.Collections.Generic.List<InputNavMapping> InputNavMap { get { return this._InputNavMap; } set { this._InputNavMap = value; } }

        [SdkGenerated]
        [FieldIndex(0)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public Guid ScreenId { get { return this._ScreenId; } set { this._ScreenId = value; } }

        [SdkGenerated]
        [FieldIndex(4)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int SelectedIndex { get { return this._SelectedIndex; } set { this._SelectedIndex = value; } }

        [SdkGenerated]
        [FieldIndex(3)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int FocusIndex { get { return this._FocusIndex; } set { this._FocusIndex = value; } }

    }

    /// <summary>
    /// The only component in this file declared with Creatable=false; the others set
    /// ExcludeEntityTemplate alone.
    /// </summary>
    [SdkGenerated]
    [EcsComponentAttribute(ExcludeEntityTemplate=true, Creatable=false)]
    [NoCreateComponentHelpers]
    public class FCUIThemeAssetPathResolver: EcsComponent
    {
        /// <summary>
        /// Starts as FCUIAssetIdType_Numeric rather than the enum's zero value, because the
        /// component is a class and its field initializer runs on every construction.
        /// </summary>
        private FCUIAssetIdType _AssetIdType = FCUIAssetIdType.FCUIAssetIdType_Numeric;
        private string _OutputFallbackAssetPath;
        private string _OutputAssetPath;
        private ulong _AssetId;
        private string _AssetThemeToken;
        private string _AssetIdStr;
        private bool _UseSecondaryVersion;

        /// <summary>
        /// AssetIdType, AssetThemeToken, AssetIdStr and AssetId are marked Visible, while
        /// OutputAssetPath, OutputFallbackAssetPath and UseSecondaryVersion are marked ReadOnly.
        /// </summary>
        [SdkGenerated]
        [FieldIndex(0)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.Visible)]
        public FCUIAssetIdType AssetIdType { get { return this._AssetIdType; } set { this._AssetIdType = value; } }

        [SdkGenerated]
        [FieldIndex(6)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public string OutputFallbackAssetPath { get { return this._OutputFallbackAssetPath; } set { this._OutputFallbackAssetPath = value; } }

        [SdkGenerated]
        [FieldIndex(5)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public string OutputAssetPath { get { return this._OutputAssetPath; } set { this._OutputAssetPath = value; } }

        [SdkGenerated]
        [FieldIndex(3)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.Visible)]
        public ulong AssetId { get { return this._AssetId; } set { this._AssetId = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.Visible)]
        public string AssetThemeToken { get { return this._AssetThemeToken; } set { this._AssetThemeToken = value; } }

        [SdkGenerated]
        [FieldIndex(2)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.Visible)]
        public string AssetIdStr { get { return this._AssetIdStr; } set { this._AssetIdStr = value; } }

        [SdkGenerated]
        [FieldIndex(4)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public bool UseSecondaryVersion { get { return this._UseSecondaryVersion; } set { this._UseSecondaryVersion = value; } }

    }

    [SdkGenerated]
    [EcsCommonComponent]
    public struct EcsBulletListData
    {
        /// <summary>
        /// Both counts default to zero, and nothing here keeps InitialIndex within
        /// 0..BulletCount-1; a count of 3 with an index of 5 is stored unchanged.
        /// </summary>
        private int _BulletCount;
        private int _InitialIndex;

        [SdkGenerated]
        [FieldIndex(0)]
        public int BulletCount { get { return this._BulletCount; } set { this._BulletCount = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public int InitialIndex { get { return this._InitialIndex; } set { this._InitialIndex = value; } }

    }

    [SdkGenerated]
    [EcsCommonComponent]
    public struct KitCycleItem
    {
        private string _Name;
        /// <summary>
        /// The int fields start at -1 instead of 0. These initializers only take effect through the
        /// explicit constructor below; default(KitCycleItem), or the elements of a new array, skip
        /// them and hold 0, KitVariant's zero value and a null Name.
        /// </summary>
        private KitVariant _KitType = KitVariant.Home;
        private int _TeamID = -1;
        private int _SecondaryColor = -1;
        private int _KitYear = -1;
        private int _ID = -1;
        private int _PrimaryColor = -1;
        private int _TertiaryColor = -1;

        /// <summary>
        /// Declaring a parameterless constructor is what lets this struct use field initializers;
        /// removing it while keeping the initializers no longer compiles under current C# rules.
        /// </summary>
        public KitCycleItem()
        {
        }

        [SdkGenerated]
        [FieldIndex(0)]
        public string Name { get { return this._Name; } set { this._Name = value; } }

        [SdkGenerated]
        [FieldIndex(6)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public KitVariant KitType { get { return this._KitType; } set { this._KitType = value; } }

        [SdkGenerated]
        [FieldIndex(5)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int TeamID { get { return this._TeamID; } set { this._TeamID = value; } }

        [SdkGenerated]
        [FieldIndex(3)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int SecondaryColor { get { return this._SecondaryColor; } set { this._SecondaryColor = value; } }

        [SdkGenerated]
        [FieldIndex(7)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int KitYear { get { return this._KitYear; } set { this._KitYear = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int ID { get { return this._ID; } set { this._ID = value; } }

        [SdkGenerated]
        [FieldIndex(2)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int PrimaryColor { get { return this._PrimaryColor; } set { this._PrimaryColor = value; } }

        [SdkGenerated]
        [FieldIndex(4)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public int TertiaryColor { get { return this._TertiaryColor; } set { this._TertiaryColor = value; } }

    }

    [SdkGenerated]
    [EcsCommonComponent]
    public struct EcsKitCycleButtonData
    {
        private bool _IsReady;
        private bool _HasFocus;
        /// <summary>
        /// Because the field holds a reference, copying this struct copies only the reference, so
        /// two copies share and mutate the same list. Elements are structs, so KitCycleItems[i].ID
        /// = 5 does not compile; read the item, change it, and assign it back to KitCycleItems[i].
        /// </summary>
        private System.Collections.Generic.List<KitCycleItem> _KitCycleItems = new System.Collections.Generic.List<KitCycleItem>();
        /// <summary>
        /// Defaults to -1, which is not a valid index, so indexing KitCycleItems with the initial
        /// value throws until a real index is set.
        /// </summary>
        private int _SelectedKitCycleItemIndex = -1;

        /// <summary>
        /// Required for the initializers above to apply; default(EcsKitCycleButtonData) bypasses it
        /// and yields a null list and an index of 0.
        /// </summary>
        public EcsKitCycleButtonData()
        {
        }

        [SdkGenerated]
        [FieldIndex(3)]
        public bool IsReady
        {
            get
            { return this._IsReady; }

            set
            { this._IsReady = value; }

        }

        [SdkGenerated]
        [FieldIndex(2)]
        public bool HasFocus
        {
            get
            { return this._HasFocus; }

            set
            { this._HasFocus = value; }

        }

        [SdkGenerated]
        [FieldIndex(0)]
        public System.Collections.Generic.List<KitCycleItem> KitCycleItems { get { return this._KitCycleItems; } set { this._KitCycleItems = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public int SelectedKitCycleItemIndex { get { return this._SelectedKitCycleItemIndex; } set { this._SelectedKitCycleItemIndex = value; } }

    }

    [SdkGenerated]
    [EcsCommonComponent]
    public struct CustomGridData
    {
        /// <summary>
        /// Same sharing applies as for the kit list: struct copies of CustomGridData point at one
        /// list. Nothing checks that its length matches RowsCount times ColumnsCount.
        /// </summary>
        private System.Collections.Generic.List<EcsVectorShapeData> _VectorShapeData = new System.Collections.Generic.List<EcsVectorShapeData>();
        private int _RowsCount;
        private int _ColumnsCount;

        /// <summary>
        /// Ensures VectorShapeData is a fresh empty list whenever the struct is created with new; a
        /// default instance has a null list instead.
        /// </summary>
        public CustomGridData()
        {
        }

        [SdkGenerated]
        [FieldIndex(2)]
        public System.Collections.Generic.List<EcsVectorShapeData> VectorShapeData { get { return this._VectorShapeData; } set { this._VectorShapeData = value; } }

        [SdkGenerated]
        [FieldIndex(0)]
        public int RowsCount { get { return this._RowsCount; } set { this._RowsCount = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        public int ColumnsCount { get { return this._ColumnsCount; } set { this._ColumnsCount = value; } }

    }

    [SdkGenerated]
    [EcsCommonComponent]
    public struct EcsPitchAnalysisData
    {
        /// <summary>
        /// Built with new CustomGridData(), which runs that struct's explicit constructor, so the
        /// nested list starts non-null. The HexGridData getter returns a copy, so
        /// HexGridData.RowsCount = 4 does not compile; take the copy, change it and assign it back,
        /// although changes to its list are visible without reassignment because the list is
        /// shared.
        /// </summary>
        private CustomGridData _HexGridData = new CustomGridData();
        private string _MapName;
        private ColorRgb _ColorArrayUHL = new ColorRgb();
        private int _PitchRotation;
        private bool _PitchVisible;

        /// <summary>
        /// Needed so the HexGridData and ColorArrayUHL initializers run;
        /// default(EcsPitchAnalysisData) leaves both at their default values and MapName null.
        /// </summary>
        public EcsPitchAnalysisData()
        {
        }

        [SdkGenerated]
        [FieldIndex(0)]
        public CustomGridData HexGridData { get { return this._HexGridData; } set { this._HexGridData = value; } }

        [SdkGenerated]
        [FieldIndex(4)]
        public string MapName { get { return this._MapName; } set { this._MapName = value; } }

        [SdkGenerated]
        [FieldIndex(1)]
        [Sdk.AddToPropertyGrid(Visibility=Sdk.DesignerVisibility.ReadOnly)]
        public ColorRgb ColorArrayUHL { get { return this._ColorArrayUHL; } set { this._ColorArrayUHL = value; } }

        /// <summary>
        /// Stored as a plain int with no range check, so any rotation value passes through
        /// unchanged.
        /// </summary>
        [SdkGenerated]
        [FieldIndex(2)]
        public int PitchRotation { get { return this._PitchRotation; } set { this._PitchRotation = value; } }

        [SdkGenerated]
        [FieldIndex(3)]
        public bool PitchVisible { get { return this._PitchVisible; } set { this._PitchVisible = value; } }

    }

}
