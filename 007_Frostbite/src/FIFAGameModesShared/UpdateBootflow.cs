/*
 * Defines a message derived from MessageCenter_MessageBase that carries a single integer State,
 * stored and returned as given with no validation.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x4e4d3b4e)]
    [TypeGuid("568d14f8-1c9e-fff6-f5c9-80e800a9ad5a")]
    [TypeSignature(0xe9e6b6eb)]
    [ArrayGuid("568d14f8-1c9e-fff6-f5c9-80e800a9ad5b")]
    [ArraySignature(0xe9e6b6eb)]
    [ArrayName("UpdateBootflow[]")]
    public class UpdateBootflow : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Defaults to 0, so a message sent without assigning State reports 0.
        /// </summary>
        private int _State;

        [FieldIndex(1), FieldTypeInfo(33255, 0x20, null), NameHash(0xd63756a1)]
        public int State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }
    }
}
