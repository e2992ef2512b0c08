/*
 * An empty struct carrying only reflection metadata, and its constructor body is empty.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(69, 4, 8)]
    [NameHash(686614286u)]
    [TypeGuid("8af70cd2-c50c-7fb6-21a4-ef7aa49a3019")]
    [TypeSignature(3951806578u)]
    [ArrayGuid("8af70cd2-c50c-7fb6-21a4-ef7aa49a301a")]
    [ArraySignature(3951806578u)]
    [ArrayName("EcsRimeBlurHandle[]")]
    public struct EcsRimeBlurHandle
    {
        public EcsRimeBlurHandle()
        {
        }
    }
}
