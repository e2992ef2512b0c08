/*
 * Wraps a list of references whose FieldTypeInfoAttribute names FifaFixedPlayerFrame as the
 * element type, so several fixed-player frames can be held as one container.
 */
namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1867024043u)]
    [Sdk.Reflection.TypeGuidAttribute("b3fe453e-f709-0774-f72e-1a7645ed5f7d")]
    [Sdk.Reflection.TypeSignatureAttribute(2518539950u)]
    [Sdk.Reflection.ArrayGuidAttribute("b3fe453e-f709-0774-f72e-1a7645ed5f7e")]
    [Sdk.Reflection.ArraySignatureAttribute(2518539950u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaFixedPlayerFrameArrayWrapper[]")]
    public class FifaFixedPlayerFrameArrayWrapper : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This field alone in the document passes a non-null type as the third
        /// FieldTypeInfoAttribute argument. The elements are PointerRef values, not frame objects.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(global::Frostbite.FifaBroadcastingShared.FifaFixedPlayerFrame))]
        [Sdk.Reflection.NameHashAttribute(2501746059u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> FixedPlayers { get { return _FixedPlayers; } set { _FixedPlayers = value; } }
        /// <summary>
        /// Starts as an empty list, so a new wrapper has zero entries rather than null. The setter
        /// replaces the list reference outright.
        /// </summary>
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _FixedPlayers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
