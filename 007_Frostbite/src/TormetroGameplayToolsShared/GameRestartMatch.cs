/*
 * Declares a gameplay message with the same two int fields, indices and field name hashes as
 * GameRestart but its own type hash, GUID and signature, so both carry identical data as separate
 * message types.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(4247064973u)]
    [Sdk.Reflection.TypeGuidAttribute("8902fc6c-3af2-9fe1-7faa-9ac42552b494")]
    [Sdk.Reflection.TypeSignatureAttribute(4005350296u)]
    [Sdk.Reflection.ArrayGuidAttribute("8902fc6c-3af2-9fe1-7faa-9ac42552b495")]
    [Sdk.Reflection.ArraySignatureAttribute(4005350296u)]
    [Sdk.Reflection.ArrayNameAttribute("GameRestartMatch[]")]
    public class GameRestartMatch : Jallara.SolneFen.GamePlay_MessageBase
    {
        private int _GameType;
        /// <summary>
        /// _GameplaySeed, like _GameType, starts at 0 and is overwritten by its setter with no
        /// check or side effect.
        /// </summary>
        private int _GameplaySeed;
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
        /// <summary>
        /// GameplaySeed carries field index 2 and the same name hash as GameplaySeed in
        /// GameRestart.
        /// </summary>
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
