/*
 * A struct with no fields and an empty constructor; only its reflection attributes distinguish it.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(69, 4, 8)]
    [NameHash(2658472833u)]
    [TypeGuid("2ef0506c-1f2b-9709-4803-d020357c6ee3")]
    [TypeSignature(1344755993u)]
    [ArrayGuid("2ef0506c-1f2b-9709-4803-d020357c6ee4")]
    [ArraySignature(1344755993u)]
    [ArrayName("EcsRimeBlurScreenHandle[]")]
    public struct EcsRimeBlurScreenHandle
    {
        public EcsRimeBlurScreenHandle()
        {
        }
    }
}
