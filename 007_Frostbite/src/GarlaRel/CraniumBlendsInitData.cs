/*
 * Holds a list of blend names and a separate list of UInt32 blend name hashes for an asset derived
 * from DataContainerPolicyAsset. Reflection attributes describe the type and each field. Both
 * properties read and write their backing lists directly, and both lists start empty, so a new
 * instance never returns null unless a setter stores null.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1379179756)]
    [TypeGuid("3af4de86-9d6c-0270-71fa-563ddfbeefe1")]
    [TypeSignature(1764534095)]
    [ArrayGuid("3af4de86-9d6c-0270-71fa-563ddfbeefe2")]
    [ArraySignature(1764534095)]
    [ArrayName("CraniumBlendsInitData[]")]
    public class CraniumBlendsInitData : DataContainerPolicyAsset
    {
        private List<string> _BlendNames = new List<string>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(3283038447)]
        public List<string> BlendNames
        {
            get
            {
                return _BlendNames;
            }
            set
            {
                _BlendNames = value;
            }
        }
        /// <summary>
        /// Neither setter compares this list with BlendNames. If code pairs each name with a hash
        /// by position, that code must keep the two lengths equal.
        /// </summary>
        private List<UInt32> _BlendNameHashes = new List<UInt32>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(1292818445)]
        public List<UInt32> BlendNameHashes
        {
            get
            {
                return _BlendNameHashes;
            }
            set
            {
                _BlendNameHashes = value;
            }
        }
    }
}
