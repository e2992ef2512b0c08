/*
 * Declares a gameplay message carrying a set-play type int and an IsSyncPointJump flag, each
 * behind a property that stores and returns it unchecked.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(146328009u)]
    [Sdk.Reflection.TypeGuidAttribute("1f1e1577-9ac5-955b-fef7-f758f7b6ca7a")]
    [Sdk.Reflection.TypeSignatureAttribute(1056968356u)]
    [Sdk.Reflection.ArrayGuidAttribute("1f1e1577-9ac5-955b-fef7-f758f7b6ca7b")]
    [Sdk.Reflection.ArraySignatureAttribute(1056968356u)]
    [Sdk.Reflection.ArrayNameAttribute("SetplayStarted[]")]
    public class SetplayStarted : Jallara.SolneFen.GamePlay_MessageBase
    {
        private int _SetPlayType;
        /// <summary>
        /// _IsSyncPointJump defaults to false and is independent of _SetPlayType, so setting either
        /// leaves the other unchanged.
        /// </summary>
        private bool _IsSyncPointJump;
        /// <summary>
        /// SetPlayType is declared first but has field index 2, while IsSyncPointJump has 1; its
        /// name hash matches SetplayType in SetplayReady even though the capitalisation differs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3646540903u)]
        public int SetPlayType
        {
            get
            {
                return _SetPlayType;
            }
            set
            {
                _SetPlayType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1290383128u)]
        public bool IsSyncPointJump
        {
            get
            {
                return _IsSyncPointJump;
            }
            set
            {
                _IsSyncPointJump = value;
            }
        }
    }
}
