/*
 * A parameter layer storing BoxOfficeStringParameterKeyframe structs inline, each a time with a
 * string value. The list sits beside the inherited ParameterName.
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
    [NameHash(2521162119)]
    [TypeGuid("ec232964-043c-476d-eaa0-bc5af34e1fa0"), TypeSignatureAttribute(4257309384)]
    [ArrayGuid("ec232964-043c-476d-eaa0-bc5af34e1fa1"), ArraySignature(4257309384)]
    [ArrayName("BoxOfficeEventTrackStringParameterLayerData[]")]
    public class BoxOfficeEventTrackStringParameterLayerData : BoxOfficeEventTrackParameterLayerData
    {
        /// <summary>
        /// The list is created empty at construction. A caller that assigns null through this
        /// setter leaves every reader to handle a null list.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(3237279263)]
        public List<BoxOfficeStringParameterKeyframe> Keyframes
        {
            get => _Keyframes;
            set => _Keyframes = value;
        }

        #region -- Properties (Backing Fields) --

        private List<BoxOfficeStringParameterKeyframe> _Keyframes = new List<BoxOfficeStringParameterKeyframe>();

        #endregion
    }
}
