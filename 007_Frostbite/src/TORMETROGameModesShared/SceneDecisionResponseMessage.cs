/*
 * A message-center message that pairs a DecisionId with an integer DecisionValue and a CacheOnly
 * flag, all three plain stored properties. DecisionId has the same name and NameHash as on
 * SceneDecisionRequestMessage, so the two messages carry the identifier under the same reflected
 * name.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3515071417u)]
    [TypeGuid("8b1f2387-3305-eaae-5dbf-5b0af5bc79f8")]
    [TypeSignature(160326697u)]
    [ArrayGuid("8b1f2387-3305-eaae-5dbf-5b0af5bc79f9")]
    [ArraySignature(160326697u)]
    [ArrayName("SceneDecisionResponseMessage[]")]
    public class SceneDecisionResponseMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// Null until set, with no check on empty or null input.
        /// </summary>
        private string _DecisionId;
        /// <summary>
        /// Defaults to 0; no range is enforced, so negative values are stored as given.
        /// </summary>
        private int _DecisionValue;
        /// <summary>
        /// False unless set.
        /// </summary>
        private bool _CacheOnly;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(770710763u)]
        public string DecisionId
        {
            get
            {
                return _DecisionId;
            }
            set
            {
                _DecisionId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(645125650u)]
        public int DecisionValue
        {
            get
            {
                return _DecisionValue;
            }
            set
            {
                _DecisionValue = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 44u, null)]
        [NameHash(1556778193u)]
        public bool CacheOnly
        {
            get
            {
                return _CacheOnly;
            }
            set
            {
                _CacheOnly = value;
            }
        }
    }
}
