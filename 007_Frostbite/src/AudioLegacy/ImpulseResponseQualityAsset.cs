/*
 * Groups the quality levels for impulse responses: ImpulseResponseAsset.QualityAsset points here,
 * and each entry of QualityLevels points to an ImpulseResponseQualityLevel.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x57767930)]
    [TypeGuid("0a82a0d8-0ed6-4448-37a1-44cd88ebcf7e")]
    [TypeSignature(680472979u)]
    [ArrayGuid("0a82a0d8-0ed6-4448-37a1-44cd88ebcf7f")]
    [ArraySignature(680472979u)]
    [ArrayName("ImpulseResponseQualityAsset[]")]
    public class ImpulseResponseQualityAsset : Asset
    {
        /// <summary>
        /// Starts as an empty list rather than null, and the setter stores whatever list reference
        /// it is given without copying it.
        /// </summary>
        private List<PointerRef> _QualityLevels = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(ImpulseResponseQualityLevel))]
        [NameHash(0x79B52E4A)]
        public List<PointerRef> QualityLevels { get => _QualityLevels; set => _QualityLevels = value; }
    }
}
