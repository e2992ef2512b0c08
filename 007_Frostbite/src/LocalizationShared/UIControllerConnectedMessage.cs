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
    [NameHash(1868361778)]
    [TypeGuid("c8cbd3ea-3816-5947-ba05-55ca630f4a8a")]
    public struct UIControllerConnectedMessage
    {
        public UIControllerConnectedMessage()
        {
        }
    }
}
