/*
 * Packs two 16-bit identifiers, a compartment id and an unlock id, into a small value type. The
 * properties read and write them without checks.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(32837, 2, 4)]
    [TypeInternalFlags(32)]
    [NameHash(3754884220)]
    [TypeGuid("c849cd94-111a-c994-4271-78307b97fe30")]
    [TypeSignature(2712637882)]
    [ArrayGuid("c849cd94-111a-c994-4271-78307b97fe31")]
    [ArraySignature(2712637882)]
    [ArrayName("NetworkedUnlock[]")]
    public struct NetworkedUnlock
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33223, 0)]
        [NameHash(3664890325)]
        public ushort NetworkedCompartmentId
        {
            get { return _NetworkedCompartmentId; }
            set { _NetworkedCompartmentId = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33223, 2)]
        [NameHash(672055486)]
        public ushort UnlockId
        {
            get { return _UnlockId; }
            set { _UnlockId = value; }
        }

        /// <summary>
        /// Each field holds 0 to 65535. Assigning 70000 needs an explicit cast and, when unchecked,
        /// wraps to 70000 minus 65536, which is 4464.
        /// </summary>
        private ushort _NetworkedCompartmentId;
        private ushort _UnlockId;

        /// <summary>
        /// Zeroes both ids, the same values that default(NetworkedUnlock) gives.
        /// </summary>
        public NetworkedUnlock()
        {
            _NetworkedCompartmentId = 0;
            _UnlockId = 0;
        }
    }
}
