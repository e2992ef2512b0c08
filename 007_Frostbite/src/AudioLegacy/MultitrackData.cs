/*
 * Holds the layer setup a segment can point at: a list of references to MultitrackLayerData, a
 * reference to a MusicParameterData paired with that list, and a reference to a SynchedFadeData.
 * Each property is a plain get/set over a private field, with no checks or side effects. The
 * reflection attributes give each property a field index, type details and a name hash.
 * MusicSegmentData reaches this type through its MultitrackLayers reference.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(471932760u)]
    [Sdk.Reflection.TypeGuidAttribute("642a8ae4-10fd-f62c-54aa-ac9ef2b41bcb")]
    [Sdk.Reflection.TypeSignatureAttribute(2174209670u)]
    [Sdk.Reflection.ArrayGuidAttribute("642a8ae4-10fd-f62c-54aa-ac9ef2b41bcc")]
    [Sdk.Reflection.ArraySignatureAttribute(2174209670u)]
    [Sdk.Reflection.ArrayNameAttribute("MultitrackData[]")]
    public class MultitrackData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This is field index 2 even though it is declared first. The indexes run
        /// LayerControlParameter 0, RangeFade 1, Layers 2, so source order and index order differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(Frostbite.AudioLegacy.MultitrackLayerData))]
        [Sdk.Reflection.NameHashAttribute(2599211066u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Layers
        {
            get
            {
                return _Layers;
            }
            set
            {
                _Layers = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.AudioLegacy.MusicParameterData))]
        [Sdk.Reflection.NameHashAttribute(1304563793u)]
        public Sdk.Ebx.PointerRef LayerControlParameter
        {
            get
            {
                return _LayerControlParameter;
            }
            set
            {
                _LayerControlParameter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AudioLegacy.SynchedFadeData))]
        [Sdk.Reflection.NameHashAttribute(1597466810u)]
        public Sdk.Ebx.PointerRef RangeFade
        {
            get
            {
                return _RangeFade;
            }
            set
            {
                _RangeFade = value;
            }
        }

        /// <summary>
        /// The list starts empty, so a fresh object never returns null from Layers. The setter
        /// stores whatever it receives, null included, and replaces the list outright.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Layers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _LayerControlParameter;
        private Sdk.Ebx.PointerRef _RangeFade;
    }
}
