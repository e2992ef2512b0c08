/*
 * Extends VisualEnvironmentComponentData with a byte named FieldFlagOverride0 and two booleans,
 * StrandHairEnable and IBLNormalizationEnable. Each is a direct field behind a property with no
 * checks.
 */
using Sdk.Reflection;
using Frostbite.WorldSim;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("88c2ce9c-f9d5-4e8d-5caa-8bfd853e9b46")]
    [NameHashAttribute(3093221565)]
    [TypeInternalFlagsAttribute(96)]
    [ArrayGuidAttribute("88c2ce9c-f9d5-4e8d-5caa-8bfd853e9b47")]
    [ArrayNameAttribute("TormetroRenderingVEComponentData[]")]
    [ArraySignatureAttribute(2254897714)]
    [TypeInfoAttribute(99, 16, 144)]
    [TypeSignatureAttribute(2254897714)]
    public class TormetroRenderingVEComponentData: VisualEnvironmentComponentData
    {
        #region Fields
        /// <summary>
        /// The byte starts at 0 and both booleans start true, so a new component has
        /// StrandHairEnable and IBLNormalizationEnable set.
        /// </summary>
        private System.Byte _FieldFlagOverride0 = 0;
        private System.Boolean _StrandHairEnable = true;
        private System.Boolean _IBLNormalizationEnable = true;
        #endregion

        #region Properties

        /// <summary>
        /// The three properties take FieldIndex 7, 8 and 9, with this byte last even though it
        /// comes first in the source; no lower indices are declared in this class.
        /// </summary>
        [FieldIndexAttribute(9)]
        [NameHashAttribute(3815727253)]
        [FieldTypeInfoAttribute(33159, 128, null)]
        public System.Byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }

            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        [FieldIndexAttribute(7)]
        [NameHashAttribute(1803684035)]
        [FieldTypeInfoAttribute(33095, 129, null)]
        public System.Boolean StrandHairEnable
        {
            get
            {
                return _StrandHairEnable;
            }

            set
            {
                _StrandHairEnable = value;
            }
        }

        [FieldIndexAttribute(8)]
        [NameHashAttribute(2868037879)]
        [FieldTypeInfoAttribute(33095, 130, null)]
        public System.Boolean IBLNormalizationEnable
        {
            get
            {
                return _IBLNormalizationEnable;
            }

            set
            {
                _IBLNormalizationEnable = value;
            }
        }

        #endregion
    }
}
