/*
 * Declares a template type with no members of its own; it exists only as a reflected identity
 * deriving from Template.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    /// <summary>
    /// Its reflection metadata follows the same layout as the blacklist entity data: a type GUID
    /// and signature, plus an array name "ConvTimelineGenerationBlacklistDataTemplate[]" with its
    /// own GUID and the same signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(24)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(224)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2960580521u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="e5962beb-15f2-1763-d5a1-db7d34fddc90")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(230816485u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="e5962beb-15f2-1763-d5a1-db7d34fddc91")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(230816485u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConvTimelineGenerationBlacklistDataTemplate[]")]
    public class ConvTimelineGenerationBlacklistDataTemplate : Frostbite.Template.Template {
    }
}
