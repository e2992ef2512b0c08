/*
 * Entity data naming a single story actor by a string, which the property stores as given.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(693751596u)]
    [TypeGuid("3e77e037-1bac-2f13-899c-7c15be27aae0")]
    [TypeSignature(3352497771u)]
    [ArrayGuid("3e77e037-1bac-2f13-899c-7c15be27aae1")]
    [ArraySignature(3352497771u)]
    [ArrayName("StoryActorCustomizationSourceEntityData[]")]
    public class StoryActorCustomizationSourceEntityData : EntityData
    {
        /// <summary>
        /// Null until set, and no empty or null check guards the setter.
        /// </summary>
        private string _ActorName;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(3253834686u)]
        public string ActorName
        {
            get
            {
                return _ActorName;
            }
            set
            {
                _ActorName = value;
            }
        }
    }
}
