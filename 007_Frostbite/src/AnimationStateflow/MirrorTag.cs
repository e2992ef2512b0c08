/*
 * Holds a timeline tag that adds a single mirror mode value to the TimelineTag base, exposed
 * through a plain get/set property with its reflection metadata.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3045274649u)]
    [Sdk.Reflection.TypeGuidAttribute("72559b3e-2395-34b5-3896-72a3336cd4fa")]
    [Sdk.Reflection.TypeSignatureAttribute(581152712u)]
    [Sdk.Reflection.ArrayGuidAttribute("72559b3e-2395-34b5-3896-72a3336cd4fb")]
    [Sdk.Reflection.ArraySignatureAttribute(581152712u)]
    [Sdk.Reflection.ArrayNameAttribute("MirrorTag[]")]
    public class MirrorTag : Frostbite.AnimationCore.TimelineTag
    {
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3552851902u)]
        public TagMirrorMode Mode
        {
            set
            {
                _Mode = value;
            }
            get
            {
                return _Mode;
            }
        }
        /// <summary>
        /// Initialised to TagMirrorMode_Toggle, so a newly constructed tag reports that mode until
        /// Mode is assigned; the setter accepts any enum value, including undefined ones.
        /// </summary>
        private TagMirrorMode _Mode = TagMirrorMode.TagMirrorMode_Toggle;
    }
}
