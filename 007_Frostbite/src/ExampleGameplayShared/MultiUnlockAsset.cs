/*
 * Groups several unlocks into one unlock asset, and because Unlocks targets UnlockAssetBase, the
 * class this one derives from, a multi-unlock can list another.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(1391287244), TypeGuid("55156379-5ba1-e08a-f2f6-b8c962e5f1a6"), TypeSignature(357071669), ArrayGuid("55156379-5ba1-e08a-f2f6-b8c962e5f1a7"), ArraySignature(357071669), ArrayName("MultiUnlockAsset[]")]
    public class MultiUnlockAsset : UnlockAssetBase 
    {
        [FieldIndex(9)] 
        [FieldTypeInfo(137, 72, typeof(UnlockAssetBase))]
        [NameHash(3874553485)]
        public List<PointerRef> Unlocks { get { return _Unlocks; } set { _Unlocks = value; } }
    	
        /// <summary>
        /// Each instance starts with its own empty list, and the setter stores the caller's list
        /// itself, including null.
        /// </summary>
        private List<PointerRef> _Unlocks = new List<PointerRef>();
    }
}
