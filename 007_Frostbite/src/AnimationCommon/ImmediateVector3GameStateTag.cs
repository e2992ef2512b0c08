/*
 * Describes an immediate game-state tag that carries a three-component vector and an optional
 * AntAsset reference. Each property reads or writes its own private field unchanged.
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
    [NameHash(2060943851)]
    [TypeGuid("66d0b4a8-23fc-c35d-bb98-181ea3e53d4e")]
    [TypeSignature(585760683)]
    [ArrayGuid("66d0b4a8-23fc-c35d-bb98-181ea3e53d4f")]
    [ArraySignature(585760683)]
    [ArrayName("ImmediateVector3GameStateTag[]")]
    public class ImmediateVector3GameStateTag : Frostbite.AnimationCore.ImmediateTag
    {
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(883009459)]
        public Vec3 Value { get => _Value; set => _Value = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2564812165)]
        public PointerRef ValueAsset { get => _ValueAsset; set => _ValueAsset = value; }


        /// <summary>
        /// The default sets only x to 1, so the tag never starts as the zero vector. The y and z
        /// components keep whatever Vec3 construction gives them.
        /// </summary>
        private Vec3 _Value = new Vec3(){x = 1f};

        private PointerRef _ValueAsset;
    }
}
