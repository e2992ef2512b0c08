/*
 * Holds one TActivityUID as entity data at offset 0x20, the point where every EntityData subclass
 * here places its first field. The type is 40 bytes (0x28) with 8-byte alignment, which leaves 8
 * bytes for the id. The property reads and writes the backing field with no checks.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash((uint)0x4ba7f050)]
    [TypeGuid("d92d0ee0-5473-d455-2b6f-af9396e64494")]
    [TypeSignature((uint)0x51eab5fb)]
    [ArrayGuid("d92d0ee0-5473-d455-2b6f-af9396e64495")]
    [ArraySignature((uint)0x51eab5fb)]
    [ArrayName("GalmelinActivityVfxEntityData[]")]
    public class GalmelinActivityVfxEntityData : EntityData {
        /// <summary>Offset: 0x20</summary>
        [FieldIndex(1), FieldTypeInfo((ushort)0x8045, 32U, null), NameHash((uint)0x68274b42)]
        public TActivityUID ActivityUid
        {
            get
            {
                return _ActivityUid;
            }
            set
            {
                _ActivityUid = value;
            }
        }

        private TActivityUID _ActivityUid = new TActivityUID();
    }

}
