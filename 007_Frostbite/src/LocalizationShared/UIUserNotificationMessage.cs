/*
 * Message struct with no data; its parameterless constructor does nothing, so it equals default.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2849881467)]
    [TypeGuid("edada6ff-cee2-7d4e-d70e-691d1bc749eb")]
    public struct UIUserNotificationMessage
    {
        public UIUserNotificationMessage()
        {
        }
    }
}
