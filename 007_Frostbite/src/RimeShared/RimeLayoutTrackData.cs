/*
 * Timeline track data that animates a RimeAxisLayoutData value through a list of
 * RimeLayoutKeyframe entries, plus a separate DefaultValue of the same type. Both fields are
 * created by initializers, so a new track has an empty keyframe list and a freshly built default
 * value.
 */
using System.Collections.Generic;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3276440887u)]
    [Sdk.Reflection.TypeGuidAttribute("5f99837e-b01b-dc8d-89f6-38b7d44c5dbf")]
    [Sdk.Reflection.TypeSignatureAttribute(1294774441u)]
    [Sdk.Reflection.ArrayGuidAttribute("5f99837e-b01b-dc8d-89f6-38b7d44c5dc0")]
    [Sdk.Reflection.ArraySignatureAttribute(1294774441u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeLayoutTrackData[]")]
    public class RimeLayoutTrackData : Frostbite.Timeline.PropertyTrackBaseData
    {
        /// <summary>
        /// Nothing here sorts the keyframes or checks their Time values, so the list order is
        /// exactly the order in which items were added. Items are struct copies: to change one,
        /// read Keyframes[i], edit it and assign it back to Keyframes[i].
        /// </summary>
        private List<Frostbite.RimeShared.RimeLayoutKeyframe> _Keyframes = new List<Frostbite.RimeShared.RimeLayoutKeyframe>();
        /// <summary>
        /// Held apart from the keyframes; with an empty Keyframes list this is the only layout
        /// value the track carries.
        /// </summary>
        private Frostbite.RimeCoreShared.RimeAxisLayoutData _DefaultValue = new Frostbite.RimeCoreShared.RimeAxisLayoutData();

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3237279263u)]
        public List<Frostbite.RimeShared.RimeLayoutKeyframe> Keyframes
        {
            get { return _Keyframes; }
            set { _Keyframes = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(3103933123u)]
        public Frostbite.RimeCoreShared.RimeAxisLayoutData DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }

        public RimeLayoutTrackData()
        {
        }
    }
}
