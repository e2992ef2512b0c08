namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    /// <summary>
    /// @icon EBX
    /// @description Category to use for breakdowns (abstract type)
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(24)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(224)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1543856109u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="902b6389-ef16-dacb-351b-d38c7acfbda3")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(3904766897u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="902b6389-ef16-dacb-351b-d38c7acfbda4")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(3904766897u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ScopeCategory[]")]
    public class ScopeCategory : Jallara.Reflection.DataContainer {
    }
}
