/*
 * Extends MusicMetadataBase with an integer song id and two text fields for song name and artist.
 * All three properties read and write their backing fields directly, with no checks. FieldIndex
 * numbers these fields in the reverse of their declaration order: SongId is 0, SongName 1 and
 * Artist 2.
 */
using Frostbite.AudioLegacy;
using System;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3112959043u)]
    [TypeGuid("f1441a73-c601-2f70-56b9-26c781fb40de")]
    [TypeSignature(120147032u)]
    [ArrayGuid("f1441a73-c601-2f70-56b9-26c781fb40df")]
    [ArraySignature(120147032u)]
    [ArrayName("EAMusicMetadata[]")]
    public class EAMusicMetadata : MusicMetadataBase {

        /// <summary>
        /// Artist and SongName have no initializer, so they stay null until set, and the setters
        /// take null or empty strings without complaint.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 24u, null)]
        [NameHash(4055198702u)]
        public String Artist
        {
            get
            {
                return this._Artist;
            }
            set
            {
                this._Artist = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 32u, null)]
        [NameHash(4168215580u)]
        public String SongName
        {
            get
            {
                return this._SongName;
            }
            set
            {
                this._SongName = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 40u, null)]
        [NameHash(1165318640u)]
        public Int32 SongId
        {
            // Defaults to 0 when never assigned; negative ids are stored as given.
            get {
                return this._SongId;
            }
            set {
                this._SongId = value;
            }
        }
        
        private String _Artist;

        private String _SongName;

        private Int32 _SongId;
    }
}
