/*
 * Pairs two references to unlock assets, Second and Result, in a value type rather than a class.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(2403292276), TypeGuid("bd098ca8-82dc-45cf-7ce1-57427177955c"), TypeSignature(3045451754), ArrayGuid("bd098ca8-82dc-45cf-7ce1-57427177955d"), ArraySignature(3045451754), ArrayName("UnlockAssetPair[]")]
    public struct UnlockAssetPair 
    {
        /// <summary>
        /// As a struct, a copy read from a list or array is independent, so setting Second or
        /// Result on that copy leaves the stored element unchanged until the copy is written back.
        /// </summary>
        [FieldIndex(0)] 
        [FieldTypeInfo(99, 0, typeof(UnlockAssetBase))]
        [NameHash(1987814162)]
        public PointerRef Second { get { return _Second; } set { _Second = value; } }
        [FieldIndex(1)] 
        [FieldTypeInfo(99, 8, typeof(UnlockAssetBase))]
        [NameHash(2249288027)]
        public PointerRef Result { get { return _Result; } set { _Result = value; } }
    	
        private PointerRef _Second;
        private PointerRef _Result;
    }
}
