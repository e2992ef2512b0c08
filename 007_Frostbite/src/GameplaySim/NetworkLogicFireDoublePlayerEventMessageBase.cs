/*
 * Declares an empty message struct. It has the same leading TypeInfo arguments as the two other
 * NetworkLogicFire message bases.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x45, 255, 88)]
    [TypeInternalFlags(32)]
    [NameHash(0x87B94D07)]
    [TypeGuid("c8eb4ade-415e-9052-64e6-31fe1591ab5b")]
    public unsafe struct NetworkLogicFireDoublePlayerEventMessageBase
    {
    }
}
