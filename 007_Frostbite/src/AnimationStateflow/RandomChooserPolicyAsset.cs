/*
 * Configures random choosing with references to a previous-index asset and a random value asset, a
 * list of index mask references, and two flags. Every property reads and writes its private field
 * directly, so no flag is checked against another or against the references. Like
 * PlaylistChooserPolicyAsset, it declares IAssetChoiceCommitter without adding methods of its own.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,80)]
    [TypeInternalFlags(96)]
    [NameHash(1168601252u)]
    [TypeGuid("de7e9aed-0e4a-29f4-0ad6-4822868dcbb8")]
    [TypeSignature(680743150u)]
    [ArrayGuid("de7e9aed-0e4a-29f4-0ad6-4822868dcbb9")]
    [ArraySignature(680743150u)]
    [ArrayName("RandomChooserPolicyAsset[]")]
    public class RandomChooserPolicyAsset : ChooserPolicyAsset, Frostbite.AnimationCore.IAssetChoiceCommitter
    {
        /// <summary>
        /// The FieldIndex attributes set the field order, not the declaration order of these
        /// private fields. ChosenIndexMasks is declared first but has index 3, after
        /// PreviousIndexAsset (1) and RandomValueAsset (2).
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _ChosenIndexMasks = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Both references start at PointerRef's default. Nothing requires PreviousIndexAsset to be
        /// set when NoRepeats or AllowRechooseCurrent is used.
        /// </summary>
        private PointerRef _PreviousIndexAsset;
        private PointerRef _RandomValueAsset;
        /// <summary>
        /// AllowRechooseCurrent defaults to true and NoRepeats to false. The setters let both be
        /// true at once.
        /// </summary>
        private bool _AllowRechooseCurrent = true;
        private bool _NoRepeats;
        [FieldIndex(1)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationCore.IntegerAsset))]
        [NameHash(1254190382u)]
        public PointerRef PreviousIndexAsset
        {
            get { return _PreviousIndexAsset; }
            set
            {
                _PreviousIndexAsset = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(99,56,typeof(Frostbite.AnimationCore.RandomValueAsset))]
        [NameHash(2414630190u)]
        public PointerRef RandomValueAsset
        {
            get { return _RandomValueAsset; }
            set
            {
                _RandomValueAsset = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(137,64,typeof(Frostbite.AnimationCore.IntegerAsset))]
        [NameHash(2170688060u)]
        public System.Collections.Generic.List<PointerRef> ChosenIndexMasks
        {
            // Returns the live list, so edits through the getter change the asset. The setter
            // replaces the list as given, and a null value is stored too.
            get { return _ChosenIndexMasks; }
            set
            {
                _ChosenIndexMasks = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33095,72)]
        [NameHash(4147742829u)]
        public bool AllowRechooseCurrent
        {
            get { return _AllowRechooseCurrent; }
            set
            {
                _AllowRechooseCurrent = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33095,73)]
        [NameHash(2719580864u)]
        public bool NoRepeats
        {
            get { return _NoRepeats; }
            set
            {
                _NoRepeats = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
