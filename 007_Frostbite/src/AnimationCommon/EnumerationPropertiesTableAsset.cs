/*
 * Holds an enumeration properties table as serialized data: a reference to an enumeration asset, a
 * flat integer list, two unsigned dimensions and a hash identifier. The class only stores these
 * values, and nothing here checks the length of Table against NumRows or NumColumns. The layout
 * places the 4-byte fields after the two 8-byte slots: NumRows at 56, NumColumns at 60 and HashId
 * at 64. Those 68 bytes are padded to the declared 72 to keep the 8-byte alignment.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 72)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(3291549312u)]
    [TypeGuid("49b13d52-9a3b-31cc-48d6-5f08652bc6eb")]
    [TypeSignature(3219613141u)]
    [ArrayGuid("49b13d52-9a3b-31cc-48d6-5f08652bc6ec")]
    [ArraySignature(3219613141u)]
    [ArrayName("EnumerationPropertiesTableAsset[]")]
    public class EnumerationPropertiesTableAsset : AntAsset
    {
        private PointerRef _Enumeration;

        /// <summary>
        /// Starts empty, which agrees with the zero row and column counts a new instance has, since
        /// those fields have no initializer.
        /// </summary>
        private List<int> _Table = new List<int>();

        private uint _NumRows;

        private uint _NumColumns;

        private int _HashId;

        [FieldIndex(1)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 40, AssetRef = typeof(AntEnumerationAsset))]
        [NameHash(1805566332u)]
        public PointerRef Enumeration
        {
            get
            {
                return _Enumeration;
            }
            set
            {
                _Enumeration = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.Array, Offset = 48)]
        [NameHash(2663581938u)]
        public List<int> Table
        {
            get
            {
                return _Table;
            }
            set
            {
                _Table = value;
            }
        }

        /// <summary>
        /// Stored as U32, so the row count cannot go negative; the same holds for NumColumns,
        /// unlike the signed HashId that follows.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 56, Type = EFieldType.U32)]
        [NameHash(3909508923u)]
        public uint NumRows
        {
            get
            {
                return _NumRows;
            }
            set
            {
                _NumRows = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 60, Type = EFieldType.U32)]
        [NameHash(2449311692u)]
        public uint NumColumns
        {
            get
            {
                return _NumColumns;
            }
            set
            {
                _NumColumns = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 64, Type = EFieldType.I32)]
        [NameHash(334603797u)]
        public int HashId
        {
            get
            {
                return _HashId;
            }
            set
            {
                _HashId = value;
            }
        }
    }
}
