/*
 * Declares a layout value asset for an enumeration-typed game state, storing a default value and a
 * reference to an enumeration asset. Unlike most types in this group, it is not flagged blittable.
 * It lists three value and serialization interfaces but adds no members for them here. Default
 * sits at offset 120 and the reference at 128, leaving four bytes of padding so the 8-byte
 * reference stays aligned in the 136-byte object.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 136)]
    [TypeInternalFlags(TypeInternalFlags.Class)]
    [NameHash(696666334u)]
    [TypeGuid("a5cab29b-aabb-e8f1-8ecb-a48ad0b941e9")]
    [TypeSignature(2785737402u)]
    [ArrayGuid("a5cab29b-aabb-e8f1-8ecb-a48ad0b941ea")]
    [ArraySignature(2785737402u)]
    [ArrayName("GameStateEnumerationAsset[]")]
    public class GameStateEnumerationAsset : LayoutValueAsset, IIntegerValueAsset, IEnumValueAsset, ISavedInputCustomSerialize
    {
        /// <summary>
        /// Starts at -1 rather than 0, so an unset default reads as -1, the same value
        /// EnumerationState's constructor gives.
        /// </summary>
        private int _Default = -1;

        private PointerRef _EnumerationRef;

        [FieldIndex(3)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 120, Type = EFieldType.I32)]
        [NameHash(502923214u)]
        public int Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 128, AssetRef = typeof(AntEnumerationAsset))]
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
    }
}
