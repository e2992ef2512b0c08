/*
 * Data container pairing a string id and its numeric hash with the text and its encoding. Each
 * field is plain storage with no validation.
 */
using System;
using System.Text;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2393580865)]
    [TypeGuid("58bceb31-166d-0ae6-0c69-60c6e4723455")]
    [TypeSignature(313227792)]
    [ArrayGuid("58bceb31-166d-0ae6-0c69-60c6e4723456")]
    [ArraySignature(313227792)]
    [ArrayName("LocalizedString[]")]
    public class LocalizedString : DataContainer
    {
        // Fields
        private string _StringId;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(4236740810)]
        public string StringId { get => _StringId; set => _StringId = value; }
        /// <summary>
        /// Inside this class the names String and Encoding refer to these properties, so
        /// System.String and System.Text.Encoding have to be written out in full here.
        /// </summary>
        private string _String;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(2225145559)]
        public string String { get => _String; set => _String = value; }
        private LocalizedStringEncoding _Encoding = LocalizedStringEncoding.LocalizedStringEncoding_UTF8;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(2004872703)]
        public Frostbite.LocalizationShared.LocalizedStringEncoding Encoding { get => _Encoding; set => _Encoding = value; }
        /// <summary>
        /// This class does not derive the hash from StringId. Setting one leaves the other
        /// unchanged, so callers must keep them in step. Index 1 places it between StringId and
        /// String in index order, although it is declared last.
        /// </summary>
        private uint _StringIdHash;
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 44, null)]
        [NameHash(2308532138)]
        public uint StringIdHash { get => _StringIdHash; set => _StringIdHash = value; }
    }
}
