/*
 * Serves as the common base of the five CrowdBoids*Behaviour classes and inherits from
 * Sdk.Ebx.IEbxInstance. Its only public data is the InstanceId auto-property, and its constructor
 * initialises nothing.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
[Sdk.Reflection.NameHashAttribute(282580199u)]
[Sdk.Reflection.TypeGuidAttribute("4ab90856-8e24-6385-eef6-f60f6ccc12d5")]
[Sdk.Reflection.ArrayGuidAttribute("4ab90856-8e24-6385-eef6-f60f6ccc12d6")]
[Sdk.Reflection.ArrayNameAttribute("ICrowdBoidsBehaviour[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ICrowdBoidsBehaviour : Sdk.Ebx.IEbxInstance
{
    protected Sdk.Ebx.EbxInstanceId __InstanceId;
    
    /// <summary>
    /// The field index of -1, together with the transient and hidden attributes, sets InstanceId
    /// apart from the data properties elsewhere here, which all use non-negative indices.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(-1)]
    [IsTransientAttribute]
    [IsHiddenAttribute]
    public Sdk.Ebx.EbxInstanceId InstanceId { get; set; }
    
    public ICrowdBoidsBehaviour
        ()
    {
    }
}
