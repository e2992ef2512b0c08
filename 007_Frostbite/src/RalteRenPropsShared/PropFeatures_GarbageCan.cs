/*
 * Defines a prop feature for PropFeatureSet lists that adds one flag, HasHandles, to
 * PropFeaturesBase, with no other logic.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute((uint)3202277971)]
    [Sdk.Reflection.TypeGuidAttribute("a811574e-cd93-c751-93aa-afa6ba3c97ff")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1920700579)]
    [Sdk.Reflection.ArrayGuidAttribute("a811574e-cd93-c751-93aa-afa6ba3c9700")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1920700579)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeatures_GarbageCan[]")]
    public class PropFeatures_GarbageCan : PropFeaturesBase
    {
        /// <summary>
        /// Defaults to true, so a newly created feature has handles unless the flag is cleared. The
        /// setter stores any value unchanged.
        /// </summary>
        private bool _HasHandles = true;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)24)]
        [Sdk.Reflection.NameHashAttribute((uint)180582173)]
        public bool HasHandles
        {
            get
            {
                return _HasHandles;
            }
            set
            {
                _HasHandles = value;
            }
        }
    }
}
