/*
 * Defines a message derived from MessageCenter_MessageBase that carries one string, VideoId,
 * through a plain property with no checks on its content.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x22d6f510)]
    [TypeGuid("ec90ba9a-65ee-9e10-fbbb-48ae7b2dd6b5")]
    [TypeSignature(0x8019166e)]
    [ArrayGuid("ec90ba9a-65ee-9e10-fbbb-48ae7b2dd6b6")]
    [ArraySignature(0x8019166e)]
    [ArrayName("VideoPlaybackStart[]")]
    public class VideoPlaybackStart : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Null until assigned; the setter stores null, empty or any other string unchanged, so
        /// receivers must handle a missing VideoId.
        /// </summary>
        private string _VideoId;

        [FieldIndex(1), FieldTypeInfo(231, 0x20, null), NameHash(0xab49011b)]
        public string VideoId
        {
            get
            {
                return this._VideoId;
            }
            set
            {
                this._VideoId = value;
            }
        }
    }
}
