/*
 * A parameter layer whose keyframes are BoxOfficeEnumIntParameterKeyframe structs stored inline in
 * the list. It adds that list to the ParameterName inherited from
 * BoxOfficeEventTrackParameterLayerData.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(4160610365)]
    [TypeGuid("2d2244d8-751f-0661-45af-4b47bf3cc01f"), TypeSignatureAttribute(3710836352)]
    [ArrayGuid("2d2244d8-751f-0661-45af-4b47bf3cc020"), ArraySignature(3710836352)]
    [ArrayName("BoxOfficeEventTrackEnumIntParameterLayerData[]")]
    public class BoxOfficeEventTrackEnumIntParameterLayerData : BoxOfficeEventTrackParameterLayerData
    {
        /// <summary>
        /// The elements are structs, so list[i] yields a copy. To change a keyframe, read it out,
        /// edit the copy and assign it back at the same index.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(3237279263)]
        public List<BoxOfficeEnumIntParameterKeyframe> Keyframes
        {
            get => _Keyframes;
            set => _Keyframes = value;
        }

        #region -- Properties (Backing Fields) --

        private List<BoxOfficeEnumIntParameterKeyframe> _Keyframes = new List<BoxOfficeEnumIntParameterKeyframe>();

        #endregion
    }
}
