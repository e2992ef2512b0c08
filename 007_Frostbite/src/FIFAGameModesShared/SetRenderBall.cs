/*
 * Message that carries a ball id, GameType and IsSkillGame. SetFifaWorldBall derives from it
 * without adding fields, so both types have this payload and this layout.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(3081773113)]
    [TypeSignature(1370718740)]
    [ArraySignature(1370718740)]
    [ArrayName("SetRenderBall[]")]
    [ArrayGuid("fd624052-58f3-15c5-277a-40678e34dd80")]
    [TypeGuid("fd624052-58f3-15c5-277a-40678e34dd7f")]
    [TypeInternalFlags(224)]
    public class SetRenderBall : MessageCenter_MessageBase
    {
        /// <summary>
        /// BallId is at offset 32, GameType at 36 and IsSkillGame at 40. This matches FieldIndex
        /// order 1, 2, 3.
        /// </summary>
        [FieldIndex(1), NameHash(1977398956), FieldTypeInfo(0x81E7, 32)] // i: 0, o: 32
        public int BallId
        {
            get
            {
                return _BallId;
            }
            set
            {
                _BallId = value;
            }
        }
        private int _BallId;
        [FieldIndex(2), NameHash(3582778172), FieldTypeInfo(0x81E7, 36)] // i: 0, o: 36
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        private int _GameType;
        /// <summary>
        /// IsSkillGame and GameType carry the same NameHash values as the fields of the same names
        /// in PreLoadProps.
        /// </summary>
        [FieldIndex(3), NameHash(2329082904), FieldTypeInfo(0x8147, 40)] // i: 0, o: 40
        public bool IsSkillGame
        {
            get
            {
                return _IsSkillGame;
            }
            set
            {
                _IsSkillGame = value;
            }
        }
        private bool _IsSkillGame;
    }
}
