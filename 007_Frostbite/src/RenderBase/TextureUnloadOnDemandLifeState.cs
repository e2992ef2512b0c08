/*
 * Declares three life states for on-demand texture unloading, numbered 0 to 2, with Sdk.Reflection
 * identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)270805166U)]
    [TypeGuid("3ef31ead-a256-53a0-8e56-d36f028e596b")]
    [TypeSignature((uint)718969398U)]
    [ArrayGuid("3ef31ead-a256-53a0-8e56-d36f028e596c")]
    [ArraySignature((uint)718969398U)]
    [ArrayName("TextureUnloadOnDemandLifeState[]")]
    public enum TextureUnloadOnDemandLifeState
    {
        /// <summary>
        /// The member names drop the LifeState part of the type name, and Unloaded is 0, so it is
        /// the zero-initialized state.
        /// </summary>
        TextureUnloadOnDemand_Unloaded = 0,
        TextureUnloadOnDemand_Loaded = 1,
        TextureUnloadOnDemand_Unregistered = 2,
    }

}
