/*
 * Declares an entity data type with no members of its own; its whole content is the EntityData
 * base class plus the reflection attributes on it.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    /// <summary>
    /// These attributes give the type's reflection identity and name its array form
    /// "ConversationSkipBlockerEntityData[]". The array form has its own GUID and shares the
    /// signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(32)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(224)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2026579106u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="2ae19486-0dae-e613-34c2-f510ec35bb37")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(1971102528u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="2ae19486-0dae-e613-34c2-f510ec35bb38")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(1971102528u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationSkipBlockerEntityData[]")]
    public class ConversationSkipBlockerEntityData : Frostbite.Entity.EntityData {
    }
}
