/*
 * Declares an AntAsset subtype whose ten PointerRef properties come in Home and Away pairs for
 * five states. The first eight target ChooserControllerAsset and the last two target
 * SequenceContainerAsset. Each property is a plain get/set over its backing field. The attributes
 * give each one a field index, a name hash and that target type. The ChooserControllerAsset
 * references are written with global:: and the full namespace, which ties them to the
 * Jallara.AnimationStateflow type whatever the usings bring in.
 */
using Schema = Jallara.AnimationStateflow.ChooserControllerAsset;
using Schema1 = global::Frostbite.AnimationSbu.SequenceContainerAsset;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.AnimationSbu;
using Jallara.AnimationStateflow;
using Frostbite.AnimationBase;
using Frostbite.AnimationSbu;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The last value, 120, again sits 8 above the last field's FieldTypeInfo value of 112.
    /// </summary>
    [TypeInfo((ushort)99, 8, (ushort)120)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3947854177U)]
    [TypeGuid("8fe27304-cd21-64cd-cc3c-724d0d06c2c1")]
    [TypeSignature(3969340059U)]
    [ArrayGuid("8fe27304-cd21-64cd-cc3c-724d0d06c2c2")]
    [ArraySignature(3969340059U)]
    [ArrayName("FEAnimAssetsInterface[]")]
    public class FEAnimAssetsInterface : AntAsset
    {
        /// <summary>
        /// Fields follow the order idle, move forward, move backward, idle back and impatient, each
        /// as Home then Away. FieldIndex 1 to 10 follows the same order, and none is initialised.
        /// </summary>
        private PointerRef _KitSelectIdleHome;
        private PointerRef _KitSelectIdleAway;
        private PointerRef _KitSelectMoveForwardHome;
        private PointerRef _KitSelectMoveForwardAway;
        private PointerRef _KitSelectMoveBackwardHome;
        private PointerRef _KitSelectMoveBackwardAway;
        private PointerRef _KitSelectIdleBackHome;
        private PointerRef _KitSelectIdleBackAway;
        private PointerRef _KitSelectImpatientHome;
        private PointerRef _KitSelectImpatientAway;

        /// <summary>
        /// Odd indices hold the Home variant and even indices the Away variant. Both members of a
        /// pair share a target type, and their FieldTypeInfo values differ by 8.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(2804704882U)]
        public PointerRef KitSelectIdleHome
        {
            get => _KitSelectIdleHome;
            set => _KitSelectIdleHome = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(1084928899U)]
        public PointerRef KitSelectIdleAway
        {
            get => _KitSelectIdleAway;
            set => _KitSelectIdleAway = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(553100412U)]
        public PointerRef KitSelectMoveForwardHome
        {
            get => _KitSelectMoveForwardHome;
            set => _KitSelectMoveForwardHome = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(2384350535U)]
        public PointerRef KitSelectMoveForwardAway
        {
            get => _KitSelectMoveForwardAway;
            set => _KitSelectMoveForwardAway = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(475333406U)]
        public PointerRef KitSelectMoveBackwardHome
        {
            get => _KitSelectMoveBackwardHome;
            set => _KitSelectMoveBackwardHome = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(3720959456U)]
        public PointerRef KitSelectMoveBackwardAway
        {
            get => _KitSelectMoveBackwardAway;
            set => _KitSelectMoveBackwardAway = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(3632425051U)]
        public PointerRef KitSelectIdleBackHome
        {
            get => _KitSelectIdleBackHome;
            set => _KitSelectIdleBackHome = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96U, typeof(global::Jallara.AnimationStateflow.ChooserControllerAsset))]
        [NameHash(1250251014U)]
        public PointerRef KitSelectIdleBackAway
        {
            get => _KitSelectIdleBackAway;
            set => _KitSelectIdleBackAway = value;
        }

        /// <summary>
        /// The impatient pair is the only one typed as SequenceContainerAsset, resolved through the
        /// Frostbite.AnimationSbu using. The alias Schema1 names that same type with a global::
        /// prefix.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 104U, typeof(SequenceContainerAsset))]
        [NameHash(1464259558U)]
        public PointerRef KitSelectImpatientHome
        {
            get => _KitSelectImpatientHome;
            set => _KitSelectImpatientHome = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 112U, typeof(SequenceContainerAsset))]
        [NameHash(602567601U)]
        public PointerRef KitSelectImpatientAway
        {
            get => _KitSelectImpatientAway;
            set => _KitSelectImpatientAway = value;
        }
    }
}
