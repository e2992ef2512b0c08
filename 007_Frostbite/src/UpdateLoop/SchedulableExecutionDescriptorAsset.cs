/*
 * A policy asset that places one schedulable in execution order. It points to its access
 * descriptor and to an update pass asset, and it lists the other execution descriptors it must run
 * before or after. The type in each FieldTypeInfoAttribute names the asset the pointer targets, so
 * Before and After link descriptors of this same type into a graph. The class only stores these
 * links and does no consistency or cycle check.
 */
namespace Frostbite.UpdateLoop;

/*
 * SchedulableExecutionDescriptorAsset
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(1116469177)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0048)]
[Sdk.Reflection.ArraySignatureAttribute(4106432046)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0040)]
[Sdk.Reflection.TypeGuidAttribute("aba78f60-a6aa-00e0-b136-f9937b86b905")]
[Sdk.Reflection.ArrayGuidAttribute("aba78f60-a6aa-00e0-b136-f9937b86b906")]
[Sdk.Reflection.TypeSignatureAttribute(4106432046)]
[Sdk.Reflection.ArrayNameAttribute("SchedulableExecutionDescriptorAsset[]")]
public  class SchedulableExecutionDescriptorAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Declared first but carries FieldIndexAttribute(4), while Before carries 3, so the two
    /// ordering lists are reversed relative to declaration order.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _After = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.NameHashAttribute(1508505078)] /* After */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(global::Frostbite.UpdateLoop.SchedulableExecutionDescriptorAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> After
    {
        get { return  this._After; }
        set { this._After = value;}
    }


    /// <summary>
    /// Unlike the list fields, this has no initialiser, so it holds PointerRef's default value
    /// until set.
    /// </summary>
    private Sdk.Ebx.PointerRef _SchedulableAccessDescriptorAsset;
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(3915721979)] /* SchedulableAccessDescriptorAsset */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00000028, typeof(global::Frostbite.UpdateLoop.SchedulableDescriptorAsset))]
    public Sdk.Ebx.PointerRef SchedulableAccessDescriptorAsset
    {
        get { return  this._SchedulableAccessDescriptorAsset; }
        set { this._SchedulableAccessDescriptorAsset = value;}
    }


    /// <summary>
    /// Its type info names UpdatePassAsset, so the pass this schedulable belongs to is an
    /// UpdatePassAsset rather than a subgraph.
    /// </summary>
    private Sdk.Ebx.PointerRef _UpdatePassAsset;
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(847334046)] /* UpdatePassAsset */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00000030, typeof(global::Frostbite.UpdateLoop.UpdatePassAsset))]
    public Sdk.Ebx.PointerRef UpdatePassAsset
    {
        get { return  this._UpdatePassAsset; }
        set { this._UpdatePassAsset = value;}
    }


    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Before = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.NameHashAttribute(827080634)] /* Before */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000038, typeof(global::Frostbite.UpdateLoop.SchedulableExecutionDescriptorAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Before
    {
        get { return  this._Before; }
        set { this._Before = value;}
    }


    /// <summary>
    /// False unless set, like any bool field without an initialiser.
    /// </summary>
    private bool _SupportsRunningSchedulableDependentOnJob;
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.NameHashAttribute(1877651508)] /* SupportsRunningSchedulableDependentOnJob */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000040)]
    public bool SupportsRunningSchedulableDependentOnJob
    {
        get { return  this._SupportsRunningSchedulableDependentOnJob; }
        set { this._SupportsRunningSchedulableDependentOnJob = value;}
    }

}
