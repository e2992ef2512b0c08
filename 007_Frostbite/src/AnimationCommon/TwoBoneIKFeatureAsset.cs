/*
 * Describes a rig feature holding references to two-bone IK chain list assets. They are stored as
 * one array at offset 48 within a 56-byte object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Skeleton;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 56)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(4018848956u)]
    [TypeGuid("718cd816-41df-43e1-1d65-a971010f6e1c")]
    [TypeSignature(2567869626u)]
    [ArrayGuid("718cd816-41df-43e1-1d65-a971010f6e1d")]
    [ArraySignature(2567869626u)]
    [ArrayName("TwoBoneIKFeatureAsset[]")]
    public class TwoBoneIKFeatureAsset : RigFeatureAsset
    {
        /// <summary>
        /// Starts empty; the target type of each element, TwoBoneIKChainListAsset, comes from
        /// SubAssetRef on the property, not from PointerRef itself.
        /// </summary>
        private List<PointerRef> _ChainLists = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.Array, Offset = 48, SubAssetRef = typeof(TwoBoneIKChainListAsset))]
        [NameHash(2884076445u)]
        public List<PointerRef> ChainLists
        {
            get
            {
                return _ChainLists;
            }
            set
            {
                _ChainLists = value;
            }
        }
    }
}
