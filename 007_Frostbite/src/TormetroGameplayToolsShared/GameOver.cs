/*
 * Declares a gameplay message whose only data is a GameType int, stored and returned by its
 * property with no checks, and 0 until it is set.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1731296606u)]
    [Sdk.Reflection.TypeGuidAttribute("16e2b658-d96b-2598-f62d-9c60902b53b9")]
    [Sdk.Reflection.TypeSignatureAttribute(2526524555u)]
    [Sdk.Reflection.ArrayGuidAttribute("16e2b658-d96b-2598-f62d-9c60902b53ba")]
    [Sdk.Reflection.ArraySignatureAttribute(2526524555u)]
    [Sdk.Reflection.ArrayNameAttribute("GameOver[]")]
    public class GameOver : Jallara.SolneFen.GamePlay_MessageBase
    {
        private int _GameType;
        /// <summary>
        /// GameType here has field index 1 and the same name hash as the GameType in GameRestart
        /// and GameRestartMatch.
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
    }
}
