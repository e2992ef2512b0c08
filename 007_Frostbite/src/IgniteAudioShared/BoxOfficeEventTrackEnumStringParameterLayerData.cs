/*
 * A parameter layer holding BoxOfficeEnumStringParameterKeyframe structs inline, each a time
 * paired with a string that may be null. The list sits on top of the inherited ParameterName.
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
    [NameHash(320030837)]
    [TypeGuid("8da59d5d-0495-1c88-10ce-d238e35bb1a6"), TypeSignatureAttribute(919887813)]
    [ArrayGuid("8da59d5d-0495-1c88-10ce-d238e35bb1a7"), ArraySignature(919887813)]
    [ArrayName("BoxOfficeEventTrackEnumStringParameterLayerData[]")]
    public class BoxOfficeEventTrackEnumStringParameterLayerData : BoxOfficeEventTrackParameterLayerData
    {
        /// <summary>
        /// This list has the same member name and NameHash as the keyframe lists of the sibling
        /// layer types; only the element type differs.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(3237279263)]
        public List<BoxOfficeEnumStringParameterKeyframe> Keyframes
        {
            get => _Keyframes;
            set => _Keyframes = value;
        }

        #region -- Properties (Backing Fields) --

        private List<BoxOfficeEnumStringParameterKeyframe> _Keyframes = new List<BoxOfficeEnumStringParameterKeyframe>();

        #endregion
    }
}
