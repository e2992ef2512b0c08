/*
 * Three general workflow states stored as ints from 0 to 2, under two-letter names that stand as
 * written.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(249474056u)]
    [Sdk.Reflection.TypeGuidAttribute("9ce60635-5394-97fd-0b24-30e7ac5fd20f")]
    [Sdk.Reflection.TypeSignatureAttribute(2883954948u)]
    [Sdk.Reflection.ArrayGuidAttribute("9ce60635-5394-97fd-0b24-30e7ac5fd210")]
    [Sdk.Reflection.ArraySignatureAttribute(2883954948u)]
    [Sdk.Reflection.ArrayNameAttribute("GeneralWorkflowState[]")]
    public enum GeneralWorkflowState : int {
        /// <summary>
        /// Zero, so an unset field holds NS, the first state in the numbering.
        /// </summary>
        GeneralWorkflowState_NS = 0,
        GeneralWorkflowState_IP = 1,
        GeneralWorkflowState_CM = 2,
    }
}
