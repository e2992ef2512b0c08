/*
 * Holds three integers, Count, UserId and ObjectiveId, in a GamePlay_MessageBase subclass with no
 * logic beyond plain get and set. Declaration order and FieldIndex order differ: Count is declared
 * first but numbered 3, while UserId and ObjectiveId take 1 and 2.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(1440894838u)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [TypeGuid("a3ce66f4-503e-807f-602c-9c1f2155c259")]
    [TypeSignature(445045054u)]
    [ArrayGuid("a3ce66f4-503e-807f-602c-9c1f2155c25a")]
    [ArraySignature(445045054u)]
    [ArrayName("GalmelinKickaboutObjectiveEvent[]")]
    public class GalmelinKickaboutObjectiveEvent : GamePlay_MessageBase
    {
        /// <summary>
        /// Any int is accepted, so a negative count is stored as given.
        /// </summary>
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(3)]
        [NameHash(707760948u)]
        public int Count
        {
            get
            {
                return this._Count;
            }
            set
            {
                this._Count = value;
            }
        }

        /// <summary>
        /// Carries the same NameHash, 3231129300, as the UserId property of SkillGameBannerMessage.
        /// </summary>
        [FieldTypeInfo(33255, 36, null)]
        [FieldIndex(1)]
        [NameHash(3231129300u)]
        public int UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(2)]
        [NameHash(1177850739u)]
        public int ObjectiveId
        {
            get
            {
                return this._ObjectiveId;
            }
            set
            {
                this._ObjectiveId = value;
            }
        }

        private int _Count;

        private int _UserId;

        private int _ObjectiveId;
    }
}
