using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;
namespace Frostbite.AdTech {
    /// <summary>
    /// Layout descriptor read by the editing tools: field order and offsets must match the
    /// attribute values, so fields are never reordered without updating FieldIndex and the offset
    /// in FieldTypeInfo. The array GUID differs from the type GUID only in its last hex digit, and
    /// the array signature repeats the type signature.
    /// </summary>
    [TypeInfo(69, 8, 16), TypeInternalFlags(32), TypeGuid("79777667-93bc-d266-42b5-57584d101be3"), NameHash(1153216950u), TypeSignature(1956905483u), ArrayName("AdTechStaticState[]"), ArrayGuid("79777667-93bc-d266-42b5-57584d101be4"), ArraySignature(1956905483u)]
    public struct AdTechStaticState {
        /// <summary>
        /// Offset 0 holds a pointer reference, so the next field starts at offset 8 as its
        /// FieldTypeInfo records.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0u, typeof(Frostbite.Render.MeshAsset)), NameHash(971988411u)]
        public PointerRef ModelMeshAsset { get; set; }

        /// <summary>
        /// Sits at offset 8; a uint takes 4 bytes, so the flag byte that follows is at offset 12.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 8u, null), NameHash(2383263273u)]
        public uint CriticalRenderDataHandle { get; set; }

        /// <summary>
        /// Change-tracking byte at offset 12. The same name hash appears on the flag field of
        /// AdTechDynamicState, so tools that match fields by hash see both as the same field name.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33159, 12u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0 { get; set; }

    }

    /// <summary>
    /// The transform fills offsets 0 to 63, the id 64 to 67 and the flag byte sits at 68; the
    /// declared size of 80 leaves the padding after the flag to reach the 16-byte alignment.
    /// </summary>
    [TypeInfo(32837, 16, 80), TypeInternalFlags(32), TypeGuid("0ae25fb7-96c6-5cc8-49e8-e9bb2485fc24"), NameHash(484877297u), TypeSignature(3693521819u), ArrayName("AdTechDynamicState[]"), ArrayGuid("0ae25fb7-96c6-5cc8-49e8-e9bb2485fc25"), ArraySignature(3693521819u)]
    public struct AdTechDynamicState {
        /// <summary>
        /// A LinearTransform takes 64 bytes, which is why AdTechId begins at offset 64.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(801307427u)]
        public Frostbite.Reflection.LinearTransform ModelTransform { get; set; }

        [FieldIndex(1), FieldTypeInfo(33255, 64u, null), NameHash(371686642u)]
        public int AdTechId { get; set; }

        /// <summary>
        /// Shares its name hash with the flag field of AdTechStaticState; here it lies at offset
        /// 68, right after the 4-byte id.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33159, 68u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0 { get; set; }

        /// <summary>
        /// Explicit parameterless struct constructor so a new instance holds a constructed
        /// transform rather than the default struct value. Building an instance with
        /// default(AdTechDynamicState) skips this constructor.
        /// </summary>
        public AdTechDynamicState() {
            AdTechId = 0;
            FieldFlagChanged0 = 0;
            ModelTransform = new Frostbite.Reflection.LinearTransform();
        }

    }

    /// <summary>
    /// Declared with no fields although its TypeInfo gives a size of 8, so its contents cannot be
    /// read or edited through this type.
    /// </summary>
    [TypeInfo(69, 4, 8), NameHash(416616461u), TypeGuid("8b93934e-0591-a536-f381-a9243b82001c"), TypeSignature(2636845434u), ArrayName("AdTechHandle[]"), ArrayGuid("8b93934e-0591-a536-f381-a9243b82001d"), ArraySignature(2636845434u)]
    public struct AdTechHandle {
    }
}
namespace Frostbite.ActionTreeCameras 
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.DelayConditionContext, which is built instead
    /// <summary>
    /// Abstract, so tools do not create instances of it directly; the size of 48 given in TypeInfo
    /// belongs to the engine's layout and is not backed by any fields here.
    /// </summary>
    [TypeInfo(99, 0, 48), NameHash(1961108963u), TypeGuid("dca76a2b-1f52-b777-626e-b31c9d412ee4"), ArrayName("DelayConditionContext[]"), ArrayGuid("dca76a2b-1f52-b777-626e-b31c9d412ee5"), IsAbstract]
    public class DelayConditionContext: Frostbite.ActionTree.Context
    {
        
    }
