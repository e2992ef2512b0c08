/*
 * Adds no fields to AutopaintOutputsBase and has an empty constructor, so all of its data comes
 * from the base class. Its attributes supply its own type identity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(1745172107u)]
    [TypeGuid("fc05ea5b-002b-4e7c-0574-bb2c002879a9")]
    [TypeSignature(2872907767u)]
    [ArrayGuid("fc05ea5b-002b-4e7c-0574-bb2c002879aa")]
    [ArraySignature(2872907767u)]
    [ArrayName("AutopaintOutputs[]")]
    public class AutopaintOutputs : AutopaintOutputsBase
    {
        public AutopaintOutputs()
        {
        }
    }
}
