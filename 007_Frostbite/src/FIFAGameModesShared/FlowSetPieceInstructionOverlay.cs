/*
 * Defines a message derived from MessageCenter_MessageBase with one integer, OverlayAction,
 * exposed through a plain property that stores any int without validation.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xb14abc53)]
    [TypeGuid("a28212d9-5807-49d7-d30f-983382d5c170")]
    [TypeSignature(0xb5e89f4e)]
    [ArrayGuid("a28212d9-5807-49d7-d30f-983382d5c171")]
    [ArraySignature(0xb5e89f4e)]
    [ArrayName("FlowSetPieceInstructionOverlay[]")]
    public class FlowSetPieceInstructionOverlay : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Defaults to 0, so a message sent without setting OverlayAction carries 0.
        /// </summary>
        private int _OverlayAction;

        [FieldIndex(1), FieldTypeInfo(33255, 0x20, null), NameHash(0x0ad34580)]
        public int OverlayAction
        {
            get
            {
                return this._OverlayAction;
            }
            set
            {
                this._OverlayAction = value;
            }
        }
    }
}
