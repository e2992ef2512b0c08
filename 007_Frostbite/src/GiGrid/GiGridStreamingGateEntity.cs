/*
 * Declares a streaming gate entity type over Entity with no members. It only carries reflection
 * attributes, including IsAbstract.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [NameHash(3325232702u)]
    [TypeGuid("aadbf203-2ddc-93da-5f7b-4765e1e101b8")]
    [ArrayGuid("aadbf203-2ddc-93da-5f7b-4765e1e101b9")]
    [ArrayName("GiGridStreamingGateEntity[]")]
    [IsAbstract]
    public class GiGridStreamingGateEntity : Entity.Entity
    {
    }
}
