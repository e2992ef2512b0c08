/*
 * Holds configuration for a ControllerAsset subtype. It has three file-path strings and a control
 * string, plus PointerRef links to implementation assets, two foot-plant flags and a DNN asset. It
 * also has two int lists, one float list, a float tick total and an int count. Every member is a
 * get/set wrapper with reflection metadata and no validation. The lists start empty for each
 * instance, MaxCount starts at -1, and everything else starts at its type default.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIKTest;

[TypeInfo(99, 8, 160)]
[TypeInternalFlags(96)]
[NameHash(1530923303)]
[TypeGuid("35f2198a-6f75-c0b6-928f-2bcc7ab16411")]
[TypeSignature(954399301)]
[ArrayGuid("35f2198a-6f75-c0b6-928f-2bcc7ab16412")]
[ArraySignature(954399301)]
[ArrayName("DNNIKTestGDAControllerAsset[]")]
public class DNNIKTestGDAControllerAsset : Frostbite.AnimationCore.ControllerAsset
{
    /// <summary>
    /// The path strings start null and are stored verbatim. Nothing here checks that they name
    /// existing files or are well formed.
    /// </summary>
    private string _DataFilePath;
    [FieldIndex(2)]
    [FieldTypeInfo(231, 56)]
    [NameHash(1918427086)]
    public string DataFilePath { get => _DataFilePath; set => _DataFilePath = value; }
    
    private string _LocalQFilePath;
    [FieldIndex(3)]
    [FieldTypeInfo(231, 64)]
    [NameHash(2516514006)]
    public string LocalQFilePath { get => _LocalQFilePath; set => _LocalQFilePath = value; }
    
    private string _StatsFilePath;
    [FieldIndex(4)]
    [FieldTypeInfo(231, 72)]
    [NameHash(2842099387)]
    public string StatsFilePath { get => _StatsFilePath; set => _StatsFilePath = value; }
    
    private PointerRef _DNNIKImpl;
    /// <summary>
    /// DNNIKImpl and PlayerAttachmentParams carry the same NameHash values as the properties of the
    /// same names on DNNIKSceneOpAsset.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(1752607417)]
    public PointerRef DNNIKImpl { get => _DNNIKImpl; set => _DNNIKImpl = value; }
    
    private PointerRef _PlayerAttachmentParams;
    [FieldIndex(6)]
    [FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(3461290267)]
    public PointerRef PlayerAttachmentParams { get => _PlayerAttachmentParams; set => _PlayerAttachmentParams = value; }
    
    private string _Control;
    [FieldIndex(7)]
    [FieldTypeInfo(231, 96)]
    [NameHash(344779612)]
    public string Control { get => _Control; set => _Control = value; }
    
    private PointerRef _FootPlant1;
    /// <summary>
    /// FootPlant1 and FootPlant2 are separate links with distinct hashes. Either one, both or
    /// neither may be set.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.BoolAsset))]
    [NameHash(1835105620)]
    public PointerRef FootPlant1 { get => _FootPlant1; set => _FootPlant1 = value; }
    
    private PointerRef _FootPlant2;
    [FieldIndex(9)]
    [FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.BoolAsset))]
    [NameHash(1290486956)]
    public PointerRef FootPlant2 { get => _FootPlant2; set => _FootPlant2 = value; }
    
    private System.Collections.Generic.List<int> _MapDimension = new System.Collections.Generic.List<int>();
    /// <summary>
    /// MapDimension, MapData and MapMinMax are independent lists. Nothing here ties the length of
    /// MapData to the values in MapDimension, or the count of MapMinMax to either of them.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(137, 120)]
    [NameHash(2625294386)]
    public System.Collections.Generic.List<int> MapDimension { get => _MapDimension; set => _MapDimension = value; }
    
    private System.Collections.Generic.List<int> _MapData = new System.Collections.Generic.List<int>();
    [FieldIndex(11)]
    [FieldTypeInfo(137, 128)]
    [NameHash(830038177)]
    public System.Collections.Generic.List<int> MapData { get => _MapData; set => _MapData = value; }
    
    private System.Collections.Generic.List<float> _MapMinMax = new System.Collections.Generic.List<float>();
    [FieldIndex(12)]
    [FieldTypeInfo(137, 136)]
    [NameHash(230041768)]
    public System.Collections.Generic.List<float> MapMinMax { get => _MapMinMax; set => _MapMinMax = value; }
    
    private PointerRef _DNN;
    /// <summary>
    /// Unlike the other links here, DNN names AntAsset in its attribute. The setter still accepts
    /// any PointerRef.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(99, 144, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(1740425908)]
    public PointerRef DNN { get => _DNN; set => _DNN = value; }
    
    private float _TotalTicks;
    [FieldIndex(14)]
    [FieldTypeInfo(33383, 152)]
    [NameHash(893829259)]
    public float TotalTicks { get => _TotalTicks; set => _TotalTicks = value; }
    
    /// <summary>
    /// Starts at -1 rather than 0, and the setter accepts any int.
    /// </summary>
    private int _MaxCount = -1;
    [FieldIndex(15)]
    [FieldTypeInfo(33255, 156)]
    [NameHash(3042995550)]
    public int MaxCount { get => _MaxCount; set => _MaxCount = value; }
}
