/*
 * Declares an empty message struct with no array GUID or name. Its TypeInfo arguments differ from
 * its sibling structs only in the last value.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x45, 255, 72)]
    [TypeInternalFlags(32)]
    [NameHash(0xE22C5FF9)]
    [TypeGuid("c923ca1e-9d8a-bd92-36a7-10cb980b6654")]
    public unsafe struct NetworkLogicFireEventMessageBase
    {
    }
}
