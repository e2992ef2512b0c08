/*
 * Entity data carrying a realm and one flag for the enlighten entity. It stores settings only.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0xF8A41EFD)]
    [TypeGuid("2f97daba-cba0-ef6d-7374-c94d11a3d2b4")]
    [TypeSignature(0x69820F43)]
    [ArrayGuid("2f97daba-cba0-ef6d-7374-c94d11a3d2b5")]
    [ArraySignature(0x69820F43)]
    [ArrayName("TormetroEnlightenEntityData[]")]
    public class TormetroEnlightenEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x20)]
        [NameHash(0x3BFCAC8A)]
        public Frostbite.Core.Realm Realm { get; set; }
        /// <summary>
        /// Explicitly false, the same as the bool default, so an instance built without setting it
        /// keeps it off.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x24)]
        [NameHash(0xF2E63AD3)]
        public bool CheckForIdle { get; set; } = false;
    }
}
