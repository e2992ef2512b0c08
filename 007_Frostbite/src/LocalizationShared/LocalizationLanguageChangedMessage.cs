/*
 * Message struct with no data; its explicit parameterless constructor does nothing, so it equals
 * default.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(772119883)]
    [TypeGuid("5bb14fd0-98da-8f0c-2820-e4821cab1790")]
    public struct LocalizationLanguageChangedMessage
    {
        public LocalizationLanguageChangedMessage()
        {
        }
    }
}
