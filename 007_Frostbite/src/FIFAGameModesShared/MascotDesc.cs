/*
 * Value struct of three ints: Index, MascotID and TeamID. The declarations follow the byte offsets
 * 0, 4 and 8, while FieldIndex runs 2, 0, 1, so layout order and FieldIndex order are independent.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;
using System;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(32837, 4, 12)]
    [NameHash(549008910)]
    [TypeSignature(3118605787)]
    [ArraySignature(3118605787)]
    [ArrayName("MascotDesc[]")]
    [ArrayGuid("e878be58-409c-9112-b52c-ca8949d30e50")]
    [TypeGuid("e878be58-409c-9112-b52c-ca8949d30e4f")]
    [TypeInternalFlags(32)]
    public struct MascotDesc
    {
        /// <summary>
        /// Index is FieldIndex 2 yet sits first at offset 0, so moving a declaration or renumbering
        /// a FieldIndex here does not keep the other in step.
        /// </summary>
        [FieldIndex(2), NameHash(3891329706), FieldTypeInfo(0x81E7, 0)] // i: 0, o: 0
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        private int _Index;
        [FieldIndex(0), NameHash(2379913344), FieldTypeInfo(0x81E7, 4)] // i: 0, o: 4
        public int MascotID
        {
            get
            {
                return _MascotID;
            }
            set
            {
                _MascotID = value;
            }
        }
        private int _MascotID;
        [FieldIndex(1), NameHash(1009982918), FieldTypeInfo(0x81E7, 8)] // i: 0, o: 8
        public int TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                _TeamID = value;
            }
        }
        private int _TeamID;
        /// <summary>
        /// Zeroes all three fields, giving the same state as default(MascotDesc), which is created
        /// without running this constructor.
        /// </summary>
        public MascotDesc()
        {
            _Index = 0;
            _MascotID = 0;
            _TeamID = 0;
        }
    }
}
