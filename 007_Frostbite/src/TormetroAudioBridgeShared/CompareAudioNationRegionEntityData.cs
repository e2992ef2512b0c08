/*
 * Holds two settings for an entity data object, a raw unsigned region value and a typed
 * AudioRegionId. Both properties are plain pass-throughs to private fields with no validation or
 * conversion, so any value is stored as given. The attributes list the type and each field for the
 * reflection metadata, and the two FieldIndex values fix the field order.
 */
using Frostbite.AudioContextShared;
using Frostbite.Entity;
using System;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;
using Frostbite.FifaAudioBridgeShared;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2084008595u)]
    [TypeGuid("8694f368-1c28-66d5-e0d7-275c76f7e84f")]
    [TypeSignature(3441687861u)]
    [ArrayGuid("8694f368-1c28-66d5-e0d7-275c76f7e850")]
    [ArraySignature(3441687861u)]
    [ArrayName("CompareAudioNationRegionEntityData[]")]
    public class CompareAudioNationRegionEntityData : EntityData {

        /// <summary>
        /// Unset, this is 0 because the backing field has no initializer; the setter accepts the
        /// full UInt32 range unchecked.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 32u, null)]
        [NameHash(1556282634u)]
        public UInt32 AudioNationRegionToCompare
        {
            get
            {
                return this._AudioNationRegionToCompare;
            }
            set
            {
                this._AudioNationRegionToCompare = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 36u, null)]
        [NameHash(1550460766u)]
        public AudioRegionId AudioNationRegion
        {
            get
            {
                return this._AudioNationRegion;
            }
            set
            {
                this._AudioNationRegion = value;
            }
        }

        /// <summary>
        /// Starts at REGION_ID_INVALID rather than the enum's zero value, so an object whose region
        /// was never set reads back as invalid.
        /// </summary>
        private AudioRegionId _AudioNationRegion = AudioRegionId.REGION_ID_INVALID;
        
        private UInt32 _AudioNationRegionToCompare;
    }
}
