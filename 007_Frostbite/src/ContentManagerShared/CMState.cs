/*
 * Declares the Sdk.Reflection enums for the content manager's top-level states and its finer
 * sub-states, each with Idle as the zero default.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.ContentManagerShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(611842877), TypeGuid("5821e53f-98ac-eaa1-ecbf-7aa6254a5bd5"), TypeSignature(3950975239)]
    [ArrayGuid("5821e53f-98ac-eaa1-ecbf-7aa6254a5bd6"), ArraySignature(3950975239), ArrayName("CMState[]")]
    public enum CMState
    {
        /// <summary>
        /// MAX at 5 counts the five real states and is not a state itself.
        /// </summary>
        CMState_Idle = 0,
        CMState_Load = 1,
        CMState_Preload = 2,
        CMState_UnloadWait = 3,
        CMState_Unload = 4,
        CMState_MAX = 5,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(129238557), TypeGuid("acbc499f-9d05-c221-ed6e-3274af3936af"), TypeSignature(1385662776)]
    [ArrayGuid("acbc499f-9d05-c221-ed6e-3274af3936b0"), ArraySignature(1385662776), ArrayName("CMSubState[]")]
    public enum CMSubState
    {
        /// <summary>
        /// Sub-states are named after the top-level state they belong to: load ones take 1 to 4 and
        /// unload ones 5 and 6, with Idle at 0. The enum itself does not link a sub-state to its
        /// state.
        /// </summary>
        CMSubState_Idle = 0,
        CMSubState_LoadDSubLevelLoading = 1,
        CMSubState_LoadDSubPresetInitialize = 2,
        CMSubState_LoadSubPresetLoading = 3,
        CMSubState_LoadCharacterLoading = 4,
        CMSubState_UnloadDSubLevelUnloading = 5,
        CMSubState_UnloadSubPresetUnloading = 6,
    }

}
