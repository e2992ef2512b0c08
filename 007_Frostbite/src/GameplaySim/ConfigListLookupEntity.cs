/*
 * Declares an abstract, empty Entity subclass. Its array GUID is the type GUID plus one in the
 * last group, so the trailing 181f carries to 1820.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 72)]
    [NameHash(0xF9959C28)]
    [TypeGuid("3e4dca1f-fcbe-1193-aaee-6f4b9890181f")]
    [ArrayGuid("3e4dca1f-fcbe-1193-aaee-6f4b98901820")]
    [ArrayName("ConfigListLookupEntity[]")]
    [IsAbstract]
    public unsafe class ConfigListLookupEntity : Frostbite.Entity.Entity
    {
    }
}
