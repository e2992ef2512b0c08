/*
 * Holds a pair of uint values, First and Last, exposed as properties over private fields.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x8045, 0x0004, 0x0008)]
    [Sdk.Reflection.TypeInternalFlags(0x0020)]
    [Sdk.Reflection.NameHash(0xA17D074B)]
    [Sdk.Reflection.TypeGuid("0f124548-e82a-6c99-74c0-af8bd95ed979")]
    [Sdk.Reflection.TypeSignature(0xC7E22B13)]
    [Sdk.Reflection.ArrayGuid("0f124548-e82a-6c99-74c0-af8bd95ed97a")]
    [Sdk.Reflection.ArraySignature(0xC7E22B13)]
    [Sdk.Reflection.ArrayName("IndexRange[]")]
    public struct IndexRange {
        /// <summary>
        /// Sets both fields to 4294967295, which is uint.MaxValue. In C#, default(IndexRange),
        /// newly allocated arrays and unassigned struct fields skip this constructor and yield 0
        /// for both.
        /// </summary>
        public IndexRange()
        {
            _First = 4294967295;
            _Last = 4294967295;
        }
        
        #region EBX Data
        
        [Sdk.Reflection.FieldIndex(0x00)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000000)]
        [Sdk.Reflection.NameHash(0x5ABC545A)]
        public uint First
        {
            get => _First;
            set => _First = value;
        }
        /// <summary>
        /// No rule ties First to Last. Any pair of uint values can be stored, including First
        /// greater than Last.
        /// </summary>
        private uint _First;
        
        [Sdk.Reflection.FieldIndex(0x01)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000004)]
        [Sdk.Reflection.NameHash(0x79164DB5)]
        public uint Last
        {
            get => _Last;
            set => _Last = value;
        }
        private uint _Last;
        #endregion
    }
}
