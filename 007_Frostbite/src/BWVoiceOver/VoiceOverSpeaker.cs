/*
 * Serves as an abstract-by-attribute base for speaker instances, exposing the instance ID that
 * IEbxInstance requires.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0, 0x0040)]
    [NameHash(0x311E01B4)]
    [TypeGuid("01e0a603-4f15-35eb-088f-929ebca6f204")]
    [ArrayGuid("01e0a603-4f15-35eb-088f-929ebca6f205")]
    [ArrayName("VoiceOverSpeaker[]")]
    [IsAbstract]
    public class VoiceOverSpeaker : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// FieldIndex -1 with the transient and hidden flags keeps this ID outside the numbered
        /// field list; subclasses can reach the protected field directly.
        /// </summary>
        [IsTransient, IsHidden, FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}
