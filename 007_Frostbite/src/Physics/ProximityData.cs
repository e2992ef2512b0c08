/*
 * Stores one proximity object type in a data container derived from
 * Jallara.Reflection.DataContainer, read and written through ProximityType.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics{
    [NameHashAttribute(289081094)]
    [TypeGuidAttribute("aac61a07-a57b-088e-a481-151950da2a80")]
    [TypeSignatureAttribute(2393025894)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)704)]
    [ArrayGuidAttribute("aac61a07-a57b-088e-a481-151950da2a81")]
    [ArrayNameAttribute("ProximityData[]")]
    [ArraySignatureAttribute(2393025894)]
    public class ProximityData : Jallara.Reflection.DataContainer{
        /// <summary>
        /// There is no initializer, so a new instance holds the enum's zero value, whichever
        /// ProximityObjectType member that is.
        /// </summary>
        private ProximityObjectType _ProximityType;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)49419, (uint)24, null)]
        [NameHashAttribute(1819167918)]
        public ProximityObjectType ProximityType{
            get { return _ProximityType; }
            set { _ProximityType = value; }
        }
    }
}
