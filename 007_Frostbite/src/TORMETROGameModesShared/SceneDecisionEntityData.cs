/*
 * Extends ExplicitEnumTypeLogicEntityData with a DecisionId string, stored and returned unchanged.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1797547390u)]
    [TypeGuid("0df268ca-eda6-63bc-55d8-8e313f253fa6")]
    [TypeSignature(1128541914u)]
    [ArrayGuid("0df268ca-eda6-63bc-55d8-8e313f253fa7")]
    [ArraySignature(1128541914u)]
    [ArrayName("SceneDecisionEntityData[]")]
    public class SceneDecisionEntityData : ExplicitEnumTypeLogicEntityData
    {
        /// <summary>
        /// Null until set; the same NameHash 770710763 also tags DecisionId on
        /// SceneDecisionRequestMessage and SceneDecisionResponseMessage, so all three carry the
        /// identifier under one reflected name.
        /// </summary>
        private string _DecisionId;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 56u, null)]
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
