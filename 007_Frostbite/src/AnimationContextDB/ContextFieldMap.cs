/*
 * Holds one record of four int fields, three ulong fields and two float fields as a value type
 * with reflection metadata. Being a struct, it is copied on assignment and whenever it is read
 * from a list or property, so setting a property on such a copy leaves the source unchanged. The
 * parameterless constructor sets every field to zero, which matches default(ContextFieldMap), so
 * instances made either way start the same.
 */
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;

namespace Frostbite.AnimationContextDB
{
    [
        TypeInfo(32837, 8, 48),
        TypeInternalFlags(32),
        NameHash(1294231249u),
        TypeGuid("ac0d5ed2-42da-67c2-f268-1b069e39357d"),
        TypeSignature(3210528269u),
        ArrayGuid("ac0d5ed2-42da-67c2-f268-1b069e39357e"),
        ArrayName("ContextFieldMap[]"),
        ArraySignature(3210528269)
    ]
    public struct ContextFieldMap
    {
        /// <summary>
        /// FieldType, FieldId, QueryIdx and DatabaseIdx are plain ints. None of the setters checks
        /// sign or range, so -1 or any other value is stored as given.
        /// </summary>
        private int _FieldType;
        private int _FieldId;
        private int _QueryIdx;
        private int _DatabaseIdx;
        /// <summary>
        /// The three ulong fields span 0 to 2^64-1. Assigning a negative long needs an explicit
        /// cast, which wraps; for example, (ulong)(-1L) stores 18446744073709551615.
        /// </summary>
        private ulong _Int0;
        private ulong _Int1;
        private ulong _Int2;
        /// <summary>
        /// Float0 and Float1 also accept NaN and infinities, since nothing filters the value.
        /// </summary>
        private float _Float0;
        private float _Float1;

        /// <summary>
        /// FieldIndex runs 0 to 8 across this struct, following the declaration order of the nine
        /// private fields above.
        /// </summary>
        [
            FieldIndex(0),
            FieldTypeInfo(33255, 0u, null),
            NameHash(2183608360u)
        ]
        public int FieldType
        {
            get
            {
                return _FieldType;
            }
            set
            {
                _FieldType = value;
            }
        }

        [
            FieldIndex(1),
            FieldTypeInfo(33255, 4u, null),
            NameHash(2941129274u)
        ]
        public int FieldId
        {
            get
            {
                return _FieldId;
            }
            set
            {
                _FieldId = value;
            }
        }

        [
            FieldIndex(2),
            FieldTypeInfo(33255, 8u, null),
            NameHash(2557536660u)
        ]
        public int QueryIdx
        {
            get
            {
                return _QueryIdx;
            }
            set
            {
                _QueryIdx = value;
            }
        }

        [
            FieldIndex(3),
            FieldTypeInfo(33255, 12u, null),
            NameHash(3910298804u)
        ]
        public int DatabaseIdx
        {
            get
            {
                return _DatabaseIdx;
            }
            set
            {
                _DatabaseIdx = value;
            }
        }

        [
            FieldIndex(4),
            FieldTypeInfo(33351, 16u, null),
            NameHash(447454101u)
        ]
        public ulong Int0
        {
            get
            {
                return _Int0;
            }
            set
            {
                _Int0 = value;
            }
        }

        [
            FieldIndex(5),
            FieldTypeInfo(33351, 24u, null),
            NameHash(3946833062u)
        ]
        public ulong Int1
        {
            get
            {
                return _Int1;
            }
            set
            {
                _Int1 = value;
            }
        }

        [
            FieldIndex(6),
            FieldTypeInfo(33351, 32u, null),
            NameHash(3443084074u)
        ]
        public ulong Int2
        {
            get
            {
                return _Int2;
            }
            set
            {
                _Int2 = value;
            }
        }

        [
            FieldIndex(7),
            FieldTypeInfo(33383, 40u, null),
            NameHash(2684251478u)
        ]
        public float Float0
        {
            get
            {
                return _Float0;
            }
            set
            {
                _Float0 = value;
            }
        }

        [
            FieldIndex(8),
            FieldTypeInfo(33383, 44u, null),
            NameHash(4288265133u)
        ]
        public float Float1
        {
            get
            {
                return _Float1;
            }
            set
            {
                _Float1 = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor needs C# 10 or later.
        /// default(ContextFieldMap) and new array elements skip this body, but since it only writes
        /// zeros, the result is the same.
        /// </summary>
        public ContextFieldMap()
        {
            _FieldType = 0;
            _FieldId = 0;
            _QueryIdx = 0;
            _DatabaseIdx = 0;
            _Int0 = 0ul;
            _Int1 = 0ul;
            _Int2 = 0ul;
            _Float0 = 0f;
            _Float1 = 0f;
        }
    }

}
