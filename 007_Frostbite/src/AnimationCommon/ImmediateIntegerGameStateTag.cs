/*
 * Describes an immediate game-state tag that carries an integer. Each reflection-tagged property
 * reads or writes its private backing field directly, with no validation.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3503916017)]
    [TypeGuid("20df851b-ec9a-dbaa-dfcc-2de9d1c90c35")]
    [TypeSignature(2180209577)]
    [ArrayGuid("20df851b-ec9a-dbaa-dfcc-2de9d1c90c36")]
    [ArraySignature(2180209577)]
    [ArrayName("ImmediateIntegerGameStateTag[]")]
    public class ImmediateIntegerGameStateTag : Frostbite.AnimationCore.ImmediateTag
    {
        [FieldIndex(6)]
        [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2564812165)]
        public PointerRef ValueAsset { get => _ValueAsset; set => _ValueAsset = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 72)]
        [NameHash(883009459)]
        public int Value { get => _Value; set => _Value = value; }


        /// <summary>
        /// A newly constructed tag starts with Value 1, not 0. Here FieldIndex puts ValueAsset
        /// before Value, which is the reverse of the other immediate tags in this folder.
        /// </summary>
        private int _Value = 1;

        private PointerRef _ValueAsset;
    }
}
