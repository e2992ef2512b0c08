/*
 * Declares an empty struct type registered for reflection; it carries no fields or members of its
 * own.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 1, 2)]
    [NameHash(3244765864u)]
    [TypeGuid("2ec5d97b-f2e3-b0fa-c612-270c03957e42")]
    [TypeSignature(3535105115u)]
    [ArrayGuid("2ec5d97b-f2e3-b0fa-c612-270c03957e43")]
    [ArraySignature(3535105115u)]
    [ArrayName("WorldRenderModuleHandle[]")]
    public struct WorldRenderModuleHandle
    {
    }
}
