/*
 * Describes one secondary form as a DataContainerPolicyAsset: an unsigned ID, a region, an integer
 * variant and a reference to decal preset data. All four properties store and return their fields
 * with no checks, so duplicate IDs or any variant number are accepted as given.
 */
using System;
using Sdk;
using Frostbite;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 56)]
    [TypeGuid("bfbbec32-8f1b-51ab-ef0f-a4ca1f6ceb02")]
    [TypeSignature(174631001)]
    [TypeInternalFlags(96)]
    [NameHash(3049971499)]
    [ArrayGuid("bfbbec32-8f1b-51ab-ef0f-a4ca1f6ceb03")]
    [ArraySignature(174631001)]
    [ArrayName("CraniumSecondaryForm[]")]
    public class CraniumSecondaryForm : DataContainerPolicyAsset
    {
        /// <summary>
        /// Only the attribute records CraniumDecalPresetInfo as the target; the setter does not
        /// check what is referenced, and the field holds PointerRef's default until set.
        /// </summary>
        [FieldTypeInfo(99, 32, typeof(Frostbite.SportsATGCoreShared.CraniumDecalPresetInfo))]
        [FieldIndex(4)]
        [NameHash(147509048)]
        public PointerRef SecondaryFormDecalInfo
        {
            get
            {
                return _SecondaryFormDecalInfo;
            }
            set
            {
                _SecondaryFormDecalInfo = value;
            }
        }

        /// <summary>
        /// The ID is unsigned here and in CraniumSecondaryFormIntensity, and both declare the field
        /// with the same name and NameHash, 312215851.
        /// </summary>
        [FieldTypeInfo(33287, 40, null)]
        [FieldIndex(1)]
        [NameHash(312215851)]
        public UInt32 SecondaryFormID
        {
            get
            {
                return _SecondaryFormID;
            }
            set
            {
                _SecondaryFormID = value;
            }
        }

        [FieldTypeInfo(33035, 44, null)]
        [FieldIndex(2)]
        [NameHash(1897799003)]
        public Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion Region
        {
            get
            {
                return _Region;
            }
            set
            {
                _Region = value;
            }
        }

        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(3)]
        [NameHash(1529884001)]
        public Int32 Variant
        {
            get
            {
                return _Variant;
            }
            set
            {
                _Variant = value;
            }
        }

        private PointerRef _SecondaryFormDecalInfo;
        private UInt32 _SecondaryFormID = 0u;
        /// <summary>
        /// Starts at enum value 0, which the compiler accepts whether or not the region type names
        /// a member with that value.
        /// </summary>
        private Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion _Region = 0;
        private Int32 _Variant = 0;
	}
}
