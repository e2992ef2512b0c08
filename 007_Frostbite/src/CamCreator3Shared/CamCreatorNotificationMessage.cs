/*
 * Carries a single CamCreatorNotification value inside a data container, so the notification can
 * be handled as one object.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0020)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(0x340941D7)]
    [TypeGuid("16da41f1-9cef-3c74-e474-119a80e752da")]
    [TypeSignature(0xA2B8B019)]
    [ArrayGuid("16da41f1-9cef-3c74-e474-119a80e752db")]
    [ArraySignature(0xA2B8B019)]
    [ArrayName("CamCreatorNotificationMessage[]")]
    public class CamCreatorNotificationMessage : DataContainer
    {
        /// <summary>
        /// Holds default(CamCreatorNotification), the value 0, until a value is assigned.
        /// </summary>
        private CamCreatorNotification _Notification;

        [FieldIndex(0), NameHash(0x2F0C7AAC)]
        [FieldTypeInfo(0x810B, 0x18)]
        public CamCreatorNotification Notification
        {
            get => _Notification;
            set => _Notification = value;
        }
    }
}
