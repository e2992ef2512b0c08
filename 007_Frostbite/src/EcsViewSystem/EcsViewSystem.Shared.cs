/*
 * Declares six enums for view-system operation results, transition state, direction, style and
 * type, and view-slot operations. Most count up implicitly from 0. EcsViewTransitionType pins its
 * two values to 0 and 1. EcsViewTransitionDirection uses large explicit values with EnumInfo. That
 * direction enum is the only one without a zero member, so its default matches nothing, while
 * every other enum here defaults to its first member.
 */
namespace Frostbite.EcsViewSystem
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3221349280)]
    [Sdk.Reflection.TypeGuidAttribute("7d4d83f7-12cf-466d-8899-551f9a750082")]
    [Sdk.Reflection.TypeSignatureAttribute(41731543)]
    [Sdk.Reflection.ArrayGuidAttribute("7d4d83f7-12cf-466d-8899-551f9a750083")]
    [Sdk.Reflection.ArraySignatureAttribute(41731543)]
    [Sdk.Reflection.ArrayNameAttribute("EcsViewSystemOpStatus[]")]
    public enum EcsViewSystemOpStatus
    {
        /// <summary>
        /// Success is 0, so a status left at its default reads as Success. Each failure is
        /// non-zero, running from ViewRecordNotFound at 1 to ViewAlreadyLoaded at 9, so a non-zero
        /// test separates every failure from success.
        /// </summary>
        EcsViewSystemOpStatus_Success,
        EcsViewSystemOpStatus_ViewRecordNotFound,
        EcsViewSystemOpStatus_InvalidUnloadParameters,
        EcsViewSystemOpStatus_InvalidViewId,
        EcsViewSystemOpStatus_ViewIdNotFound,
        EcsViewSystemOpStatus_ViewIdInMultipleDatabases,
        EcsViewSystemOpStatus_InvalidSlotId,
        EcsViewSystemOpStatus_SlotIdNotFound,
        EcsViewSystemOpStatus_ViewNotLoaded,
        EcsViewSystemOpStatus_ViewAlreadyLoaded,
    }

    /// <summary>
    /// Carries EnumInfo, and its array signature (948592074) differs from its type signature
    /// (1121737432).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.EnumInfo("EcsViewTransitionDirection", true)]
    [Sdk.Reflection.NameHashAttribute(3161808314)]
    [Sdk.Reflection.TypeGuidAttribute("3d686d3d-3b1f-8fee-8ab6-147af4d06832")]
    [Sdk.Reflection.TypeSignatureAttribute(1121737432)]
    [Sdk.Reflection.ArrayGuidAttribute("3d686d3d-3b1f-8fee-8ab6-147af4d06833")]
    [Sdk.Reflection.ArraySignatureAttribute(948592074)]
    [Sdk.Reflection.ArrayNameAttribute("EcsViewTransitionDirection[]")]
    public enum EcsViewTransitionDirection
    {
        /// <summary>
        /// Backward 3923107, Forward 72605395 and None 2117993826 are all explicit and non-zero, so
        /// default(EcsViewTransitionDirection) matches no member, not even None.
        /// </summary>
        EcsViewTransitionDirection_Backward = 3923107,
        EcsViewTransitionDirection_Forward = 72605395,
        EcsViewTransitionDirection_None = 2117993826,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2555989127)]
    [Sdk.Reflection.TypeGuidAttribute("db04734a-0c14-1787-dd9c-edcf5f7b06df")]
    [Sdk.Reflection.TypeSignatureAttribute(3965099886)]
    [Sdk.Reflection.ArrayGuidAttribute("db04734a-0c14-1787-dd9c-edcf5f7b06e0")]
    [Sdk.Reflection.ArraySignatureAttribute(3965099886)]
    [Sdk.Reflection.ArrayNameAttribute("EcsViewTransitionState[]")]
    public enum EcsViewTransitionState
    {
        /// <summary>
        /// NotStarted is 0 and the default; Running is 1, Complete 2 and Aborted 3, in declaration
        /// order.
        /// </summary>
        TransitionState_NotStarted,
        TransitionState_Running,
        TransitionState_Complete,
        TransitionState_Aborted,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3726869219)]
    [Sdk.Reflection.TypeGuidAttribute("83376b43-ca83-5b33-ee4c-fed9fdc7e847")]
    [Sdk.Reflection.TypeSignatureAttribute(3321893371)]
    [Sdk.Reflection.ArrayGuidAttribute("83376b43-ca83-5b33-ee4c-fed9fdc7e848")]
    [Sdk.Reflection.ArraySignatureAttribute(3321893371)]
    [Sdk.Reflection.ArrayNameAttribute("EcsViewTransitionStyle[]")]
    public enum EcsViewTransitionStyle
    {
        /// <summary>
        /// None is 0, the default; NextAbove is 1 and NextBelow 2.
        /// </summary>
        EcsViewTransitionStyle_None,
        EcsViewTransitionStyle_NextAbove,
        EcsViewTransitionStyle_NextBelow,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3157507078)]
    [Sdk.Reflection.TypeGuidAttribute("475c738a-4078-9d2e-9c5e-26d80ea73596")]
    [Sdk.Reflection.TypeSignatureAttribute(3809257483)]
    [Sdk.Reflection.ArrayGuidAttribute("475c738a-4078-9d2e-9c5e-26d80ea73597")]
    [Sdk.Reflection.ArraySignatureAttribute(3809257483)]
    [Sdk.Reflection.ArrayNameAttribute("EcsViewTransitionType[]")]
    public enum EcsViewTransitionType
    {
        /// <summary>
        /// Both values are written out, so reordering these two lines still keeps TransitionIn at 0
        /// (the default) and TransitionOut at 1.
        /// </summary>
        EcsViewTransitionType_TransitionIn = 0,
        EcsViewTransitionType_TransitionOut = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3208004969)]
    [Sdk.Reflection.TypeGuidAttribute("72937359-861f-7604-2105-074078e1af11")]
    [Sdk.Reflection.TypeSignatureAttribute(2210585172)]
    [Sdk.Reflection.ArrayGuidAttribute("72937359-861f-7604-2105-074078e1af12")]
    [Sdk.Reflection.ArraySignatureAttribute(2210585172)]
    [Sdk.Reflection.ArrayNameAttribute("ViewSlotOperationType[]")]
    public enum ViewSlotOperationType
    {
        /// <summary>
        /// Load is 0, so a default-initialised operation reads as a load; Unload is 1 and UnloadAll
        /// 2.
        /// </summary>
        ViewSlotOperation_Load,
        ViewSlotOperation_Unload,
        ViewSlotOperation_UnloadAll,
    }

}
