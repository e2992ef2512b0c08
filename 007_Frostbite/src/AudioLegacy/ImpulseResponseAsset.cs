/*
 * Impulse-response asset that adds a quality-settings reference, a reverb length and a channel
 * count to the Gain it inherits from ImpulseResponseBaseAsset. QualityAsset points to an
 * ImpulseResponseQualityAsset, whose QualityLevels list in turn points to the individual
 * ImpulseResponseQualityLevel objects.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x91A42C8D)]
    [TypeGuid("8dc864ab-f830-da96-bd10-4703d9046096")]
    [TypeSignature(1389811252u)]
    [ArrayGuid("8dc864ab-f830-da96-bd10-4703d9046097")]
    [ArraySignature(1389811252u)]
    [ArrayName("ImpulseResponseAsset[]")]
    public class ImpulseResponseAsset : ImpulseResponseBaseAsset
    {
        private PointerRef _QualityAsset;
        private Single _ReverbLength;
        private UInt32 _ChannelCount;

        /// <summary>
        /// FieldIndex carries on from the base class's Gain at 5, so the indices here run from 6 to
        /// 8.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 64, typeof(ImpulseResponseQualityAsset))]
        [NameHash(0xB8C5717C)]
        public PointerRef QualityAsset { get => _QualityAsset; set => _QualityAsset = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 72, null)]
        [NameHash(0xF4A63CBE)]
        public Single ReverbLength { get => _ReverbLength; set => _ReverbLength = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 76, null)]
        [NameHash(0x9D4A090F)]
        public UInt32 ChannelCount { get => _ChannelCount; set => _ChannelCount = value; }
    }
}
