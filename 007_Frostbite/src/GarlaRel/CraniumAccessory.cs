/*
 * Holds one accessory record as a DataContainerPolicyAsset: a mesh number, a category and a
 * variation. Each property stores and returns its private field with no checks. The reflection
 * attributes on the class and on each property carry identifiers, hashes and field indices as
 * metadata beside those values.
 */
using System;
using Sdk;
using Frostbite;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 48)]
    [TypeGuid("a51a162c-ddb9-94a9-32b2-7abd7d2ef723")]
    [TypeSignature(3398349235)]
    [TypeInternalFlags(96)]
    [NameHash(195927417)]
    [ArrayGuid("a51a162c-ddb9-94a9-32b2-7abd7d2ef724")]
    [ArraySignature(3398349235)]
    [ArrayName("CraniumAccessory[]")]
    public class CraniumAccessory : DataContainerPolicyAsset
    {
        /// <summary>
        /// FieldIndex runs 3, 1, 2 down the file, so the order the properties are declared in does
        /// not match the indices recorded for them.
        /// </summary>
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(3)]
        [NameHash(2496171765)]
        public Int32 MeshID
        {
            get
            {
                return _MeshID;
            }
            set
            {
                _MeshID = value;
            }
        }

        [FieldTypeInfo(33035, 36, null)]
        [FieldIndex(1)]
        [NameHash(3793963937)]
        public CraniumAccessoryCategory Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        [FieldTypeInfo(33035, 40, null)]
        [FieldIndex(2)]
        [NameHash(4271408258)]
        public CraniumAccessoryVariation Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }

        private Int32 _MeshID = 0;
        /// <summary>
        /// The literal 0 converts to any enum type, even one with no member of value 0, so nothing
        /// here makes a new instance's category or variation a named member.
        /// </summary>
        private CraniumAccessoryCategory _Category = 0;
        private CraniumAccessoryVariation _Variation = 0;
	}
}
