/*
 * Holds the settings of a ControllerAsset subtype: four PointerRef links, a control string and a
 * float tick total. All of them are get/set properties carrying reflection metadata. None has an
 * initialiser, so each starts at its type default until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIKTest;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(1441834384)]
[TypeGuid("a9648a7a-9c9b-c9be-3d66-09d921281646")]
[TypeSignature(1326070863)]
[ArrayGuid("a9648a7a-9c9b-c9be-3d66-09d921281647")]
[ArraySignature(1326070863)]
[ArrayName("DNNIKControllerAsset[]")]
public class DNNIKControllerAsset : Frostbite.AnimationCore.ControllerAsset
{
    private PointerRef _SDNN;
    [FieldIndex(2)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationDNN.SDNNAssetList))]
    [NameHash(114113249)]
    public PointerRef SDNN { get => _SDNN; set => _SDNN = value; }
    
    private string _ControlString;
    [FieldIndex(3)]
    [FieldTypeInfo(231, 64)]
    [NameHash(1574938480)]
    public string ControlString { get => _ControlString; set => _ControlString = value; }
    
    private PointerRef _SubjectControllerAsset;
    /// <summary>
    /// Has the same field name and NameHash as SubjectControllerAsset on DNNIKControllerInitParams.
    /// The setter does not check the pointer against the ControllerAsset type named in the
    /// attribute.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(3584245342)]
    public PointerRef SubjectControllerAsset { get => _SubjectControllerAsset; set => _SubjectControllerAsset = value; }
    
    private PointerRef _DNNIKSceneopImpl;
    [FieldIndex(5)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(2700995914)]
    public PointerRef DNNIKSceneopImpl { get => _DNNIKSceneopImpl; set => _DNNIKSceneopImpl = value; }
    
    private PointerRef _DNNIKNodeImpl;
    [FieldIndex(6)]
    [FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(3791059717)]
    public PointerRef DNNIKNodeImpl { get => _DNNIKNodeImpl; set => _DNNIKNodeImpl = value; }
    
    private float _TotalTicks;
    /// <summary>
    /// Starts at 0 and is not range-checked. The same NameHash also appears on
    /// DNNIKTestGDAControllerAsset.TotalTicks.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33383, 96)]
    [NameHash(893829259)]
    public float TotalTicks { get => _TotalTicks; set => _TotalTicks = value; }
}
