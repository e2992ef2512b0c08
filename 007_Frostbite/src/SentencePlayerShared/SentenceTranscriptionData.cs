/*
 * Defines a reflected value type that pairs an int string id with a transcription string.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(170565531u)]
    [TypeGuid("f404bdeb-864b-0a6f-9e21-b0cf3648868e")]
    [TypeSignature(1911956225u)]
    [ArrayGuid("f404bdeb-864b-0a6f-9e21-b0cf3648868f")]
    [ArraySignature(1911956225u)]
    [ArrayName("SentenceTranscriptionData[]")]
    public struct SentenceTranscriptionData
    {
        private string _Transcription;

        private int _StringId;

        /// <summary>
        /// FieldIndex puts StringId at 0 and Transcription at 1, which is the reverse of their
        /// declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(2077355556u)]
        public string Transcription
        {
            get
            {
                return _Transcription;
            }
            set
            {
                _Transcription = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(4236740810u)]
        public int StringId
        {
            get
            {
                return _StringId;
            }
            set
            {
                _StringId = value;
            }
        }

        /// <summary>
        /// Sets null and 0, the same values default(SentenceTranscriptionData) yields, so the
        /// transcription of an unfilled entry is null rather than empty.
        /// </summary>
        public SentenceTranscriptionData()
        {
            _Transcription = null;
            _StringId = 0;
        }
    }
}
