/*
 * Message that carries GameType and IsSkillGame. These are the same two fields SetRenderBall
 * carries after its BallId, and they use the same NameHash values.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [NameHash(1526697313)]
    [TypeSignature(741532396)]
    [ArraySignature(741532396)]
    [ArrayName("PreLoadProps[]")]
    [ArrayGuid("95c80944-3f82-dbda-8cbd-563f6abf7156")]
    [TypeGuid("95c80944-3f82-dbda-8cbd-563f6abf7155")]
    [TypeInternalFlags(224)]
    public class PreLoadProps : MessageCenter_MessageBase
    {
        /// <summary>
        /// GameType is FieldIndex 2 but comes first at offset 32. IsSkillGame, which is FieldIndex
        /// 1, follows at offset 36, so layout follows declaration order and not FieldIndex.
        /// </summary>
        [FieldIndex(2), NameHash(3582778172), FieldTypeInfo(0x81E7, 32)] // i: 0, o: 32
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
        [FieldIndex(1), NameHash(2329082904), FieldTypeInfo(0x8147, 36)] // i: 0, o: 36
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
