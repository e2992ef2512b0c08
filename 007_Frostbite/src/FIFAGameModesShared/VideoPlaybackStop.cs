/*
 * Defines a message derived from MessageCenter_MessageBase that carries one string, VideoId, with
 * the same NameHash for that field as VideoPlaybackStart.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xfd4f81ea)]
    [TypeGuid("8009c9a9-54af-5d86-6697-e3df95b823e0")]
    [TypeSignature(0xb693446f)]
    [ArrayGuid("8009c9a9-54af-5d86-6697-e3df95b823e1")]
    [ArraySignature(0xb693446f)]
    [ArrayName("VideoPlaybackStop[]")]
    public class VideoPlaybackStop : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Null until assigned; the setter stores any string, including null or empty, unchanged.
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
