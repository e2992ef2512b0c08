/*
 * An empty struct used as a reflected message type identity; it declares no fields and no
 * signature or array attributes, only flags, alignment, name hash and GUID.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(32837)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(72)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(32)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1903116780u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="876af25a-4964-f8e4-1a06-bab6fccaa0b4")]
    public struct ConversationQueueSetUpcomingBackToBackConversationMessage {
    }
}
