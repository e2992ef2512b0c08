/*
 * Adds to MusicSelectorBase a single reference to a MusicSelectorTarget, keeping the base's Event
 * and Offset references. The new field takes index 2, right after the base's indexes 0 and 1.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(596737712u)]
    [Sdk.Reflection.TypeGuidAttribute("0ce255c0-99da-6340-5fda-6337d0b09cff")]
    [Sdk.Reflection.TypeSignatureAttribute(2251404082u)]
    [Sdk.Reflection.ArrayGuidAttribute("0ce255c0-99da-6340-5fda-6337d0b09c00")]
    [Sdk.Reflection.ArraySignatureAttribute(2251404082u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicSelector[]")]
    public class MusicSelector : Frostbite.AudioLegacy.MusicSelectorBase
    {
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AudioLegacy.MusicSelectorTarget))]
        [Sdk.Reflection.NameHashAttribute(281980338u)]
        public Sdk.Ebx.PointerRef SelectorTarget
        {
            get
            {
                return _SelectorTarget;
            }
            set
            {
                _SelectorTarget = value;
            }
        }

        /// <summary>
        /// Holds a default PointerRef until set. The setter stores the value with no check on what
        /// it refers to.
        /// </summary>
        private Sdk.Ebx.PointerRef _SelectorTarget;
    }
}
