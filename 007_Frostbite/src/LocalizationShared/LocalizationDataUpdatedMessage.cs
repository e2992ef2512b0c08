/*
 * Message struct with no data; its explicit parameterless constructor does nothing, so it equals
 * default.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3694004324)]
    [TypeGuid("9118dc8a-3824-1cc7-c40b-2a4b36d8789d")]
    public struct LocalizationDataUpdatedMessage
    {
        public LocalizationDataUpdatedMessage()
        {
        }
    }
}
