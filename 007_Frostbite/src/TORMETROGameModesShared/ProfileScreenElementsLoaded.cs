/*
 * A field-free struct whose instances are all identical, leaving its type as the sole thing a
 * receiver can tell from it.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(3639681676), TypeGuid("18a14dd9-6771-4a7d-90ea-0a4b5f9e6773"), TypeSignature(3625100222), ArrayGuid("18a14dd9-6771-4a7d-90ea-0a4b5f9e6774"), ArraySignature(3625100222), ArrayName("ProfileScreenElementsLoaded[]")]
    public struct ProfileScreenElementsLoaded
    {
        public ProfileScreenElementsLoaded()
        {
        }
    }
}