#endif
    /// <summary>
    /// Outer class exists only so the nested evaluator type carries the "Outer::Inner" form
    /// recorded in OriginalName; the same pattern repeats for every camera condition, output and
    /// action below.
    /// </summary>
    public class MatchActiveCameraAssetCondition
    {
        /// <summary>
        /// A TypeSignature and ArraySignature of 0xffffffff mark the signature as unset for these
        /// generated evaluator types, so a signature check cannot be used to identify them. The
        /// array GUID still follows the type GUID with its last digit plus one, with f rolling over
        /// into the digit before it, as in ...2f5b9 to ...2f5ba.
        /// </summary>
        [Sdk.Reflection.OriginalName("MatchActiveCameraAssetCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition"), TypeInfo(99, 8, 16), NameHash(203401295u), TypeGuid("761ced92-42e2-4737-f061-06fbeda2f5b9"), TypeSignature(0xffffffff), ArrayName("MatchActiveCameraAssetCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition[]"), ArrayGuid("761ced92-42e2-4737-f061-06fbeda2f5ba"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
    public class MatchActiveCameraBehaviourCondition
    {
        [Sdk.Reflection.OriginalName("MatchActiveCameraBehaviourCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition"), TypeInfo(99, 8, 16), NameHash(3903445931u), TypeGuid("8df72b70-df00-9223-2e5e-1ee44a707aeb"), TypeSignature(0xffffffff), ArrayName("MatchActiveCameraBehaviourCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition[]"), ArrayGuid("8df72b70-df00-9223-2e5e-1ee44a707aec"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
    public class CameraVariableBoolBehaviourCondition
    {
        [Sdk.Reflection.OriginalName("CameraVariableBoolBehaviourCondition::ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition"), TypeInfo(99, 8, 16), NameHash(3708222560u), TypeGuid("30831a07-aab3-b0d8-7a11-06f0ec8385d6"), TypeSignature(0xffffffff), ArrayName("CameraVariableBoolBehaviourCondition::ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition[]"), ArrayGuid("30831a07-aab3-b0d8-7a11-06f0ec8385d7"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
    public class GetCameraVariableBool
    {
        /// <summary>
        /// Output evaluators derive from ActionTreeOutputEvaluator rather than from the condition
        /// evaluator base, so they cannot stand in wherever a condition evaluator type is expected.
        /// </summary>
        [Sdk.Reflection.OriginalName("GetCameraVariableBool::ActionTreeOutputEvaluatorTyped_GetCameraVariableBool"), TypeInfo(99, 8, 16), NameHash(905322004u), TypeGuid("8e223134-681f-e552-e209-0caf0f5e63b4"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableBool::ActionTreeOutputEvaluatorTyped_GetCameraVariableBool[]"), ArrayGuid("8e223134-681f-e552-e209-0caf0f5e63b5"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableBool : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class GetCameraVariableInteger
    {
        [Sdk.Reflection.OriginalName("GetCameraVariableInteger::ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger"), TypeInfo(99, 8, 16), NameHash(2580841030u), TypeGuid("2e9ae2a8-d9c9-8765-279f-b82a278c51b4"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableInteger::ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger[]"), ArrayGuid("2e9ae2a8-d9c9-8765-279f-b82a278c51b5"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class GetCameraVariableFloat
    {
        [Sdk.Reflection.OriginalName("GetCameraVariableFloat::ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat"), TypeInfo(99, 8, 16), NameHash(2347139134u), TypeGuid("e2d0c322-be6a-4798-17c7-7f8d6fa264e7"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableFloat::ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat[]"), ArrayGuid("e2d0c322-be6a-4798-17c7-7f8d6fa264e8"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class GetCameraVariableVec2
    {
        [Sdk.Reflection.OriginalName("GetCameraVariableVec2::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2"), TypeInfo(99, 8, 16), NameHash(4201291396u), TypeGuid("b665aa95-0123-dba2-0431-32aaa716362e"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableVec2::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2[]"), ArrayGuid("b665aa95-0123-dba2-0431-32aaa716362f"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2 : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class GetCameraVariableVec3
    {
        [Sdk.Reflection.OriginalName("GetCameraVariableVec3::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3"), TypeInfo(99, 8, 16), NameHash(1531079179u), TypeGuid("d66e8bef-b55b-d6e6-2238-7c6abe4db72b"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableVec3::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3[]"), ArrayGuid("d66e8bef-b55b-d6e6-2238-7c6abe4db72c"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3 : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class GetCameraVariableVec4
    {
        [Sdk.Reflection.OriginalName("GetCameraVariableVec4::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4"), TypeInfo(99, 8, 16), NameHash(988247790u), TypeGuid("68dbd06b-c5b9-80c7-f01c-cf4ff60ec085"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableVec4::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4[]"), ArrayGuid("68dbd06b-c5b9-80c7-f01c-cf4ff60ec086"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4 : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class GetCameraVariableTransform
    {
        [Sdk.Reflection.OriginalName("GetCameraVariableTransform::ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform"), TypeInfo(99, 8, 16), NameHash(2099587986u), TypeGuid("53fe406c-f513-1111-ea68-534852b2cb21"), TypeSignature(0xffffffff), ArrayName("GetCameraVariableTransform::ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform[]"), ArrayGuid("53fe406c-f513-1111-ea68-534852b2cb22"), ArraySignature(0xffffffff)]
        public class ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform : Frostbite.ActionTree.ActionTreeOutputEvaluator
        {
        }
    }
    public class CameraProxyAction
    {
        /// <summary>
        /// Action creators derive from ActionTreeActionCreator, a third base distinct from the
        /// condition and output evaluator bases.
        /// </summary>
        [Sdk.Reflection.OriginalName("CameraProxyAction::ActionTreeActionCreatorTyped_CameraProxyAction"), TypeInfo(99, 8, 16), NameHash(551312290u), TypeGuid("ee04fa66-66f5-25f1-ccbf-9723af521eef"), TypeSignature(0xffffffff), ArrayName("CameraProxyAction::ActionTreeActionCreatorTyped_CameraProxyAction[]"), ArrayGuid("ee04fa66-66f5-25f1-ccbf-9723af521ef0"), ArraySignature(0xffffffff)]
        public class ActionTreeActionCreatorTyped_CameraProxyAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }
    public class IsCameraProxyConnectedCondition
    {
        [Sdk.Reflection.OriginalName("IsCameraProxyConnectedCondition::ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition"), TypeInfo(99, 8, 16), NameHash(2034533520u), TypeGuid("7e257b59-b3be-1f3d-52fa-970db91435ca"), TypeSignature(0xffffffff), ArrayName("IsCameraProxyConnectedCondition::ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition[]"), ArrayGuid("7e257b59-b3be-1f3d-52fa-970db91435cb"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.CameraBehaviourAction, which is built instead
    public class CameraBehaviourAction
    {
        [Sdk.Reflection.OriginalName("CameraBehaviourAction::ActionTreeActionCreatorTyped_CameraBehaviourAction"), TypeInfo(99, 8, 16), NameHash(2142433183u), TypeGuid("67caea55-022e-5c27-1ec0-9a87f1cf6be7"), TypeSignature(0xffffffff), ArrayName("CameraBehaviourAction::ActionTreeActionCreatorTyped_CameraBehaviourAction[]"), ArrayGuid("67caea55-022e-5c27-1ec0-9a87f1cf6be8"), ArraySignature(0xffffffff)]
        public class ActionTreeActionCreatorTyped_CameraBehaviourAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.IsJumping, which is built instead
    public class IsJumping
    {
        [Sdk.Reflection.OriginalName("IsJumping::ActionTreeConditionEvaluatorTyped_IsJumping"), TypeInfo(99, 8, 16), NameHash(2360483166u), TypeGuid("069bc772-a5b1-0c79-d169-9a6261ef9218"), TypeSignature(0xffffffff), ArrayName("IsJumping::ActionTreeConditionEvaluatorTyped_IsJumping[]"), ArrayGuid("069bc772-a5b1-0c79-d169-9a6261ef9219"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_IsJumping : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.IsSprinting, which is built instead
    public class IsSprinting
    {
        [Sdk.Reflection.OriginalName("IsSprinting::ActionTreeConditionEvaluatorTyped_IsSprinting"), TypeInfo(99, 8, 16), NameHash(968274529u), TypeGuid("2a2faeb3-7a77-a37a-8967-7a0fa0e25fc0"), TypeSignature(0xffffffff), ArrayName("IsSprinting::ActionTreeConditionEvaluatorTyped_IsSprinting[]"), ArrayGuid("2a2faeb3-7a77-a37a-8967-7a0fa0e25fc1"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_IsSprinting : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.IsSliding, which is built instead
    public class IsSliding
    {
        [Sdk.Reflection.OriginalName("IsSliding::ActionTreeConditionEvaluatorTyped_IsSliding"), TypeInfo(99, 8, 16), NameHash(2877562904u), TypeGuid("61fe4412-d241-0876-b4ab-f98f537cc074"), TypeSignature(0xffffffff), ArrayName("IsSliding::ActionTreeConditionEvaluatorTyped_IsSliding[]"), ArrayGuid("61fe4412-d241-0876-b4ab-f98f537cc075"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_IsSliding : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.HasEnteredLadder, which is built instead
    public class HasEnteredLadder
    {
        [Sdk.Reflection.OriginalName("HasEnteredLadder::ActionTreeConditionEvaluatorTyped_HasEnteredLadder"), TypeInfo(99, 8, 16), NameHash(2895647836u), TypeGuid("f931045f-02e4-cff1-5dbe-687381706d8c"), TypeSignature(0xffffffff), ArrayName("HasEnteredLadder::ActionTreeConditionEvaluatorTyped_HasEnteredLadder[]"), ArrayGuid("f931045f-02e4-cff1-5dbe-687381706d8d"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_HasEnteredLadder : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.InPhysicsState, which is built instead
    public class InPhysicsState
    {
        [Sdk.Reflection.OriginalName("InPhysicsState::ActionTreeConditionEvaluatorTyped_InPhysicsState"), TypeInfo(99, 8, 16), NameHash(3740151713u), TypeGuid("1c67ae82-90c1-54c7-bf72-4ad2185fcc4e"), TypeSignature(0xffffffff), ArrayName("InPhysicsState::ActionTreeConditionEvaluatorTyped_InPhysicsState[]"), ArrayGuid("1c67ae82-90c1-54c7-bf72-4ad2185fcc4f"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_InPhysicsState : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cameras.DelayCondition, which is built instead
    public class DelayCondition
    {
        /// <summary>
        /// The DelayCondition evaluator and DelayConditionContext are separate types with their own
        /// hashes and GUIDs; neither one references the other in these declarations.
        /// </summary>
        [Sdk.Reflection.OriginalName("DelayCondition::ActionTreeConditionEvaluatorTyped_DelayCondition"), TypeInfo(99, 8, 16), NameHash(2339745316u), TypeGuid("16dc9f07-00c8-3053-f8ec-ff55749a81c3"), TypeSignature(0xffffffff), ArrayName("DelayCondition::ActionTreeConditionEvaluatorTyped_DelayCondition[]"), ArrayGuid("16dc9f07-00c8-3053-f8ec-ff55749a81c4"), ArraySignature(0xffffffff)]
        public class ActionTreeConditionEvaluatorTyped_DelayCondition : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
#endif
}
namespace Frostbite.ActionTreeCameras 
{
    /// <summary>
    /// Abstract with no declared fields; the size of 912 given in TypeInfo comes from the engine's
    /// layout rather than from members declared here.
    /// </summary>
    [TypeInfo(99, 0, 912), NameHash(1918751788u), TypeGuid("ce7198ca-2ae8-8514-607d-06dfdcf88f67"), ArrayName("DefaultCameraDirector[]"), ArrayGuid("ce7198ca-2ae8-8514-607d-06dfdcf88f68"), IsAbstract]
    public class DefaultCameraDirector: Frostbite.Cameras.CameraDirector
    {
        
    }
}
namespace Frostbite.ActionTreeCameras 
{
    /// <summary>
    /// Abstract with no declared fields; the size of 2960 given in TypeInfo comes from the engine's
    /// layout. Any fields added later must fit within that size.
    /// </summary>
    [TypeInfo(99, 0, 2960), NameHash(936977063u), TypeGuid("e8234fa5-14b5-0b81-f82c-717a75701b87"), ArrayName("DefaultCameraDirectorActionTreeContext[]"), ArrayGuid("e8234fa5-14b5-0b81-f82c-717a75701b88"), IsAbstract]
    public class DefaultCameraDirectorActionTreeContext: Frostbite.ActionTree.GameComponentContext
    {
        
    }
}
