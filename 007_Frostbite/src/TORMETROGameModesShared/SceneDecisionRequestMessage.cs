/*
 * A message-center message carrying only a DecisionId string, the request counterpart to
 * SceneDecisionResponseMessage, which adds a value and a cache flag.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2704859647u)]
    [TypeGuid("a82abbda-474e-4cbf-53e6-418243074dae")]
    [TypeSignature(470414836u)]
    [ArrayGuid("a82abbda-474e-4cbf-53e6-418243074daf")]
    [ArraySignature(470414836u)]
    [ArrayName("SceneDecisionRequestMessage[]")]
    public class SceneDecisionRequestMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// Null by default; the setter stores the string as given, without trimming or checking it.
        /// </summary>
        private string _DecisionId;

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
    }
}
