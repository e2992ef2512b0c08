/*
 * Describes an immediate game-state tag that carries a four-component vector and an optional
 * AntAsset reference. The properties are plain pass-throughs to their backing fields.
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
    [NameHash(1988365663)]
    [TypeGuid("2d5d688c-3f72-2e49-e71a-8372a988103b")]
    [TypeSignature(3344044395)]
    [ArrayGuid("2d5d688c-3f72-2e49-e71a-8372a988103c")]
    [ArraySignature(3344044395)]
    [ArrayName("ImmediateVector4GameStateTag[]")]
    public class ImmediateVector4GameStateTag : Frostbite.AnimationCore.ImmediateTag
    {
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(883009459)]
        public Vec4 Value { get => _Value; set => _Value = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2564812165)]
        public PointerRef ValueAsset { get => _ValueAsset; set => _ValueAsset = value; }


        /// <summary>
        /// The default sets only x to 1, and y, z and w keep their values from Vec4 construction.
        /// The NameHash on Value matches the Value hash of the other immediate tags.
        /// </summary>
        private Vec4 _Value = new Vec4(){x = 1f};

        private PointerRef _ValueAsset;
    }
}
