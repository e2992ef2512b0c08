/*
 * An empty struct that exists only as a reflected message type identity; unlike the asset classes,
 * it carries no signature or array attributes.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(32837)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(72)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(32)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2221859756u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="4bfb6f6f-2fae-055a-e2e5-c3f722695dc2")]
    public struct ConversationQueueRequestDebugLogMessage {
    }
}
