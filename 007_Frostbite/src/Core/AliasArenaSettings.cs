/*
 * Holds the settings for an alias arena in a struct described for Sdk.Reflection: an Id, a
 * UserName, a ReferenceArena name and a uint UserFlags. Each property reads or writes its private
 * backing field directly and checks nothing. The FieldIndex attributes number the properties in an
 * order that differs from their declaration order, so reordering the declarations leaves those
 * indices unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2275187637u)]
    [TypeGuid("d0f545f1-508f-b3dc-5c99-80c8c06bb8ee")]
    [TypeSignature(192611730u)]
    [ArrayGuid("d0f545f1-508f-b3dc-5c99-80c8c06bb8ef")]
    [ArraySignature(192611730u)]
    [ArrayName("AliasArenaSettings[]")]
    public struct AliasArenaSettings
    {
        private string _Id;
        private string _UserName;
        private string _ReferenceArena;
        private uint _UserFlags;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 0U, null)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set => _Id = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8U, null)]
        [NameHash(980487921u)]
        public string UserName
        {
            get { return _UserName; }
            set => _UserName = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 16U, null)]
        [NameHash(647438265u)]
        public string ReferenceArena
        {
            get { return _ReferenceArena; }
            set => _ReferenceArena = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 24U, null)]
        [NameHash(1130638430u)]
        public uint UserFlags
        {
            get { return _UserFlags; }
            set => _UserFlags = value;
        }

        /// <summary>
        /// Sets every field to its zero value. default(AliasArenaSettings) and array elements skip
        /// this constructor but end up in the same state.
        /// </summary>
        public AliasArenaSettings()
        {
            _Id = null;
            _UserName = null;
            _ReferenceArena = null;
            _UserFlags = 0U;
        }
    }
}
