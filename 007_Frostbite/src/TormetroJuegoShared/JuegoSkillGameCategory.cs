/*
 * Describes a skill-game category as an asset, with a display name, a numeric id and a flag for
 * sending a success event. JuegoSkillGameModeDescription refers to these assets through its
 * Categories list.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(783768661U)]
    [TypeGuid("02d27ac6-7546-5746-c358-011266a4834a")]
    [TypeSignature(3215982188U)]
    [ArrayGuid("02d27ac6-7546-5746-c358-011266a4834b")]
    [ArraySignature(3215982188U)]
    [ArrayName("JuegoSkillGameCategory[]")]
    public class JuegoSkillGameCategory : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// SendSuccessEvent starts true through its field initializer. CategoryName starts null and
        /// CategoryId starts at 0 until they are set.
        /// </summary>
        private bool _SendSuccessEvent = true;
        private string _CategoryName;
        private uint _CategoryId;

        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(4141392020U)]
        public string CategoryName { get => _CategoryName; set => _CategoryName = value; }

        [FieldTypeInfo(33287, 40, null)]
        [FieldIndex(3)]
        [NameHash(964224859U)]
        public uint CategoryId { get => _CategoryId; set => _CategoryId = value; }

        [FieldTypeInfo(33095, 44, null)]
        [FieldIndex(2)]
        [NameHash(3053309396U)]
        public bool SendSuccessEvent { get => _SendSuccessEvent; set => _SendSuccessEvent = value; }
    }
}
