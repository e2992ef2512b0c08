/*
 * Holds cloth debug-draw options as a DataContainer: integer modes, a float view distance, a
 * min/max pair of point indices, a performance count threshold and a large set of bool switches.
 * Every property only reads or writes its own backing field, so no value is checked, clamped or
 * tied to another when set. Defaults come entirely from the field initializers at the bottom.
 * Several ints and the float start at -1, the threshold at 500 and the max point index at 250.
 * Three bools start true, and the rest are zero or false.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Cloth;

/// <summary>
/// The array attributes describe ClothDebugDrawOptionsSettings[] and repeat the type's signature
/// value.
/// </summary>
[TypeInfo(99, 8, 88), TypeInternalFlags(704), NameHash(1667478212u)]
[TypeGuid("a3dcc11b-a263-1ec7-8e2a-4fa549226bbb"), TypeSignature(3121822834u)]
[ArrayName("ClothDebugDrawOptionsSettings[]")]
[ArrayGuid("a3dcc11b-a263-1ec7-8e2a-4fa549226bbc"), ArraySignature(3121822834u)]
public class ClothDebugDrawOptionsSettings : DataContainer
{
    /// <summary>
    /// FieldIndex runs 0 through 32, each used once, in an order unrelated to declaration;
    /// DrawOnlyProcessingMode sits at 15, while DebugDrawEnable further down is 0.
    /// </summary>
    [FieldIndex(15), FieldTypeInfo(49639, 24u, null), NameHash(249424404u)]
    public int DrawOnlyProcessingMode { get => _DrawOnlyProcessingMode; set => _DrawOnlyProcessingMode = value; }

    /// <summary>
    /// This field, PrintInstancesMode and DisplayRenderClothProcessingModeSetting start at -1.
    /// DrawOnlyProcessingMode and VisualizationMode start at 0 instead. What each value means is
    /// not defined in this class.
    /// </summary>
    [FieldIndex(24), FieldTypeInfo(49639, 28u, null), NameHash(344824936u)]
    public int DisplaySimClothProcessingModeSetting { get => _DisplaySimClothProcessingModeSetting; set => _DisplaySimClothProcessingModeSetting = value; }

    [FieldIndex(18), FieldTypeInfo(49639, 32u, null), NameHash(3944497551u)]
    public int PrintInstancesMode { get => _PrintInstancesMode; set => _PrintInstancesMode = value; }

    /// <summary>
    /// ViewDistance is the only float and defaults to -1.0f; the setter accepts any float,
    /// including negative values and NaN.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(49767, 36u, null), NameHash(1140067921u)]
    public float ViewDistance { get => _ViewDistance; set => _ViewDistance = value; }

    [FieldIndex(25), FieldTypeInfo(49639, 40u, null), NameHash(3809505285u)]
    public int DisplayRenderClothProcessingModeSetting { get => _DisplayRenderClothProcessingModeSetting; set => _DisplayRenderClothProcessingModeSetting = value; }

    [FieldIndex(1), FieldTypeInfo(49639, 44u, null), NameHash(2341604648u)]
    public int VisualizationMode { get => _VisualizationMode; set => _VisualizationMode = value; }

    /// <summary>
    /// PerfCountThreshold defaults to 500 and takes any int, so zero or negative thresholds can be
    /// stored.
    /// </summary>
    [FieldIndex(27), FieldTypeInfo(49639, 48u, null), NameHash(3396248648u)]
    public int PerfCountThreshold { get => _PerfCountThreshold; set => _PerfCountThreshold = value; }

    /// <summary>
    /// DisplayPointMinIndex and DisplayPointMaxIndex start as 0 and 250 and are set separately.
    /// Nothing keeps min at or below max, so setting min to 300 with max left at 250 stores a
    /// reversed pair as is.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo(49671, 52u, null), NameHash(341148453u)]
    public uint DisplayPointMinIndex { get => _DisplayPointMinIndex; set => _DisplayPointMinIndex = value; }

    [FieldIndex(7), FieldTypeInfo(49671, 56u, null), NameHash(1996617164u)]
    public uint DisplayPointMaxIndex { get => _DisplayPointMaxIndex; set => _DisplayPointMaxIndex = value; }

    /// <summary>
    /// This is one of three bools that start true, along with DepthTest and ShowTeleportEvents;
    /// clearing it writes false to the field like any other flag.
    /// </summary>
    [FieldIndex(21), FieldTypeInfo(49479, 60u, null), NameHash(3174078681u)]
    public bool DisplaceClothFrustumAndRadiusView { get => _DisplaceClothFrustumAndRadiusView; set => _DisplaceClothFrustumAndRadiusView = value; }

    [FieldIndex(16), FieldTypeInfo(49479, 61u, null), NameHash(2653014156u)]
    public bool PrintInstancesSim { get => _PrintInstancesSim; set => _PrintInstancesSim = value; }

    [FieldIndex(32), FieldTypeInfo(49479, 62u, null), NameHash(41851551u)]
    public bool DisplayRenderBudget { get => _DisplayRenderBudget; set => _DisplayRenderBudget = value; }

    /// <summary>
    /// DebugDrawEnable starts false. This class does not make the other flags depend on it, so they
    /// keep their stored values whether it is on or off.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(49479, 63u, null), NameHash(2936981237u)]
    public bool DebugDrawEnable { get => _DebugDrawEnable; set => _DebugDrawEnable = value; }

    [FieldIndex(4), FieldTypeInfo(49479, 64u, null), NameHash(2168200614u)]
    public bool DepthTest { get => _DepthTest; set => _DepthTest = value; }

    [FieldIndex(9), FieldTypeInfo(49479, 65u, null), NameHash(2740957299u)]
    public bool DisplayFirstClothSolveParamIn2D { get => _DisplayFirstClothSolveParamIn2D; set => _DisplayFirstClothSolveParamIn2D = value; }

    [FieldIndex(14), FieldTypeInfo(49479, 66u, null), NameHash(538502634u)]
    public bool ShowTeleportEvents { get => _ShowTeleportEvents; set => _ShowTeleportEvents = value; }

    [FieldIndex(30), FieldTypeInfo(49479, 67u, null), NameHash(2599371264u)]
    public bool DisplayRankedPostSqmRenderCloth { get => _DisplayRankedPostSqmRenderCloth; set => _DisplayRankedPostSqmRenderCloth = value; }

    [FieldIndex(29), FieldTypeInfo(49479, 68u, null), NameHash(752618833u)]
    public bool DisplayRankedPreSqmRenderCloth { get => _DisplayRankedPreSqmRenderCloth; set => _DisplayRankedPreSqmRenderCloth = value; }

    [FieldIndex(3), FieldTypeInfo(49479, 69u, null), NameHash(2960959554u)]
    public bool DrawFaces { get => _DrawFaces; set => _DrawFaces = value; }

    [FieldIndex(12), FieldTypeInfo(49479, 70u, null), NameHash(2444599504u)]
    public bool HideClothRenderMeshes { get => _HideClothRenderMeshes; set => _HideClothRenderMeshes = value; }

    [FieldIndex(5), FieldTypeInfo(49479, 71u, null), NameHash(458447042u)]
    public bool HighlightFixedPoints { get => _HighlightFixedPoints; set => _HighlightFixedPoints = value; }

    [FieldIndex(23), FieldTypeInfo(49479, 72u, null), NameHash(1286461027u)]
    public bool DisplaySimDtGraph { get => _DisplaySimDtGraph; set => _DisplaySimDtGraph = value; }

    [FieldIndex(10), FieldTypeInfo(49479, 73u, null), NameHash(694624673u)]
    public bool SelectUsingRay { get => _SelectUsingRay; set => _SelectUsingRay = value; }

    [FieldIndex(22), FieldTypeInfo(49479, 74u, null), NameHash(4234628781u)]
    public bool DisplayRenderDtGraph { get => _DisplayRenderDtGraph; set => _DisplayRenderDtGraph = value; }

    [FieldIndex(8), FieldTypeInfo(49479, 75u, null), NameHash(3999884229u)]
    public bool DrawContactsOnlyForSelectedPoints { get => _DrawContactsOnlyForSelectedPoints; set => _DrawContactsOnlyForSelectedPoints = value; }

    [FieldIndex(13), FieldTypeInfo(49479, 76u, null), NameHash(1456064945u)]
    public bool DrawInterpolatedSimSideCloth { get => _DrawInterpolatedSimSideCloth; set => _DrawInterpolatedSimSideCloth = value; }

    [FieldIndex(20), FieldTypeInfo(49479, 77u, null), NameHash(795910803u)]
    public bool DisplayClothFrustum { get => _DisplayClothFrustum; set => _DisplayClothFrustum = value; }

    [FieldIndex(17), FieldTypeInfo(49479, 78u, null), NameHash(3625402362u)]
    public bool PrintInstancesRender { get => _PrintInstancesRender; set => _PrintInstancesRender = value; }

    [FieldIndex(31), FieldTypeInfo(49479, 79u, null), NameHash(538045774u)]
    public bool DisplaySimBudget { get => _DisplaySimBudget; set => _DisplaySimBudget = value; }

    [FieldIndex(28), FieldTypeInfo(49479, 80u, null), NameHash(3527192812u)]
    public bool DisplayRankedSimCloth { get => _DisplayRankedSimCloth; set => _DisplayRankedSimCloth = value; }

    [FieldIndex(26), FieldTypeInfo(49479, 81u, null), NameHash(784811742u)]
    public bool DrawOnlyVisible { get => _DrawOnlyVisible; set => _DrawOnlyVisible = value; }

    /// <summary>
    /// FreezeSelection and SelectUsingRay are plain flags like the rest; nothing here acts on
    /// selection.
    /// </summary>
    [FieldIndex(11), FieldTypeInfo(49479, 82u, null), NameHash(3712773622u)]
    public bool FreezeSelection { get => _FreezeSelection; set => _FreezeSelection = value; }

    [FieldIndex(19), FieldTypeInfo(49479, 83u, null), NameHash(1708634686u)]
    public bool DisplayClothSecondaryInstance { get => _DisplayClothSecondaryInstance; set => _DisplayClothSecondaryInstance = value; }

    /// <summary>
    /// Uninitialized fields come first and take the defaults of 0 or false. The fields with
    /// initializers follow, and since each initializer is a constant, their order does not change
    /// the results.
    /// </summary>
    private int _DrawOnlyProcessingMode;
    private int _VisualizationMode;
    private uint _DisplayPointMinIndex;
    private bool _PrintInstancesSim;
    private bool _DisplayRenderBudget;
    private bool _DebugDrawEnable;
    private bool _DisplayFirstClothSolveParamIn2D;
    private bool _DisplayRankedPostSqmRenderCloth;
    private bool _DisplayRankedPreSqmRenderCloth;
    private bool _DrawFaces;
    private bool _HideClothRenderMeshes;
    private bool _HighlightFixedPoints;
    private bool _DisplaySimDtGraph;
    private bool _SelectUsingRay;
    private bool _DisplayRenderDtGraph;
    private bool _DrawContactsOnlyForSelectedPoints;
    private bool _DrawInterpolatedSimSideCloth;
    private bool _DisplayClothFrustum;
    private bool _PrintInstancesRender;
    private bool _DisplaySimBudget;
    private bool _DisplayRankedSimCloth;
    private bool _DrawOnlyVisible;
    private bool _FreezeSelection;
    private bool _DisplayClothSecondaryInstance;
    private int _DisplaySimClothProcessingModeSetting = -1;
    private int _PrintInstancesMode = -1;
    private float _ViewDistance = -1.0f;
    private int _DisplayRenderClothProcessingModeSetting = -1;
    /// <summary>
    /// 500 and 250 are the only positive numeric defaults in the class.
    /// </summary>
    private int _PerfCountThreshold = 500;
    private uint _DisplayPointMaxIndex = 250;
    private bool _DisplaceClothFrustumAndRadiusView = true;
    private bool _DepthTest = true;
    private bool _ShowTeleportEvents = true;
}
