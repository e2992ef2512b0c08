/*
 * Describes, as reflected metadata, an entity data type that carries a string title and a float
 * time span. Each property only stores and returns its backing field, and the attributes give each
 * field an index, a type code, an offset and a name hash.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x240)]
    [NameHash(2788612412U)]
    [TypeGuid("b0c9470f-af65-c9a1-33a4-1a78292c0bc0")]
    [TypeSignature(3121940239U)]
    [ArrayGuid("b0c9470f-af65-c9a1-33a4-1a78292c0bc1")]
    [ArraySignature(3121940239U)]
    [ArrayName("CaptureMomentEntityData[]")]
    public class CaptureMomentEntityData : EntityData
    {
        private string _Title;
        private float _StartTime;
        private float _EndTime;

        /// <summary>
        /// Offsets follow declaration order (Title 32, StartTime 40, EndTime 44), while FieldIndex
        /// runs 3, 1, 2, so the two numberings are independent.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x40E7, 32U, null), NameHash(3454077724U)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// The setters store any float unchanged, and nothing keeps StartTime at or below EndTime.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0xC267, 40U, null), NameHash(2695064175U)]
        public float StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0xC267, 44U, null), NameHash(2999089873U)]
        public float EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
            }
        }
    }
}
