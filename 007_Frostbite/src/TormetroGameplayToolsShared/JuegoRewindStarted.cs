/*
 * Declares JuegoRewindStarted, a GamePlay_MessageBase subclass that carries two int timestamps,
 * AiTimestamp and MasterTimestamp, as plain properties over private fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(542730295u)]
    [TypeGuid("73448b0b-cb68-f1a7-60d4-217c1bfb5d99")]
    [TypeSignature(1011044632u)]
    [ArrayGuid("73448b0b-cb68-f1a7-60d4-217c1bfb5d9a")]
    [ArraySignature(1011044632u)]
    [ArrayName("JuegoRewindStarted[]")]
    public class JuegoRewindStarted : Jallara.SolneFen.GamePlay_MessageBase //1011044632
    {
        /// <summary>
        /// The two timestamps are stored independently and without checks. Nothing here keeps them
        /// in order or in step, and both read 0 until set.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(2566909540u)]
        public int AiTimestamp { get => _AiTimestamp; set => _AiTimestamp = value; }

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(1885107070u)]
        public int MasterTimestamp { get => _MasterTimestamp; set => _MasterTimestamp = value; }

        private int _AiTimestamp;
        private int _MasterTimestamp;
    }
}
