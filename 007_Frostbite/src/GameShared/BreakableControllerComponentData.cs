/*
 * Holds two unsigned counts for a breakable controller as reflected data on top of
 * DestructionControllerComponentData. Each property reads and writes its backing field directly
 * with no checks, so any uint value, zero included, is kept exactly as set.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Physics;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)16, (ushort)0xa0)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x51854e50)]
    [TypeGuid("a29998ed-5a5a-e3d7-064d-ea0a4bf6bf3a")]
    [TypeSignature(0xd6e5d1ec)]
    [ArrayGuid("a29998ed-5a5a-e3d7-064d-ea0a4bf6bf3b")]
    [ArraySignature(0xd6e5d1ec)]
    [ArrayName("BreakableControllerComponentData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class BreakableControllerComponentData : DestructionControllerComponentData
    {
        /// <summary>
        /// Both counts start at zero because neither field has an initializer.
        /// </summary>
        private uint _BreakablePartCount;
        private uint _NetworkIdCount;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49671, 0x90, null)]
        [NameHash(0x1656bc2a)]
        public uint BreakablePartCount
        {
            get => _BreakablePartCount;
            set => _BreakablePartCount = value;
        }
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)49671, 0x94, null)]
        [NameHash(0x7a38d0e9)]
        public uint NetworkIdCount
        {
            get => _NetworkIdCount;
            set => _NetworkIdCount = value;
        }
    }
}
