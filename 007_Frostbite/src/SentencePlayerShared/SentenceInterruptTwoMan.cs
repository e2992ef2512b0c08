/*
 * Asset that bundles the two-man interrupt settings with a list of variation entries;
 * SentenceInterruptTwoManFeature points at an asset of this type through its InterruptTwoManAsset
 * reference.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(3210738903u)]
    [TypeGuid("453d6ddd-00d4-371b-acda-dd8922be50b2")]
    [TypeSignature(1377547810u)]
    [ArrayGuid("453d6ddd-00d4-371b-acda-dd8922be50b3")]
    [ArraySignature(1377547810u)]
    [ArrayName("SentenceInterruptTwoMan[]")]
    public class SentenceInterruptTwoMan : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(1246893230u)]
        public SentenceInterruptTwoManSettings InterruptTwoManSettings
        {
            get
            {
                return _InterruptTwoManSettings;
            }
            set
            {
                _InterruptTwoManSettings = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(3195766736u)]
        public List<SampleInterruptTwoManEntry> InterruptTwoManEntries
        {
            get
            {
                return _InterruptTwoManEntries;
            }
            set
            {
                _InterruptTwoManEntries = value;
            }
        }

        /// <summary>
        /// Created with new so the struct's constructor runs and
        /// InterruptTwoManCurrentSpeakerParamName starts as "CurrentSpeaker" rather than null.
        /// </summary>
        private SentenceInterruptTwoManSettings _InterruptTwoManSettings = new SentenceInterruptTwoManSettings();
        private List<SampleInterruptTwoManEntry> _InterruptTwoManEntries = new List<SampleInterruptTwoManEntry>();
    }
}
