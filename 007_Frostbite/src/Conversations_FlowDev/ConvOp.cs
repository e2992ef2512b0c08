/*
 * Root op type that implements IEbxInstance through one InstanceId property over a protected
 * field, which ConvNodeOp and ConvSetActivePlayerOp inherit.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
[Sdk.Reflection.NameHashAttribute(3277936843)]
[Sdk.Reflection.TypeGuidAttribute("a9c8dc7f-36e8-147c-a266-9960be00d8e3")]
[Sdk.Reflection.ArrayGuidAttribute("a9c8dc7f-36e8-147c-a266-9960be00d8e4")]
[Sdk.Reflection.ArrayNameAttribute("ConvOp[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvOp : Sdk.Ebx.IEbxInstance
{
    /// <summary>
    /// Marked transient and hidden with field index -1, which sets it apart from the indexed data
    /// fields.
    /// </summary>
    [Sdk.Reflection.IsTransientAttribute]
    [Sdk.Reflection.IsHiddenAttribute]
    [Sdk.Reflection.FieldIndexAttribute(-1)]
    public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }

    protected Sdk.Ebx.EbxInstanceId __InstanceId;

    public ConvOp() { }
}
