/*
 * Pairs an integer HUD element value with an Enabled flag in a GamePlay_MessageBase subclass, each
 * a direct field read or write with no checks.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(2437418163u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("afd224f6-3e31-c65b-af60-76f4911ff628")]
    [TypeSignature(3499043931u)]
    [ArrayGuid("afd224f6-3e31-c65b-af60-76f4911ff629")]
    [ArraySignature(3499043931u)]
    [ArrayName("SkillGameHUDChange[]")]
    public class SkillGameHUDChange : GamePlay_MessageBase
    {
        /// <summary>
        /// Any int, negative included, is stored unchanged.
        /// </summary>
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(1)]
        [NameHash(2044997454u)]
        public int HudElement
        {
            get
            {
                return this._HudElement;
            }
            set
            {
                this._HudElement = value;
            }
        }

        /// <summary>
        /// Enabled starts false, so a message built without setting it carries false; HudElement
        /// likewise starts at 0.
        /// </summary>
        [FieldTypeInfo(33095, 36, null)]
        [FieldIndex(2)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        private int _HudElement;

        private bool _Enabled;
    }
}
