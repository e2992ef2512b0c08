/*
 * Declares a table value asset, exposed as a boolean value, that pairs an enumeration reference
 * with a byte count. The reference at offset 64 is followed by the single-byte count at 72. The
 * remaining seven bytes pad the object to its 80-byte size.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 80)]
    [TypeInternalFlags(TypeInternalFlags.Class)]
    [NameHash(2137375782u)]
    [TypeGuid("530997f7-3a5e-c200-c4d6-0f7cf61d8568")]
    [TypeSignature(2003673999u)]
    [ArrayGuid("530997f7-3a5e-c200-c4d6-0f7cf61d8569")]
    [ArraySignature(2003673999u)]
    [ArrayName("GameStateEnumerationBitArrayAsset[]")]
    public class GameStateEnumerationBitArrayAsset : TableValueAsset, IBoolValueAsset
    {
        private PointerRef _EnumerationRef;

        /// <summary>
        /// Stored as U8, so the count can only range from 0 to 255.
        /// </summary>
        private byte _ByteCount;

        /// <summary>
        /// Has the same name hash as the EnumerationRef field of GameStateEnumerationAsset,
        /// matching the shared field name.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 64, AssetRef = typeof(AntEnumerationAsset))]
        [NameHash(3418161385u)]
        public PointerRef EnumerationRef
        {
            get
            {
                return _EnumerationRef;
            }
            set
            {
                _EnumerationRef = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 72, Type = EFieldType.U8)]
        [NameHash(2432145939u)]
        public byte ByteCount
        {
            get
            {
                return _ByteCount;
            }
            set
            {
                _ByteCount = value;
            }
        }
    }
}
