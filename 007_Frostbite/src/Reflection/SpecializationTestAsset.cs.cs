/*
 * Asset with a mix of member kinds: two ints, an embedded SpecializationTestStruct, a list of
 * those structs, and three PointerRef members whose FieldTypeInfo names either
 * SpecializationTestAsset or DataContainer. Child can therefore refer to another instance of this
 * same class. FieldIndex values 1 to 7 are spread out of declaration order, and every accessor
 * simply reads or writes its backing field with no validation.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1027318575U)]
    [TypeGuid("64edf0ea-87d4-fa09-5d62-a9b6eddf5d76")]
    [TypeSignature((uint)1428040198U)]
    [ArrayGuid("64edf0ea-87d4-fa09-5d62-a9b6eddf5d77")]
    [ArraySignature((uint)1428040198U)]
    [ArrayName("SpecializationTestAsset[]")]
    public class SpecializationTestAsset : Asset
    {
        /// <summary>
        /// new SpecializationTestStruct() runs the struct's declared constructor, so AStruct starts
        /// with an empty Y list rather than null.
        /// </summary>
        private SpecializationTestStruct _AStruct = new SpecializationTestStruct();
        private PointerRef _Child;
        private PointerRef _DO;
        /// <summary>
        /// Elements made with default(SpecializationTestStruct) skip the constructor and keep Y
        /// null; only those built with new get an empty list.
        /// </summary>
        private List<SpecializationTestStruct> _ListOfStructs = new List<SpecializationTestStruct>();
        private PointerRef _DC;
        private int _X;
        private int _NonBrowsable;

        /// <summary>
        /// The getter returns a copy of the struct, but the copy shares the Y list:
        /// asset.AStruct.Y.Add(1) changes the stored list, whereas setting X on a copy takes effect
        /// only once the copy is assigned back through this setter.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)69, 32U, (System.Type)null)]
        [NameHash((uint)2685600375U)]
        public SpecializationTestStruct AStruct
        {
            get
            {
                return this._AStruct;
            }
            set
            {
                this._AStruct = value;
            }
        }

        /// <summary>
        /// Declared against SpecializationTestAsset, so it may point to another asset of this type.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 48U, typeof(SpecializationTestAsset))]
        [NameHash((uint)886388731U)]
        public PointerRef Child
        {
            get
            {
                return this._Child;
            }
            set
            {
                this._Child = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 56U, typeof(DataContainer))]
        [NameHash((uint)2284109557U)]
        public PointerRef DO
        {
            get
            {
                return this._DO;
            }
            set
            {
                this._DO = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 64U, (System.Type)null)]
        [NameHash((uint)2230349295U)]
        public List<SpecializationTestStruct> ListOfStructs
        {
            get
            {
                return this._ListOfStructs;
            }
            set
            {
                this._ListOfStructs = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72U, typeof(DataContainer))]
        [NameHash((uint)4221370824U)]
        public PointerRef DC
        {
            get
            {
                return this._DC;
            }
            set
            {
                this._DC = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 80U, (System.Type)null)]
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

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 84U, (System.Type)null)]
        [NameHash((uint)3749842596U)]
        public int NonBrowsable
        {
            get
            {
                return this._NonBrowsable;
            }
            set
            {
                this._NonBrowsable = value;
            }
        }
    }
}
