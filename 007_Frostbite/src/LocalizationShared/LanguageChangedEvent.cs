/*
 * Value type with no fields, so only its type carries meaning; unlike the message structs here, it
 * also has array guid, signature and name attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3390317735)]
    [TypeGuid("57272f58-9175-a769-c01b-b1c6b77a5d86")]
    [TypeSignature(587600025)]
    [ArrayGuid("57272f58-9175-a769-c01b-b1c6b77a5d87")]
    [ArraySignature(587600025)]
    [ArrayName("LanguageChangedEvent[]")]
    public struct LanguageChangedEvent
    {
        public LanguageChangedEvent()
        {
        }
    }
}
