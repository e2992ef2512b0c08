/*
 * Holds three float values on an AttribSchema subclass, each kept in a private field behind a
 * get/set property. Each setter stores its value unchanged, and each getter returns it unchanged.
 * Reflection attributes on the class and on each property attach identity data and per-field type
 * info, and the class body reads none of them. Instances share no state, and no call order is
 * required.
 */
using Core = Frostbite.Core;
using Ebx = Sdk.Ebx;
using Reflection = Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID is the type GUID with its final hex digit raised by one, so …53b0 becomes
    /// …53b1. The array signature repeats the type signature, 2651716249.
    /// </summary>
    [Reflection::TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Reflection::TypeInternalFlagsAttribute(96)]
    [Reflection::NameHashAttribute(301779617u)]
    [Reflection::TypeGuidAttribute("f6219542-1cf7-de84-3344-691a1dff53b0")]
    [Reflection::TypeSignatureAttribute(2651716249u)]
    [Reflection::ArrayGuidAttribute("f6219542-1cf7-de84-3344-691a1dff53b1")]
    [Reflection::ArraySignatureAttribute(2651716249u)]
    [Reflection::ArrayNameAttribute("AttribSchema_gp_ballhandler_passing[]")]
    public class AttribSchema_gp_ballhandler_passing : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// None of the three backing fields has an initializer, so each reads 0.0f until its setter
        /// runs.
        /// </summary>
        private float _PCCAngleExtraRangeCloseToContact;
        private float _PCCMaxAngleClamp;
        private float _PCCAngleExtraRangeFarFromContact;
        /// <summary>
        /// Down the file, the FieldIndex values run 4, 2, 3, so index order and source order
        /// differ. The second FieldTypeInfo argument rises 40, 44, 48 in source order instead.
        /// </summary>
        [Reflection::FieldIndexAttribute(4)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Reflection::NameHashAttribute(490738944u)]
        public float PCCAngleExtraRangeCloseToContact
        {
            get
            {
                return _PCCAngleExtraRangeCloseToContact;
            }
            // No range check is made, so a negative, infinite or NaN value is stored and later
            // returned exactly as given.
            set
            {
                _PCCAngleExtraRangeCloseToContact = value;
            }
        }
        [Reflection::FieldIndexAttribute(2)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Reflection::NameHashAttribute(1353475436u)]
        public float PCCMaxAngleClamp
        {
            get
            {
                return _PCCMaxAngleClamp;
            }
            set
            {
                _PCCMaxAngleClamp = value;
            }
        }
        [Reflection::FieldIndexAttribute(3)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Reflection::NameHashAttribute(3747483970u)]
        public float PCCAngleExtraRangeFarFromContact
        {
            get
            {
                return _PCCAngleExtraRangeFarFromContact;
            }
            set
            {
                _PCCAngleExtraRangeFarFromContact = value;
            }
        }
    }
}
