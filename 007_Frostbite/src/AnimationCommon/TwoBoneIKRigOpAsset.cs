/*
 * Declares a two-bone IK rig operation holding three references: a chain list, a float-valued
 * profile asset and a pointer-valued states asset. They fill 8-byte slots at offsets 40, 48 and 56
 * of the 64-byte object. The profile and states types are qualified with AnimationCore, which from
 * this namespace resolves to Frostbite.AnimationCore.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 64)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(4009783122u)]
    [TypeGuid("0133ccaf-b141-9d07-b13f-f6cc49355dce")]
    [TypeSignature(1005508240u)]
    [ArrayGuid("0133ccaf-b141-9d07-b13f-f6cc49355dcf")]
    [ArraySignature(1005508240u)]
    [ArrayName("TwoBoneIKRigOpAsset[]")]
    public class TwoBoneIKRigOpAsset : RigOpAsset
    {
        private PointerRef _ChainList;

        private PointerRef _Profile;

        private PointerRef _StatesPtr;

        [FieldIndex(1)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 40, AssetRef = typeof(TwoBoneIKChainListAsset))]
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
        /// Holds a reference to a FloatAsset rather than a float stored inline, so the value comes
        /// from the referenced asset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 48, AssetRef = typeof(AnimationCore.FloatAsset))]
        [NameHash(3730348660u)]
        public PointerRef Profile
        {
            get
            {
                return _Profile;
            }
            set
            {
                _Profile = value;
            }
        }

        /// <summary>
        /// Like Profile, this stores only a reference, and the value lives in the referenced
        /// PointerAsset.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 56, AssetRef = typeof(AnimationCore.PointerAsset))]
        [NameHash(4145230528u)]
        public PointerRef StatesPtr
        {
            get
            {
                return _StatesPtr;
            }
            set
            {
                _StatesPtr = value;
            }
        }
    }
}
