/*
 * Pairs an integer menu item value with an enable flag in a GamePlay_MessageBase subclass; both
 * properties read and write their backing fields directly, and the FieldIndex attributes number
 * them 1 and 2 in declaration order.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(362173948u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("82bd1f3c-2926-c70e-e4ea-2b6975bec36c")]
    [TypeSignature(1588371689u)]
    [ArrayGuid("82bd1f3c-2926-c70e-e4ea-2b6975bec36d")]
    [ArraySignature(1588371689u)]
    [ArrayName("FreeKickOverlayMenuItemEnableMessage[]")]
    public class FreeKickOverlayMenuItemEnableMessage : GamePlay_MessageBase
    {
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(1)]
        [NameHash(2430721349u)]
        public int freeKickOverlayMenuItem
        {
            get
            {
                return this._freeKickOverlayMenuItem;
            }
            set
            {
                this._freeKickOverlayMenuItem = value;
            }
        }

        /// <summary>
        /// A new instance reads false here, the default for bool, until the setter is called.
        /// </summary>
        [FieldTypeInfo(33095, 36, null)]
        [FieldIndex(2)]
        [NameHash(1801454726u)]
        public bool enable
        {
            get
            {
                return this._enable;
            }
            set
            {
                this._enable = value;
            }
        }

        private int _freeKickOverlayMenuItem;

        private bool _enable;
    }
}
