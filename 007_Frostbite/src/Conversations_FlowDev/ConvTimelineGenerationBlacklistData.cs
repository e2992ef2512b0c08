/*
 * Declares an entity data type with no fields of its own; it exists only as a reflected type
 * identity deriving from EntityData.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    /// <summary>
    /// Everything this type adds is metadata: flags, field count, alignment, name hash, GUID and
    /// signature. It also names the array form "ConvTimelineGenerationBlacklistData[]", which
    /// shares the signature value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(32)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(224)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4139508113u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="030c2386-626e-8ffc-4840-0f09ff69e8f4")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(1497308058u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="030c2386-626e-8ffc-4840-0f09ff69e8f5")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(1497308058u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConvTimelineGenerationBlacklistData[]")]
    public class ConvTimelineGenerationBlacklistData : Frostbite.Entity.EntityData {
    }
}
