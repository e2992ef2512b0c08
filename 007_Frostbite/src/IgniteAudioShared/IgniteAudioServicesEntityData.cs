/*
 * Extends the audio services data with a list of pointer references to global event systems, whose
 * element type FieldTypeInfo names as BoxOfficeEventSystemDescription.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [NameHash(802950242u)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("e1672bf1-94b7-5f64-4234-82c02228fbe8")]
    [TypeSignature(228105876u)]
    [ArrayGuid("e1672bf1-94b7-5f64-4234-82c02228fbe9")]
    [ArraySignature(228105876u)]
    [ArrayName("IgniteAudioServicesEntityData[]")]
    public class IgniteAudioServicesEntityData : IgniteAudioServicesData
    {
        /// <summary>
        /// Created empty, so a new instance's getter returns an empty list rather than null; the
        /// setter replaces the list reference as given, so assigning null makes the getter return
        /// null.
        /// </summary>
        private List<PointerRef> _GlobalEventSystems = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(1267204184u)]
        public List<PointerRef> GlobalEventSystems
        {
            get
            {
                return _GlobalEventSystems;
            }
            set
            {
                _GlobalEventSystems = value;
            }
        }
    }
}
