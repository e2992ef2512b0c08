/*
 * Declares three wireframe modes numbered 0 to 2, tagged with Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2344562375U)]
    [TypeGuid("ea859ae1-9bb4-4714-c88e-4913c5a0d079")]
    [TypeSignature((uint)2946576502U)]
    [ArrayGuid("ea859ae1-9bb4-4714-c88e-4913c5a0d07a")]
    [ArraySignature((uint)2946576502U)]
    [ArrayName("WireframeMode[]")]
    public enum WireframeMode
    {
        /// <summary>
        /// None is 0, so a zero-initialized value reads as None, which is distinct from Default at
        /// 1.
        /// </summary>
        WireframeMode_None = 0,
        WireframeMode_Default = 1,
        WireframeMode_Enhanced = 2,
    }

}
