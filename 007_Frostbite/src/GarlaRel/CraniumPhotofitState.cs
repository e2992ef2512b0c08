/*
 * Declares the Photofit states, listed from None and Started through Finished, Canceled and Error,
 * ending with Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(1205316943)]
    [TypeGuid("e1121545-f3f6-4fc4-adb5-35f12b1af3ba")]
    [TypeSignature(1986829460)]
    [ArrayGuid("e1121545-f3f6-4fc4-adb5-35f12b1af3bb")]
    [ArraySignature(1986829460)]
    [ArrayName("CraniumPhotofitState[]")]
    public enum CraniumPhotofitState {
        /// <summary>
        /// None is 0 and the default; the states after it take consecutive values, from Started at
        /// 1 to Error at 12.
        /// </summary>
        CraniumPhotofitState_None,
        CraniumPhotofitState_Started,
        CraniumPhotofitState_SessionCreated,
        CraniumPhotofitState_ShowPairingCodes,
        CraniumPhotofitState_PairingCodesFailed,
        CraniumPhotofitState_ConnectionSuccessful,//conected to the Lobby, triggered from session
        CraniumPhotofitState_ProcessingInProgress,
        CraniumPhotofitState_ProcessingComplete,
        CraniumPhotofitState_Edit,
        CraniumPhotofitState_EditGrid,
        CraniumPhotofitState_Finished,
        CraniumPhotofitState_Canceled,
        CraniumPhotofitState_Error,
        /// <summary>
        /// Count is 13, one past Error at 12.
        /// </summary>
        CraniumPhotofitState_Count,
    }
}
