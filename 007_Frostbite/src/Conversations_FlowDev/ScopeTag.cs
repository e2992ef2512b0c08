namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    /// <summary>
    /// @icon EBX
    /// @description Scope tag to use for breakdowns
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(24)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(224)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(435883956u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="ef32c34e-6a3c-c2be-611a-ba701f769640")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(2762633629u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="ef32c34e-6a3c-c2be-611a-ba701f769641")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(2762633629u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ScopeTag[]")]
    public class ScopeTag : ScopeCategory {
    }
}
