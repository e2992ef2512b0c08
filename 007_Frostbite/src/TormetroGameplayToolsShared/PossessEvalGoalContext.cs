/*
 * Names goal contexts, with Invalid at -1 and the real contexts at 0 to 3.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(304120335u)]
    [Sdk.Reflection.TypeGuid("b41c9c64-00e8-0416-67bd-3b785de8298d")]
    [Sdk.Reflection.TypeSignature(3249885891u)]
    [Sdk.Reflection.ArrayGuid("b41c9c64-00e8-0416-67bd-3b785de8298e")]
    [Sdk.Reflection.ArraySignature(3249885891u)]
    [Sdk.Reflection.ArrayName("PossessEvalGoalContext[]")]
    public enum PossessEvalGoalContext
    {
        /// <summary>
        /// Invalid is -1, not 0. So default(PossessEvalGoalContext) is Normal, and a field that is
        /// never set reads as a valid context.
        /// </summary>
        PossessEvalGoalContext_Invalid=-1,
        PossessEvalGoalContext_Normal=0,
        PossessEvalGoalContext_First_Goal=1,
        PossessEvalGoalContext_Caught_Up=2,
        PossessEvalGoalContext_Go_Ahead=3,
        /// <summary>
        /// MemberCounter is 4: it counts values 0 to 3 and leaves out Invalid.
        /// </summary>
        PossessEvalGoalContext_MemberCounter=4,
    }
}
