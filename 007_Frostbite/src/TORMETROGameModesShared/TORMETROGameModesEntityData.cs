/*
 * Entity data with a single StartGameModes flag at 32, within a type size of 40.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3971370737u)]
    [TypeGuid("12d9803b-f5fe-8e26-ca98-c3c2833ac428")]
    [TypeSignature(2886472379u)]
    [ArrayGuid("12d9803b-f5fe-8e26-ca98-c3c2833ac429")]
    [ArraySignature(2886472379u)]
    [ArrayName("TORMETROGameModesEntityData[]")]
    public class TORMETROGameModesEntityData : Entity.EntityData
    {
        /// <summary>
        /// The initializer runs before the empty constructor body. Every new instance therefore
        /// starts with StartGameModes true, and a caller must assign false explicitly to turn it
        /// off.
        /// </summary>
        private bool startGameModes_s = true;
        
        [FieldIndex(1), NameHash(2820137489u)]
        [FieldTypeInfo(33095, 32, null)]
        public bool StartGameModes {
            get {
                return startGameModes_s;
            }
            set {
                startGameModes_s = value;
            }
        }
        
        // Constructor
        public TORMETROGameModesEntityData() {}
    }

}
