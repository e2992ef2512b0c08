/*
 * Declares an ECS system asset for world-transform state with a single reflected field, Update: a
 * pointer reference that its FieldTypeInfo attribute ties to SchedulableExecutionDescriptorAsset.
 */
namespace Frostbite.EcsIntegration
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(144382890u)]
[Sdk.Reflection.TypeGuidAttribute("eb077224-78ee-0539-3a35-c911bd6740c7")]
[Sdk.Reflection.TypeSignatureAttribute(3586853368u)]
[Sdk.Reflection.ArrayGuidAttribute("eb077224-78ee-0539-3a35-c911bd6740c8")]
[Sdk.Reflection.ArraySignatureAttribute(3586853368u)]
[Sdk.Reflection.ArrayNameAttribute("EcsWorldTransformStateSystemAsset[]")]
public class EcsWorldTransformStateSystemAsset : global::Jallara.Ecs.EcsSystemAsset
{
    /// <summary>
    /// Has no initializer, so Update holds the default value of PointerRef until it is assigned;
    /// the setter stores whatever it is given without checking what it refers to.
    /// </summary>
    private Sdk.Ebx.PointerRef _Update;

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(global::Frostbite.UpdateLoop.SchedulableExecutionDescriptorAsset))]
    [Sdk.Reflection.NameHashAttribute(3638167461u)]
    public Sdk.Ebx.PointerRef Update
    {
        get
        {
            return this._Update;
        }
        set
        {
            this._Update = value;
        }
    }
}

// ReSharper restore InconsistentNaming

}
