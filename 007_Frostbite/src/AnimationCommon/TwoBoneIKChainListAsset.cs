/*
 * Stores a list of references to two-bone IK chain assets in one array field at offset 40. That
 * 8-byte slot fills the object to its declared 48 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 48)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(1966753180u)]
    [TypeGuid("c6f9b792-3946-cc0a-431a-27aa15c399c6")]
    [TypeSignature(4200661093u)]
    [ArrayGuid("c6f9b792-3946-cc0a-431a-27aa15c399c7")]
    [ArraySignature(4200661093u)]
    [ArrayName("TwoBoneIKChainListAsset[]")]
    public class TwoBoneIKChainListAsset : AntAsset
    {
        /// <summary>
        /// Starts empty; the setter stores whatever list it is given, null included.
        /// </summary>
        private List<PointerRef> _Chains = new List<PointerRef>();

        /// <summary>
        /// SubAssetRef names TwoBoneIKChainAsset as the target type of each element reference,
        /// whereas single references in this group use AssetRef.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(EFieldCategory.Array, Offset = 40, SubAssetRef = typeof(TwoBoneIKChainAsset))]
        [NameHash(1702003995u)]
        public List<PointerRef> Chains
        {
            get
            {
                return _Chains;
            }
            set
            {
                _Chains = value;
            }
        }
    }
}
