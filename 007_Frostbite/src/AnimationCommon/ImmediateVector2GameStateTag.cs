/*
 * Describes an immediate game-state tag that carries a two-component SIMD vector and an optional
 * AntAsset reference. The properties pass straight through to their private fields, with no
 * checks.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(2351870096)]
    [TypeGuid("1c4db1cf-e69f-01d0-b75a-9298ac26ebc1")]
    [TypeSignature(4025631857)]
    [ArrayGuid("1c4db1cf-e69f-01d0-b75a-9298ac26ebc2")]
    [ArraySignature(4025631857)]
    [ArrayName("ImmediateVector2GameStateTag[]")]
    public class ImmediateVector2GameStateTag : Frostbite.AnimationCore.ImmediateTag
    {
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(883009459)]
        public Vec2Simd Value { get => _Value; set => _Value = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2564812165)]
        public PointerRef ValueAsset { get => _ValueAsset; set => _ValueAsset = value; }


        /// <summary>
        /// The default sets only x to 1, so a new tag never starts as the zero vector. The other
        /// component keeps its value from Vec2Simd construction.
        /// </summary>
        private Vec2Simd _Value = new Vec2Simd(){x = 1f};

        private PointerRef _ValueAsset;
    }
}
