/*
 * Wraps one CharacterSelection value, a type imported from the FIFA shared namespace, as entity
 * data with a plain getter and setter.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4046262318)]
    [TypeGuid("50e32f42-d565-343f-9e5d-a91173183fb2")]
    [TypeSignature(4114238745)]
    [ArrayGuid("50e32f42-d565-343f-9e5d-a91173183fb3")]
    [ArraySignature(4114238745)]
    [ArrayName("StoryModeCharacterEntityData[]")]
    public class StoryModeCharacterEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so a new instance holds CharacterSelection's default until
        /// CharacterChoice is set. The setter stores any value without checking it.
        /// </summary>
        private CharacterSelection _CharacterChoice;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32U, null)]
        [NameHash(478667017)]
        public CharacterSelection CharacterChoice
        {
            get
            {
                return this._CharacterChoice;
            }

            set
            {
                this._CharacterChoice = value;
            }
        }

        public StoryModeCharacterEntityData()
        {
        }
    }
}
