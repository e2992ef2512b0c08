/*
 * Declares subsurface profile presets, Custom at 0 and one named preset at 1, with Sdk.Reflection
 * identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1113233849U)]
    [TypeGuid("094ea504-cd18-fc45-f1bb-3db67d3204e8")]
    [TypeSignature((uint)511520517U)]
    [ArrayGuid("094ea504-cd18-fc45-f1bb-3db67d3204e9")]
    [ArraySignature((uint)511520517U)]
    [ArrayName("SubSurfaceProfilePreset[]")]
    public enum SubSurfaceProfilePreset
    {
        /// <summary>
        /// Custom is 0, so it is the value a zero-initialized field holds.
        /// </summary>
        SubSurfaceProfilePreset_Custom = 0,
        SubSurfaceProfilePreset_CaucasianSkin = 1,
    }

}
