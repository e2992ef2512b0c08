/*
 * Holds a final integer score and a success flag in a GamePlay_MessageBase subclass whose two
 * properties read and write their fields directly.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(1642559429u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("99ed89ac-519b-8987-3c09-c30f27357b2b")]
    [TypeSignature(3225047296u)]
    [ArrayGuid("99ed89ac-519b-8987-3c09-c30f27357b2c")]
    [ArraySignature(3225047296u)]
    [ArrayName("SkillGameResult[]")]
    public class SkillGameResult : GamePlay_MessageBase
    {
        /// <summary>
        /// FinalScore is numbered 2 and IsSuccess 1, the reverse of declaration order; any int, a
        /// negative score included, is kept.
        /// </summary>
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(2)]
        [NameHash(3563857111u)]
        public int FinalScore
        {
            get
            {
                return this._FinalScore;
            }
            set
            {
                this._FinalScore = value;
            }
        }

        /// <summary>
        /// A fresh instance reads IsSuccess as false.
        /// </summary>
        [FieldTypeInfo(33095, 36, null)]
        [FieldIndex(1)]
        [NameHash(565674118u)]
        public bool IsSuccess
        {
            get
            {
                return this._IsSuccess;
            }
            set
            {
                this._IsSuccess = value;
            }
        }

        private int _FinalScore;

        private bool _IsSuccess;
    }
}
