/*
 * Describes an AntAsset subtype that groups a sampling description, a list of evaluation records
 * and a link to a source controller. The sample method and the list are built for each instance,
 * while the link starts at its default. All three are plain get/set properties with reflection
 * metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIKTest;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(20520942)]
[TypeGuid("9372ef35-4d8d-6afe-dd13-bd8d25e9c26e")]
[TypeSignature(2338760861)]
[ArrayGuid("9372ef35-4d8d-6afe-dd13-bd8d25e9c26f")]
[ArraySignature(2338760861)]
[ArrayName("DNNIKEvaluationExample[]")]
public class DNNIKEvaluationExample : Frostbite.AnimationBase.AntAsset
{
    private DNNIKSampleMethod _SampleMethod = new DNNIKSampleMethod();
    /// <summary>
    /// SampleMethod is a struct, so asset.SampleMethod.NumX = n does not compile. Copy the value
    /// out, change it and assign it back.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 48)]
    [NameHash(358353891)]
    public DNNIKSampleMethod SampleMethod { get => _SampleMethod; set => _SampleMethod = value; }
    
    private System.Collections.Generic.List<DNNIKEvaluation> _EvaluationList = new System.Collections.Generic.List<DNNIKEvaluation>();
    /// <summary>
    /// Elements are structs, so list[i] yields a copy. Editing one means reading it, changing the
    /// copy and storing it back at list[i].
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137, 96)]
    [NameHash(1606835285)]
    public System.Collections.Generic.List<DNNIKEvaluation> EvaluationList { get => _EvaluationList; set => _EvaluationList = value; }
    
    private PointerRef _SourceController;
    [FieldIndex(3)]
    [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(127907293)]
    public PointerRef SourceController { get => _SourceController; set => _SourceController = value; }
}
