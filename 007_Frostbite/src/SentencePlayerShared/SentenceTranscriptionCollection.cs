/*
 * Defines a reflected asset that holds a list of SentenceTranscriptionData records, each pairing
 * an int id with a transcription string.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(406222414u)]
    [TypeGuid("40eedb84-3441-9350-a60d-fe6bab698d02")]
    [TypeSignature(3765640926u)]
    [ArrayGuid("40eedb84-3441-9350-a60d-fe6bab698d03")]
    [ArraySignature(3765640926u)]
    [ArrayName("SentenceTranscriptionCollection[]")]
    public class SentenceTranscriptionCollection : Asset
    {
        /// <summary>
        /// Starts empty and is returned by reference, so callers who add to Transcriptions change
        /// the asset directly. Nothing here checks the ids for duplicates.
        /// </summary>
        private List<SentenceTranscriptionData> _Transcriptions = new List<SentenceTranscriptionData>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1451324473u)]
        public List<SentenceTranscriptionData> Transcriptions
        {
            get
            {
                return _Transcriptions;
            }
            set
            {
                _Transcriptions = value;
            }
        }
    }
}
