/*
 * Wraps a single integer, freeKickOverlayCalloutType, in a GamePlay_MessageBase subclass; the
 * property passes values straight to and from its backing field, so any int, negatives included,
 * is kept exactly as given.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(2651939668u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("2a7d77ce-848b-24cf-ca8b-a57925288a60")]
    [TypeSignature(2965522301u)]
    [ArrayGuid("2a7d77ce-848b-24cf-ca8b-a57925288a61")]
    [ArraySignature(2965522301u)]
    [ArrayName("FreeKickOverlayCalloutResetMessage[]")]
    public class FreeKickOverlayCalloutResetMessage : GamePlay_MessageBase
    {
        /// <summary>
        /// Until the setter runs, the value reads as 0, the default for an int field.
        /// </summary>
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(1)]
        [NameHash(818915447u)]
        public int freeKickOverlayCalloutType
        {
            get
            {
                return this._freeKickOverlayCalloutType;
            }
            set
            {
                this._freeKickOverlayCalloutType = value;
            }
        }

        private int _freeKickOverlayCalloutType;
    }
}
