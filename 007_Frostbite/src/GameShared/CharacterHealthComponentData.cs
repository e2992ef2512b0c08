/*
 * Holds health settings for a character as component data derived from
 * ControllableHealthComponentData. The settings are a maximum health and a corpse time value, each
 * read and written straight through its backing field.
 */
namespace Frostbite.GameShared
{
    using Frostbite.GameplaySim;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(1192863919)]
    [TypeGuid("80f956a2-f8c4-2122-5088-901a6c5c4914")]
    [TypeSignature(2663245528)]
    [ArrayGuid("80f956a2-f8c4-2122-5088-901a6c5c4915")]
    [ArraySignature(2663245528)]
    [ArrayName("CharacterHealthComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterHealthComponentData : ControllableHealthComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49767, 112)]
        [NameHash(2035770765)]
        public float MaxHealth
        {
            get
            {
                return _MaxHealth;
            }
            set
            {
                _MaxHealth = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 116)]
        [NameHash(762455961)]
        public float TimeForCorpse
        {
            get
            {
                return _TimeForCorpse;
            }
            set
            {
                _TimeForCorpse = value;
            }
        }

        /// <summary>
        /// Has no initializer, so MaxHealth starts at 0, whereas CharacterEntityData defaults its
        /// own MaxHealth to 100. TimeForCorpse starts at 5.
        /// </summary>
        private float _MaxHealth;
        private float _TimeForCorpse = 5f;
    }
}
