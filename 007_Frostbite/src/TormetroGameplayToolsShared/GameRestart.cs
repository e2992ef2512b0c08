/*
 * Declares a gameplay message carrying a GameType and a GameplaySeed, both plain ints that are
 * written and read through unchecked properties.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(816918459u)]
    [Sdk.Reflection.TypeGuidAttribute("b1b25f27-c228-8ca7-b90c-1aed2cb6fa5f")]
    [Sdk.Reflection.TypeSignatureAttribute(2604187635u)]
    [Sdk.Reflection.ArrayGuidAttribute("b1b25f27-c228-8ca7-b90c-1aed2cb6fa60")]
    [Sdk.Reflection.ArraySignatureAttribute(2604187635u)]
    [Sdk.Reflection.ArrayNameAttribute("GameRestart[]")]
    public class GameRestart : Jallara.SolneFen.GamePlay_MessageBase
    {
        private int _GameType;
        /// <summary>
        /// _GameplaySeed defaults to 0 and is stored exactly as given; nothing here generates,
        /// validates or uses the seed.
        /// </summary>
        private int _GameplaySeed;
        /// <summary>
        /// The two properties hold field indices 1 and 2, and GameType shares its name hash with
        /// the GameType in GameOver and GameRestartMatch.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3582778172u)]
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
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2792972374u)]
        public int GameplaySeed
        {
            get
            {
                return _GameplaySeed;
            }
            set
            {
                _GameplaySeed = value;
            }
        }
    }
}
