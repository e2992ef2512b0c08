/*
 * Describes one player as a data container: four name strings plus two integers, a side and a
 * database id. Each property reads and writes its own backing field with no checks, and the
 * FieldIndex numbers run from Side at 0 through FullName at 5, an order that differs from the
 * order of declaration here.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(2995358737)]
    [TypeGuid("397e46e1-a1ed-f55d-8a9e-1ae313407525")]
    [TypeSignature(4157817702)]
    [ArrayGuid("397e46e1-a1ed-f55d-8a9e-1ae313407526")]
    [ArraySignature(4157817702)]
    [ArrayName("ElrinorGamePlayerData[]")]
    public class ElrinorGamePlayerData : DataContainer
    {
        /// <summary>
        /// FullName, CommonName, FirstName and LastName are separate fields and none is built from
        /// the others, so changing FirstName leaves FullName as it was.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(16615, 24, null)]
        [NameHash(484382212)]
        public String FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                _FullName = value;
            }
        }

        /// <summary>
        /// Null until set, like the other name fields.
        /// </summary>
        private String _FullName;

        [FieldIndex(4)]
        [FieldTypeInfo(16615, 32, null)]
        [NameHash(3549703865)]
        public String CommonName
        {
            get
            {
                return _CommonName;
            }
            set
            {
                _CommonName = value;
            }
        }

        private String _CommonName;

        [FieldIndex(2)]
        [FieldTypeInfo(16615, 40, null)]
        [NameHash(4146370051)]
        public String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
            }
        }

        private String _FirstName;

        [FieldIndex(3)]
        [FieldTypeInfo(16615, 48, null)]
        [NameHash(3041713343)]
        public String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
            }
        }

        private String _LastName;

        /// <summary>
        /// Any Int32 is accepted; nothing restricts Side to a set of values.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49639, 56, null)]
        [NameHash(110051292)]
        public Int32 Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        private Int32 _Side;

        /// <summary>
        /// Kept as a plain Int32 with no lookup; unset, it reads 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49639, 60, null)]
        [NameHash(701776748)]
        public Int32 PlayerDbId
        {
            get
            {
                return _PlayerDbId;
            }
            set
            {
                _PlayerDbId = value;
            }
        }

        private Int32 _PlayerDbId;
    }
}
