/*
 * Holds two strings in a struct described for Sdk.Reflection: a ReferenceArena name and an Id,
 * each behind a plain get/set property. Unlike AliasArenaSettings, it has no UserName and no
 * UserFlags.
 */
using Sdk.Reflection;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2576559272u)]
    [TypeGuid("2c8716fc-61f4-a614-e74e-94b166a0789f")]
    [TypeSignature(1865798294u)]
    [ArrayGuid("2c8716fc-61f4-a614-e74e-94b166a078a0")]
    [ArraySignature(1865798294u)]
    [ArrayName("ReferenceArenaSettings[]")]
    public struct ReferenceArenaSettings
    {
        private string _ReferenceArena;
        private string _Id;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0U, null)]
        [NameHash(647438265u)]
        public string ReferenceArena
        {
            get { return _ReferenceArena; }
            set => _ReferenceArena = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8U, null)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set => _Id = value;
        }

        /// <summary>
        /// Both strings start null, which is also what default(ReferenceArenaSettings) yields, so
        /// the two ways of creating the struct agree.
        /// </summary>
        public ReferenceArenaSettings()
        {
            _ReferenceArena = null;
            _Id = null;
        }
    }
}
