/*
 * Five cinematic workflow states stored as ints from 0 to 4, under short member names that stand
 * as written.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3528329678u)]
    [Sdk.Reflection.TypeGuidAttribute("b567d845-738f-f262-22e3-f649b4b5d8f7")]
    [Sdk.Reflection.TypeSignatureAttribute(3179830093u)]
    [Sdk.Reflection.ArrayGuidAttribute("b567d845-738f-f262-22e3-f649b4b5d8f8")]
    [Sdk.Reflection.ArraySignatureAttribute(3179830093u)]
    [Sdk.Reflection.ArrayNameAttribute("CinematicWorkflowState[]")]
    public enum CinematicWorkflowState : int {
        /// <summary>
        /// Zero, so an unset field holds NP.
        /// </summary>
        CinematicWorkflowState_NP = 0,
        CinematicWorkflowState_WB = 1,
        CinematicWorkflowState_OB = 2,
        CinematicWorkflowState_HD = 3,
        /// <summary>
        /// Highest value; in C#, a member added after it without a number would take 5.
        /// </summary>
        CinematicWorkflowState_PL = 4,
    }
}
