/*
 * Pairs a reference to a MusicOverlayData with a Sync flag. The overlay reference starts as a
 * default PointerRef and Sync starts true, so a new control has the flag set unless it is cleared.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(894115866u)]
    [Sdk.Reflection.TypeGuidAttribute("d27c3bdd-9d17-54a6-ce0a-5714330833b3")]
    [Sdk.Reflection.TypeSignatureAttribute(675724051u)]
    [Sdk.Reflection.ArrayGuidAttribute("d27c3bdd-9d17-54a6-ce0a-5714330833b4")]
    [Sdk.Reflection.ArraySignatureAttribute(675724051u)]
    [Sdk.Reflection.ArrayNameAttribute("OverlayControl[]")]
    public class OverlayControl : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Index 0 is the overlay reference and index 1 is the flag, matching declaration order
        /// here, unlike several sibling types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.AudioLegacy.MusicOverlayData))]
        [Sdk.Reflection.NameHashAttribute(2806999671u)]
        public Sdk.Ebx.PointerRef Overlay
        {
            get
            {
                return _Overlay;
            }
            set
            {
                _Overlay = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(134408421u)]
        public bool Sync
        {
            get
            {
                return _Sync;
            }
            set
            {
                _Sync = value;
            }
        }

        private Sdk.Ebx.PointerRef _Overlay;
        /// <summary>
        /// This is the only field with an initializer; without it, Sync would start false.
        /// </summary>
        private bool _Sync = true;
    }
}
