/*
 * Configures a two-bone IK controller by linking three other assets: a subject controller, a chain
 * list of IK chains, and a third asset stored as EnableIK. The three references fill consecutive
 * 8-byte slots at offsets 56, 64 and 72, ending at the declared size of 80. Field indices start at
 * 2 here.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 80)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(4180050990u)]
    [TypeGuid("fdd96730-350d-7a5a-44c8-a03dfcc8e1b2")]
    [TypeSignature(1902730510u)]
    [ArrayGuid("fdd96730-350d-7a5a-44c8-a03dfcc8e1b3")]
    [ArraySignature(1902730510u)]
    [ArrayName("TwoBoneIKControllerAsset[]")]
    public class TwoBoneIKControllerAsset : ControllerAsset
    {
        private PointerRef _SubjectControllerAsset;

        private PointerRef _ChainList;

        private PointerRef _EnableIK;

        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 56, AssetRef = typeof(ControllerAsset))]
        [NameHash(3584245342u)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return _SubjectControllerAsset;
            }
            set
            {
                _SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// Has the same name hash as ChainList in TwoBoneIKRigOpAsset, and both target
        /// TwoBoneIKChainListAsset, though here the field is at offset 64 and there at 40.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 64, AssetRef = typeof(TwoBoneIKChainListAsset))]
        [NameHash(1343619686u)]
        public PointerRef ChainList
        {
            get
            {
                return _ChainList;
            }
            set
            {
                _ChainList = value;
            }
        }

        /// <summary>
        /// Typed only as AntAsset, so the layout does not constrain which kind of asset this
        /// reference points to.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 72, AssetRef = typeof(AntAsset))]
        [NameHash(4161473029u)]
        public PointerRef EnableIK
        {
            get
            {
                return _EnableIK;
            }
            set
            {
                _EnableIK = value;
            }
        }
    }

}
