/*
 * The base class for the BoxOffice parameter layers, extending SchematicPinTrackData with one
 * string that names the parameter. The Int, String, EnumInt and EnumString layer classes each add
 * their own typed keyframe list.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1931596379)]
    [TypeGuid("d63a90e9-383b-0b1f-5c52-b106ae88ee9e"), TypeSignatureAttribute(3558521642)]
    [ArrayGuid("d63a90e9-383b-0b1f-5c52-b106ae88ee9f"), ArraySignature(3558521642)]
    [ArrayName("BoxOfficeEventTrackParameterLayerData[]")]
    public class BoxOfficeEventTrackParameterLayerData : SchematicPinTrackData
    {
        [FieldIndex(13)]
        [FieldTypeInfo(231, 80, null)]
        [NameHash(4200381231)]
        public string ParameterName
        {
            get => _ParameterName;
            set => _ParameterName = value;
        }

        #region -- Properties (Backing Fields) --

        /// <summary>
        /// ParameterName starts null until it is assigned.
        /// </summary>
        private string _ParameterName;

        #endregion
    }
}
