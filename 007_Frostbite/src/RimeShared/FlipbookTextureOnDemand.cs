/*
 * A three-way on-demand setting for flipbook textures, numbered implicitly from zero.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(4199213646u), TypeGuid("6abf8d8e-6563-a1af-ddf9-087ff495567b"), TypeSignature(484588957u), ArrayGuid("6abf8d8e-6563-a1af-ddf9-087ff495567c"), ArraySignature(484588957u), ArrayName("FlipbookTextureOnDemand[]")]
    public enum FlipbookTextureOnDemand
    {
        /// <summary>
        /// Default is 0, so default(FlipbookTextureOnDemand) and any unset field of this type hold
        /// it.
        /// </summary>
        FlipbookTextureOnDemand_Default,
        FlipbookTextureOnDemand_On,
        FlipbookTextureOnDemand_Off
    }
}
