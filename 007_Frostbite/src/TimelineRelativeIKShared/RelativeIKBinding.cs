/*
 * Holds the data of a RelativeIKBinding asset: single AntRef handles, lists of AntRef handles, a
 * minimum and maximum scale, a nominal height and a default flag. All state lives in private
 * backing fields that are initialized where they are declared, and each public property reads or
 * replaces one of those fields without validation. The backing fields are listed in ascending
 * order of the second FieldTypeInfo argument (32 through 100), which differs from FieldIndex
 * order.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TimelineRelativeIKShared
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(2976989519u)]
    [TypeGuid("e997a0cc-e257-3e8e-95aa-3dadfdff9da9")]
    [TypeSignature(3394111276u)]
    [ArrayGuid("e997a0cc-e257-3e8e-95aa-3dadfdff9daa")]
    [ArraySignature(3394111276u)]
    [ArrayName("RelativeIKBinding[]")]
    public class RelativeIKBinding : DataContainerPolicyAsset
    {
        /// <summary>
        /// Every list and AntRef field starts as a new instance, so a freshly constructed binding
        /// has no null references until a setter assigns null. Setters replace references rather
        /// than copying them, so a list passed in stays shared with the caller.
        /// </summary>
        private List<AntRef> _ScalingDebugEnableBools = new List<AntRef>();
        private AntRef _ThisAnimatableIdGS = new AntRef();
        private AntRef _ScalingDebugValueFloat = new AntRef();
        private List<AntRef> _AnimatableIdGS = new List<AntRef>();
        private AntRef _ReachModifierGS = new AntRef();
        private AntRef _EvalSceneOpMatrix = new AntRef();
        private List<AntRef> _VirtualJointOffsetVec3 = new List<AntRef>();
        /// <summary>
        /// With the defaults, the scale range runs from 0.5 to 1.5, a width of 1.0 centred on 1.0.
        /// The MinScale and MaxScale setters do not check that the minimum stays at or below the
        /// maximum.
        /// </summary>
        private float _MinScale = 0.5f;
        private float _MaxScale = 1.5f;
        /// <summary>
        /// Starts at 72.0; nothing in this class converts this value or relates it to MinScale or
        /// MaxScale.
        /// </summary>
        private float _NominalScaleHeightInInches = 72.0f;
        /// <summary>
        /// Has no initializer, so IsDefault is false until it is set.
        /// </summary>
        private bool _IsDefault;

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3851732410u)]
        public List<AntRef> ScalingDebugEnableBools { get => _ScalingDebugEnableBools; set => _ScalingDebugEnableBools = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 40u, null)]
        [NameHash(2627401100u)]
        public AntRef ThisAnimatableIdGS { get => _ThisAnimatableIdGS; set => _ThisAnimatableIdGS = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(69, 48u, null)]
        [NameHash(1936499734u)]
        public AntRef ScalingDebugValueFloat { get => _ScalingDebugValueFloat; set => _ScalingDebugValueFloat = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(2876114365u)]
        public List<AntRef> AnimatableIdGS { get => _AnimatableIdGS; set => _AnimatableIdGS = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 64u, null)]
        [NameHash(4270811560u)]
        public AntRef ReachModifierGS { get => _ReachModifierGS; set => _ReachModifierGS = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(69, 72u, null)]
        [NameHash(3363690149u)]
        public AntRef EvalSceneOpMatrix { get => _EvalSceneOpMatrix; set => _EvalSceneOpMatrix = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(2930081773u)]
        public List<AntRef> VirtualJointOffsetVec3 { get => _VirtualJointOffsetVec3; set => _VirtualJointOffsetVec3 = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(2634291089u)]
        public float MinScale { get => _MinScale; set => _MinScale = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(70565362u)]
        public float MaxScale { get => _MaxScale; set => _MaxScale = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(871269196u)]
        public float NominalScaleHeightInInches { get => _NominalScaleHeightInInches; set => _NominalScaleHeightInInches = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 100u, null)]
        [NameHash(3127382863u)]
        public bool IsDefault { get => _IsDefault; set => _IsDefault = value; }
    }
}
