/*
 * An empty value struct with no fields of its own, only reflection attributes and a constructor
 * that does nothing.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(69, 4, 8)]
    [NameHash(4115231442u)]
    [TypeGuid("8b2e2974-2922-18d0-44c2-3ce166202162")]
    [TypeSignature(3053415274u)]
    [ArrayGuid("8b2e2974-2922-18d0-44c2-3ce166202163")]
    [ArraySignature(3053415274u)]
    [ArrayName("EcsRimeAppearanceHandle[]")]
    public struct EcsRimeAppearanceHandle
    {
        public EcsRimeAppearanceHandle()
        {
        }
    }
}
