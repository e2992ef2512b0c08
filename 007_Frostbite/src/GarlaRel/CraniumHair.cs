/*
 * Describes one hair option as a DataContainerPolicyAsset: a name, an integer ID, a list of
 * CraniumHairType entries and three Vec3 colours labelled primary, secondary and tertiary. Every
 * property is a direct get and set over its private field with no validation, so out-of-range IDs,
 * empty names and any colour values are stored as given.
 */
using System;
using Sdk;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 16, 112)]
    [TypeGuid("3f87330b-6503-4409-b525-c304af71d2b3")]
    [TypeSignature(1291764209)]
    [TypeInternalFlags(96)]
    [NameHash(1364317825)]
    [ArrayGuid("3f87330b-6503-4409-b525-c304af71d2b4")]
    [ArraySignature(1291764209)]
    [ArrayName("CraniumHair[]")]
    public class CraniumHair : DataContainerPolicyAsset
    {
        /// <summary>
        /// Colour FieldIndex values run 6, 5, 4 down the file: primary is 4, secondary 5 and
        /// tertiary 6, the reverse of the declaration order.
        /// </summary>
        [FieldTypeInfo(32837, 32, null)]
        [FieldIndex(6)]
        [NameHash(2096412832)]
        public Vec3 TertiaryColor
        {
            get
            {
                return _TertiaryColor;
            }
            set
            {
                _TertiaryColor = value;
            }
        }

        [FieldTypeInfo(32837, 48, null)]
        [FieldIndex(5)]
        [NameHash(4278846886)]
        public Vec3 SecondaryColor
        {
            get
            {
                return _SecondaryColor;
            }
            set
            {
                _SecondaryColor = value;
            }
        }

        [FieldTypeInfo(32837, 64, null)]
        [FieldIndex(4)]
        [NameHash(2645197368)]
        public Vec3 PrimaryColor
        {
            get
            {
                return _PrimaryColor;
            }
            set
            {
                _PrimaryColor = value;
            }
        }

        [FieldTypeInfo(231, 80, null)]
        [FieldIndex(1)]
        [NameHash(2640838208)]
        public String HairName
        {
            get
            {
                return _HairName;
            }
            set
            {
                _HairName = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's list instance rather than a copy, so later changes made
        /// through either reference show through the other; assigning null makes the getter return
        /// null.
        /// </summary>
        [FieldTypeInfo(137, 88, null)]
        [FieldIndex(2)]
        [NameHash(2928986061)]
        public List<CraniumHairType> HairTypes
        {
            get
            {
                return _HairTypes;
            }
            set
            {
                _HairTypes = value;
            }
        }

        [FieldTypeInfo(33255, 96, null)]
        [FieldIndex(3)]
        [NameHash(1101717325)]
        public Int32 HairID
        {
            get
            {
                return _HairID;
            }
            set
            {
                _HairID = value;
            }
        }

        /// <summary>
        /// Unlike the colour presets in this namespace, these colours start from the parameterless
        /// Vec3 construction, not from components of 1.
        /// </summary>
        private Vec3 _TertiaryColor = new Vec3();
        private Vec3 _SecondaryColor = new Vec3();
        private Vec3 _PrimaryColor = new Vec3();
        /// <summary>
        /// A new instance has no name until one is assigned, while HairTypes starts as an empty
        /// list rather than null.
        /// </summary>
        private String _HairName = null;
        private List<CraniumHairType> _HairTypes = new List<CraniumHairType>();
        private Int32 _HairID = 0;
	}
}
