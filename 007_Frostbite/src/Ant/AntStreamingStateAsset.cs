/*
 * Extends the state asset with streaming data: a chunk GUID, a bank stream type, a packaging type
 * and three unsigned sizes. Each property stores and returns its value with no checks or
 * conversion. No field has an initializer, so a new instance has default(Guid), sizes of zero, and
 * both enums at their zero value.
 */
using System;
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash(1087248579u), TypeGuid("51e55e0f-032f-35ad-a392-8d9391104d94"), TypeSignature(3635145115u), ArrayGuid("51e55e0f-032f-35ad-a392-8d9391104d95"), ArraySignature(3635145115u), ArrayName("AntStreamingStateAsset[]")]
    public class AntStreamingStateAsset : AntStateAsset
    {
        private Guid _ChunkGuid;

        private AntBankStreamType _StreamingBankType;

        private AntPackagingType _StreamingPackageType;

        /// <summary>
        /// The three sizes are independent uints. Nothing here relates FixupSize, HeaderSize and
        /// DataSize to one another or to a total, and no value is rejected.
        /// </summary>
        private uint _FixupSize;

        private uint _HeaderSize;

        private uint _DataSize;

        [FieldIndex((ushort)1), FieldTypeInfo((ushort)33447, 32u, null), NameHash(3670774533u)]
        public Guid ChunkGuid
        {
            get
            {
                return this._ChunkGuid;
            }
            set
            {
                this._ChunkGuid = value;
            }
        }


        /// <summary>
        /// A cast integer outside the enum's named members is stored as is, because the setter does
        /// no validation; the same holds for StreamingPackageType.
        /// </summary>
        [FieldIndex((ushort)6), FieldTypeInfo((ushort)33035, 48u, null), NameHash(2357534022u)]
        public AntBankStreamType StreamingBankType
        {
            get
            {
                return this._StreamingBankType;
            }
            set
            {
                this._StreamingBankType = value;
            }
        }


        [FieldIndex((ushort)5), FieldTypeInfo((ushort)33035, 52u, null), NameHash(1863414564u)]
        public AntPackagingType StreamingPackageType
        {
            get
            {
                return this._StreamingPackageType;
            }
            set
            {
                this._StreamingPackageType = value;
            }
        }


        [FieldIndex((ushort)3), FieldTypeInfo((ushort)33287, 56u, null), NameHash(1521630235u)]
        public uint FixupSize
        {
            get
            {
                return this._FixupSize;
            }
            set
            {
                this._FixupSize = value;
            }
        }


        [FieldIndex((ushort)2), FieldTypeInfo((ushort)33287, 60u, null), NameHash(519561600u)]
        public uint HeaderSize
        {
            get
            {
                return this._HeaderSize;
            }
            set
            {
                this._HeaderSize = value;
            }
        }


        [FieldIndex((ushort)4), FieldTypeInfo((ushort)33287, 64u, null), NameHash(1400473810u)]
        public uint DataSize
        {
            get
            {
                return this._DataSize;
            }
            set
            {
                this._DataSize = value;
            }
        }
    }
}
