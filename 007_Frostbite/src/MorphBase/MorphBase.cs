/*
 * Declares two int-backed enums of debug-render choices with explicit values and Sdk.Reflection
 * metadata; neither has methods.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.MorphBase
{
    /// <summary>Type: MorphDebugRenderFlag</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(4246548372)]
    [TypeGuidAttribute("4053cf2b-4c2f-a4e8-dc82-54effb261722")]
    [TypeSignatureAttribute(3909567800)]
    [ArrayGuidAttribute("4053cf2b-4c2f-a4e8-dc82-54effb261723")]
    [ArraySignatureAttribute(3909567800)]
    [ArrayNameAttribute("MorphDebugRenderFlag[]")]
    public enum MorphDebugRenderFlag : int
    {
        /// <summary>
        /// Values are 0 to 3 rather than powers of two, and the enum has no Flags attribute, so
        /// they act as indices. Combining them with | aliases: BoneNames (1) | BoneHierarchy (2)
        /// gives 3, which is BoneCoordinates.
        /// </summary>
        MorphDebugRenderFlag_Bones = 0,
        MorphDebugRenderFlag_BoneNames = 1,
        MorphDebugRenderFlag_BoneHierarchy = 2,
        MorphDebugRenderFlag_BoneCoordinates = 3,
    }
    
    /// <summary>Type: MorphDebugRenderOption</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3615965190)]
    [TypeGuidAttribute("9fcb77e0-cc11-eb15-6479-aeec66731c32")]
    [TypeSignatureAttribute(1687249050)]
    [ArrayGuidAttribute("9fcb77e0-cc11-eb15-6479-aeec66731c33")]
    [ArraySignatureAttribute(1687249050)]
    [ArrayNameAttribute("MorphDebugRenderOption[]")]
    public enum MorphDebugRenderOption : int
    {
        /// <summary>
        /// BoneWidth is the only member and is 0, so it is also the default value.
        /// </summary>
        MorphDebugRenderOption_BoneWidth = 0,
    }
}
