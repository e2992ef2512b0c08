/*
 * Declares GameStarted, a GamePlay_MessageBase subclass with reflection attributes for itself and
 * its array form, holding GameType, PMAType and IsSmallSided as plain properties over private
 * fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1407422852u)]
    [TypeGuid("9ee24982-9bf9-f817-7d8f-4aa86c86e7df")]
    [TypeSignature(2749589352u)]
    [ArrayGuid("9ee24982-9bf9-f817-7d8f-4aa86c86e7e0")]
    [ArraySignature(2749589352u)]
    [ArrayName("GameStarted[]")]
    public class GameStarted : Jallara.SolneFen.GamePlay_MessageBase //2749589352
    {
        /// <summary>
        /// GameType and PMAType accept any int without validation, and nothing here ties the two
        /// together. IsSmallSided stays false until it is set.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(3582778172u)]
        public int GameType { get => _GameType; set => _GameType = value; }

        [FieldIndex(2), FieldTypeInfo(33255, 36u, null), NameHash(3322904422u)]
        public int PMAType { get => _PMAType; set => _PMAType = value; }

        [FieldIndex(3), FieldTypeInfo(33095, 40u, null), NameHash(1188941570u)]
        public bool IsSmallSided { get => _IsSmallSided; set => _IsSmallSided = value; }

        private int _GameType;
        private int _PMAType;
        private bool _IsSmallSided;
    }
}
