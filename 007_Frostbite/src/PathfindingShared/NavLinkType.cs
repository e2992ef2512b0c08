/*
 * Tells apart two kinds of navigation link, numbered 0 and 1, with metadata carried by the
 * attributes on the type.
 */
namespace Frostbite.PathfindingShared {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(849432374)]
    [Sdk.Reflection.TypeGuidAttribute("091fac63-0136-01f9-767f-a910ff3becdf")]
    [Sdk.Reflection.TypeSignatureAttribute(3386986179)]
    [Sdk.Reflection.ArrayGuidAttribute("091fac63-0136-01f9-767f-a910ff3bece0")]
    [Sdk.Reflection.ArraySignatureAttribute(3386986179)]
    [Sdk.Reflection.ArrayNameAttribute("NavLinkType[]")]
    public enum NavLinkType {
        
        /// <summary>
        /// JUMP_LINK is 0 and therefore the default for an unassigned field of this type.
        /// </summary>
        JUMP_LINK = 0,
        
        CUSTOM_LINK = 1,
    }
}
