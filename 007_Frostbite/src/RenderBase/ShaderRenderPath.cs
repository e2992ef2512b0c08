/*
 * Declares the ShaderRenderPath enum: thirteen render paths numbered 0 to 12 with no gaps, then a
 * trailing count member, tagged with Sdk.Reflection identifiers for the type and for its array
 * form.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2856534983U)]
    [TypeGuid("812f0f73-c772-d3a7-8a53-aa25f4237192")]
    [TypeSignature((uint)4187267171U)]
    [ArrayGuid("812f0f73-c772-d3a7-8a53-aa25f4237193")]
    [ArraySignature((uint)4187267171U)]
    [ArrayName("ShaderRenderPath[]")]
    public enum ShaderRenderPath
    {
        ShaderRenderPath_Dx12 = 0,
        ShaderRenderPath_Xb1 = 1,
        ShaderRenderPath_Ps4 = 2,
        ShaderRenderPath_Ps5 = 3,
        ShaderRenderPath_Xbsx = 4,
        ShaderRenderPath_PcVulkan = 5,
        ShaderRenderPath_Android = 6,
        ShaderRenderPath_Nx = 7,
        ShaderRenderPath_Sprout = 8,
        ShaderRenderPath_PcNvn = 9,
        ShaderRenderPath_PcNvn2 = 10,
        ShaderRenderPath_Ios = 11,
        ShaderRenderPath_Osx = 12,
        /// <summary>
        /// Equals the number of paths above it (0 through 12 gives 13), so it can bound a per-path
        /// table only while new paths are added below it and this value is raised to match.
        /// </summary>
        ShaderRenderPathCount = 13,
    }

}
