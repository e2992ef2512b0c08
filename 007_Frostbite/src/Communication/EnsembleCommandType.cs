/*
 * Declares the Sdk.Reflection enum of Ensemble command kinds, numbered 0 to 21 without gaps. RPC
 * calls, RPC responses and publishes each take four consecutive values: a single form, then Begin,
 * Segment and End. For example, Rpc is 2 and RpcEnd is 5.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.Communication
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(923177134), TypeGuid("2bc2c454-8911-8ab8-8daa-8827ce908796"), TypeSignature(3451524192)]
    [ArrayGuid("2bc2c454-8911-8ab8-8daa-8827ce908797"), ArraySignature(3451524192), ArrayName("EnsembleCommandType[]")]
    public enum EnsembleCommandType
    {
        /// <summary>
        /// Hello at 0 and Goodbye at 1 come first; whiteboard put, get and delete take 18 to 20,
        /// and Message is last at 21.
        /// </summary>
        EnsembleCommandType_Hello = 0,
        EnsembleCommandType_Goodbye = 1,
        EnsembleCommandType_Rpc = 2,
        EnsembleCommandType_RpcBegin = 3,
        EnsembleCommandType_RpcSegment = 4,
        EnsembleCommandType_RpcEnd = 5,
        EnsembleCommandType_RpcResponse = 6,
        EnsembleCommandType_RpcResponseBegin = 7,
        EnsembleCommandType_RpcResponseSegment = 8,
        EnsembleCommandType_RpcResponseEnd = 9,
        EnsembleCommandType_RegisterApi = 10,
        EnsembleCommandType_UnregisterApi = 11,
        EnsembleCommandType_Publish = 12,
        EnsembleCommandType_PublishBegin = 13,
        EnsembleCommandType_PublishSegment = 14,
        EnsembleCommandType_PublishEnd = 15,
        EnsembleCommandType_Subscribe = 16,
        EnsembleCommandType_Unsubscribe = 17,
        EnsembleCommandType_WhiteboardPut = 18,
        EnsembleCommandType_WhiteboardGet = 19,
        EnsembleCommandType_WhiteboardDel = 20,
        EnsembleCommandType_Message = 21,
    }

}
