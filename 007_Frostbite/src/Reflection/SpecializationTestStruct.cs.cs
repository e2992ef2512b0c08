/*
 * Value type holding an int X and a list of ints Y, with FieldIndex 0 for X and 1 for Y even
 * though Y is declared first. Its explicit parameterless constructor gives Y an empty list, but
 * only when the struct is created with new; default instances and zeroed array elements keep Y
 * null.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)2208570590U)]
    [TypeGuid("52e57e01-7a5f-efb1-3d5b-9065776a0eae")]
    [TypeSignature((uint)1649110482U)]
    [ArrayGuid("52e57e01-7a5f-efb1-3d5b-9065776a0eaf")]
    [ArraySignature((uint)1649110482U)]
    [ArrayName("SpecializationTestStruct[]")]
    public struct SpecializationTestStruct
    {
        private int _X;
        /// <summary>
        /// Copies of the struct share this one list.
        /// </summary>
        private List<int> _Y;

        public SpecializationTestStruct()
        {
            this._X = 0;
            this._Y = new List<int>();
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 0U, (System.Type)null)]
        [NameHash((uint)1847424879U)]
        public List<int> Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                this._Y = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with SpecializationTestAsset.X.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 8U, (System.Type)null)]
        [NameHash((uint)2743535073U)]
        public int X
        {
            get
            {
                return this._X;
            }
            set
            {
                this._X = value;
            }
        }
    }
}
