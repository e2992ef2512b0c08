/*
 * Holds an ordered list of references to physics IK chain assets. PhysicsIKFeatureAsset reaches
 * this list through its ChainList reference.
 */
using Frostbite.AnimationBase;
using Frostbite.Skeleton;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x30)]
    [TypeInternalFlags(0x240)]
    [NameHash(0xF74D2ED0)]
    [TypeGuid("30c2aa87-71c2-e845-a1bd-f10dfba1c78b")]
    [TypeSignature(0x87F79C80)]
    [ArrayGuid("30c2aa87-71c2-e845-a1bd-f10dfba1c78c")]
    [ArraySignature(0x87F79C80)]
    [ArrayName("PhysicsIKChainListAsset[]")]
    public class PhysicsIKChainListAsset : AntAsset
    {
        /// <summary>
        /// Starts empty. The attribute names PhysicsIKChainAsset as the element type, but the C#
        /// list accepts any PointerRef.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Chains = new();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 0x28, typeof(PhysicsIKChainAsset))]
        [NameHash(0x6572851B)]
        public List<Sdk.Ebx.PointerRef> Chains { get => _Chains; set => _Chains = value; }

    }
}
