/*
 * Ties expression state machines into the ECS through reflected component, config, context and
 * asset types. EcsExpressionStateMachineComponent holds a PointerRef whose FieldTypeInfo names
 * EcsExpressionStateMachineAsset, which derives from ExpressionStateMachineAsset. That pointer is
 * the only data property declared in this file. EcsESMRootContext inherits its instance identifier
 * from ESMRootContext, while the runtime component, config and asset declare nothing beyond a
 * constructor.
 */
namespace Frostbite.ExpressionStateMachineEcs
{
    /// <summary>
    /// Declares only a constructor; any state comes from EcsComponent.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2080539689u)]
    [Sdk.Reflection.TypeGuidAttribute("f1285823-ba3d-3e75-ac39-8246eee01b42")]
    [Sdk.Reflection.TypeSignatureAttribute(2179753988u)]
    [Sdk.Reflection.ArrayGuidAttribute("f1285823-ba3d-3e75-ac39-8246eee01b43")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsExpressionStateMachineRuntimeComponent[]")]
    public class EcsExpressionStateMachineRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsExpressionStateMachineRuntimeComponent() { }
    }

    /// <summary>
    /// Derives from RealmObject and is marked abstract only by attribute, so new
    /// EcsExpressionStateMachineConfig() still compiles.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(3424709018u)]
    [Sdk.Reflection.TypeGuidAttribute("5b6331c1-1d90-4221-9654-e772ca275941")]
    [Sdk.Reflection.TypeSignatureAttribute(2737995793u)]
    [Sdk.Reflection.ArrayGuidAttribute("8efc14ee-1d33-754a-03eb-22bf395b7dac")]
    [Sdk.Reflection.ArrayNameAttribute("EcsExpressionStateMachineConfig[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class EcsExpressionStateMachineConfig : Frostbite.Core.RealmObject
    {
        public EcsExpressionStateMachineConfig() { }
    }

    /// <summary>
    /// Adds nothing to ESMRootContext; InstanceId and its protected backing field are inherited.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(61693357u)]
    [Sdk.Reflection.TypeGuidAttribute("6400f268-74fc-1d40-2489-b18562efaa4f")]
    [Sdk.Reflection.ArrayGuidAttribute("6400f268-74fc-1d40-2489-b18562efaa50")]
    [Sdk.Reflection.ArrayNameAttribute("EcsESMRootContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class EcsESMRootContext : Frostbite.ExpressionStateMachine.ESMRootContext
    {
        public EcsESMRootContext() { }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2126663117u)]
    [Sdk.Reflection.TypeGuidAttribute("9654db68-24e8-5eb6-0bba-0875cb5c1287")]
    [Sdk.Reflection.TypeSignatureAttribute(1239131058u)]
    [Sdk.Reflection.ArrayGuidAttribute("9654db68-24e8-5eb6-0bba-0875cb5c1288")]
    [Sdk.Reflection.ArraySignatureAttribute(1239131058u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsExpressionStateMachineComponent[]")]
    public class EcsExpressionStateMachineComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsExpressionStateMachineComponent() { }
        /// <summary>
        /// This is the component's only field, at index 0. The PointerRef is not checked against
        /// the asset type named in the attribute, so any reference can be assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(EcsExpressionStateMachineAsset))]
        [Sdk.Reflection.NameHashAttribute(3585249255u)]
        public Sdk.Ebx.PointerRef StateMachine { get; set; }
    }

    /// <summary>
    /// Adds no members to ExpressionStateMachineAsset. It is the type that the component's
    /// StateMachine attribute names.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(361655626u)]
    [Sdk.Reflection.TypeGuidAttribute("0ca2c04d-7cc5-c274-10bd-56a9c2240e5d")]
    [Sdk.Reflection.TypeSignatureAttribute(70825095u)]
    [Sdk.Reflection.ArrayGuidAttribute("0ca2c04d-7cc5-c274-10bd-56a9c2240e5e")]
    [Sdk.Reflection.ArraySignatureAttribute(70825095u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsExpressionStateMachineAsset[]")]
    public class EcsExpressionStateMachineAsset : Frostbite.ExpressionStateMachine.ExpressionStateMachineAsset
    {
        public EcsExpressionStateMachineAsset() { }
    }

}
