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
    [NameHash(2274267656)]
    [TypeGuid("cd5a4c73-bac3-47e4-e20d-a3d1fa0b09b0")]
    public struct UIControllerDisconnectedMessage
    {
        public UIControllerDisconnectedMessage()
        {
        }
    }
}
