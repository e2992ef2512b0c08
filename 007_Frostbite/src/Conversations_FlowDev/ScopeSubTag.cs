namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    /// <summary>
    /// @icon EBX
    /// @description Scope sub tag to use for breakdowns
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(24)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(224)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3446844619u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="1c69f4cf-4fd8-a76f-10c5-ff395f9894be")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(470875290u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="1c69f4cf-4fd8-a76f-10c5-ff395f9894bf")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(470875290u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ScopeSubTag[]")]
    public class ScopeSubTag : ScopeCategory {
    }
}
