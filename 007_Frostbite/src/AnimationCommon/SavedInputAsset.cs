/*
 * Holds saved input as a raw byte list together with random value data: a 64-bit key, a reference
 * typed to IntegerAsset, a list of references typed to RandomValueAsset, and a list of
 * SavedInputKeyAssetPair entries. Each list starts empty, and each getter returns the stored list
 * itself, so callers that add to a list change this asset directly. Nothing in the class links the
 * key to the seed reference or checks the lists against each other.
 */
using System;
using System.Collections.Generic;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2361827819)]
    [TypeGuid("b15c2b37-5b2e-2674-a3f6-a15bfb7e834d")]
    [TypeSignature(2295322866)]
    [ArrayGuid("b15c2b37-5b2e-2674-a3f6-a15bfb7e834e")]
    [ArraySignature(2295322866)]
    [ArrayName("SavedInputAsset[]")]
    public class SavedInputAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// RawData keeps its bytes exactly as given; the property enforces no length or format.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(639378899)]
        public System.Collections.Generic.List<System.Byte> RawData
        {
            get { return _RawData; }
            set { _RawData = value; }
        }
        
        /// <summary>
        /// The key starts at 0 and is stored independently of RandomValueSeedAsset, so setting one
        /// leaves the other unchanged.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33319, 48, null)]
        [NameHash(1272804398)]
        public System.Int64 RandomValueSeedAssetKey
        {
            get { return _RandomValueSeedAssetKey; }
            set { _RandomValueSeedAssetKey = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [NameHash(694610708)]
        public Sdk.Ebx.PointerRef RandomValueSeedAsset
        {
            get { return _RandomValueSeedAsset; }
            set { _RandomValueSeedAsset = value; }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64, typeof(Frostbite.AnimationCore.RandomValueAsset))]
        [NameHash(2472550879)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> RandomValueAssets
        {
            get { return _RandomValueAssets; }
            set { _RandomValueAssets = value; }
        }
        
        /// <summary>
        /// Any of the three lists can be set to null, after which its getter returns null rather
        /// than an empty list.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 72, null)]
        [NameHash(3347796329)]
        public System.Collections.Generic.List<Frostbite.AnimationCore.SavedInputKeyAssetPair> SavedInputAssetList
        {
            get { return _SavedInputAssetList; }
            set { _SavedInputAssetList = value; }
        }
        
        private System.Collections.Generic.List<System.Byte> _RawData = new System.Collections.Generic.List<System.Byte>();
        private System.Int64 _RandomValueSeedAssetKey;
        private Sdk.Ebx.PointerRef _RandomValueSeedAsset;
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _RandomValueAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Frostbite.AnimationCore.SavedInputKeyAssetPair> _SavedInputAssetList = new System.Collections.Generic.List<Frostbite.AnimationCore.SavedInputKeyAssetPair>();
    }
}
