/*
 * An empty struct carrying only reflection metadata as a message type; it has no fields, signature
 * or array attributes of its own.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(69)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(80)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(32)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2239230796u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="8deee7ae-3533-36f5-7d8f-1810b65589a3")]
    public struct ConversationQueueSendDebugLogMessage {
    }
}
