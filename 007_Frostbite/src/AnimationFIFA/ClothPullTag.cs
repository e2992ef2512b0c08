/*
 * Defines a timeline tag with one reflected enum field, Type, which is stored in a private backing
 * field that starts at the right-hand value.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.AnimationTORMETRO;

namespace Frostbite.AnimationFIFA
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0xA54A527A)]
    [TypeGuid("46c795a6-40da-ab11-e919-ebcccf69b9d0")]
    [TypeSignature(0x5BD389CE)]
    [ArrayGuid("46c795a6-40da-ab11-e919-ebcccf69b9d1")]
    [ArraySignature(0x5BD389CE)]
    [ArrayName("ClothPullTag[]")]
    public class ClothPullTag : TimelineTag
    {
        /// <summary>
        /// A new tag reports ClothPullType_RIGHT_HAND until the setter replaces it, and the setter
        /// stores any value without checks.
        /// </summary>
        private ClothPullType _Type = ClothPullType.ClothPullType_RIGHT_HAND;

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 56)]
        [NameHash(0x35089085)]
        public ClothPullType Type { get => _Type; set => _Type = value; }
    }
}
