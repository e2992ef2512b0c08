/*
 * A parameter layer carrying BoxOfficeIntParameterKeyframe structs, each a pair of time and Int32
 * value. They are held inline in a list added to the inherited ParameterName.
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
    [NameHash(185354339)]
    [TypeGuid("74cc7b49-b100-6e6c-959d-c7658b4b552c"), TypeSignatureAttribute(3352735020)]
    [ArrayGuid("74cc7b49-b100-6e6c-959d-c7658b4b552d"), ArraySignature(3352735020)]
    [ArrayName("BoxOfficeEventTrackIntParameterLayerData[]")]
    public class BoxOfficeEventTrackIntParameterLayerData : BoxOfficeEventTrackParameterLayerData
    {
        /// <summary>
        /// Assigning list[i].Value directly does not compile for a struct element. Copy the element
        /// out, edit it, then store it back at i.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(3237279263)]
        public List<BoxOfficeIntParameterKeyframe> Keyframes
        {
            get => _Keyframes;
            set => _Keyframes = value;
        }

        #region -- Properties (Backing Fields) --

        private List<BoxOfficeIntParameterKeyframe> _Keyframes = new List<BoxOfficeIntParameterKeyframe>();

        #endregion
    }
}
