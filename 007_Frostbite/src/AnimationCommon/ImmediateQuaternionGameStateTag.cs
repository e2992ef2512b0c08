/*
 * Describes an immediate game-state tag that carries a quaternion and an optional reference to an
 * AntAsset. Both are kept in plain backing fields behind reflection-tagged properties, with no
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
    [NameHash(1228859932)]
    [TypeGuid("d873a844-dbf1-2cf8-ad5e-a6b663755e14")]
    [TypeSignature(3821373826)]
    [ArrayGuid("d873a844-dbf1-2cf8-ad5e-a6b663755e15")]
    [ArraySignature(3821373826)]
    [ArrayName("ImmediateQuaternionGameStateTag[]")]
    public class ImmediateQuaternionGameStateTag : Frostbite.AnimationCore.ImmediateTag
    {
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(883009459)]
        public Quat Value { get => _Value; set => _Value = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2564812165)]
        public PointerRef ValueAsset { get => _ValueAsset; set => _ValueAsset = value; }


        /// <summary>
        /// The default sets x to 1 and w to 0 on a fresh Quat. The y and z components keep whatever
        /// Quat construction gives them.
        /// </summary>
        private Quat _Value = new Quat(){x = 1f, w = 0f};

        private PointerRef _ValueAsset;
    }
}
