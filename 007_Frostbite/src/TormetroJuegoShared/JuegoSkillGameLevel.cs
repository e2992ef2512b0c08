/*
 * Describes a skill-game level as an asset, with a name, a numeric id and a flag that marks it as
 * a challenge level.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2638456488U)]
    [TypeGuid("31d2544b-48ec-ae87-9f79-e1ceff73131e")]
    [TypeSignature(281032516U)]
    [ArrayGuid("31d2544b-48ec-ae87-9f79-e1ceff73131f")]
    [ArraySignature(281032516U)]
    [ArrayName("JuegoSkillGameLevel[]")]
    public class JuegoSkillGameLevel : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// No initializers are given, so a new level has a null LevelName, LevelId 0 and
        /// IsChallenge false until they are assigned.
        /// </summary>
        private string _LevelName;
        private uint _LevelId;
        private bool _IsChallenge;

        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(3199757796U)]
        public string LevelName { get => _LevelName; set => _LevelName = value; }

        [FieldTypeInfo(33287, 40, null)]
        [FieldIndex(3)]
        [NameHash(1029870510U)]
        public uint LevelId { get => _LevelId; set => _LevelId = value; }

        [FieldTypeInfo(33095, 44, null)]
        [FieldIndex(2)]
        [NameHash(4067149933U)]
        public bool IsChallenge { get => _IsChallenge; set => _IsChallenge = value; }
    }
}
