/*
 * Groups a list of layer references with one control-parameter reference and one fade reference.
 * Each PointerRef's FieldTypeInfo names the type it is meant to reach: MultitrackLayerData,
 * MusicParameterData and SynchedFadeData.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(471932760u)]
    [Sdk.Reflection.TypeGuid("e0b8136a-7a74-af17-22ee-616a711c51de")]
    [Sdk.Reflection.TypeSignature(2711023061u)]
    [Sdk.Reflection.ArrayGuid("e0b8136a-7a74-af17-22ee-616a711c51df")]
    [Sdk.Reflection.ArraySignature(2711023061u)]
    [Sdk.Reflection.ArrayName("MultitrackData[]")]
    public class MultitrackData : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Layers starts as an empty list, but the setter accepts any list, including null, and
        /// replaces the one the field initializer created.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(137, 24u, typeof(Frostbite.Audio.MultitrackLayerData))]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2599211066u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Layers { get { return _Layers; } set { _Layers = value; } }

        [Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(Frostbite.Audio.MusicParameterData))]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1304563793u)]
        public Sdk.Ebx.PointerRef LayerControlParameter { get { return _LayerControlParameter; } set { _LayerControlParameter = value; } }

        /// <summary>
        /// RangeFade expects a SynchedFadeData, which adds a SyncType to the plain MusicFadeData
        /// values.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(Frostbite.Audio.SynchedFadeData))]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1597466810u)]
        public Sdk.Ebx.PointerRef RangeFade { get { return _RangeFade; } set { _RangeFade = value; } }

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Layers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _LayerControlParameter;
        private Sdk.Ebx.PointerRef _RangeFade;
    }
}
