/*
 * Pairs a CaseTrigger port with a float CaseValue as one switcher entry; SwitcherNodeData tags its
 * Outputs references with this type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1257525889u)]
    [TypeGuid("7d90615d-4f83-74ef-d8d5-0d256c600bf5")]
    [TypeSignature(3877568301u)]
    [ArrayGuid("7d90615d-4f83-74ef-d8d5-0d256c600bf6")]
    [ArraySignature(3877568301u)]
    [ArrayName("SwitcherEntry[]")]
    public class SwitcherEntry : AudioGraphNodePortGroup
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(1267371618u)]
        public AudioGraphNodePort CaseTrigger
        {
            get
            {
                return _CaseTrigger;
            }
            set
            {
                _CaseTrigger = value;
            }
        }
        
        /// <summary>
        /// Uses the same NameHash as ValueSelectorEntry.CaseValue.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2690947560u)]
        public float CaseValue
        {
            get
            {
                return _CaseValue;
            }
            set
            {
                _CaseValue = value;
            }
        }
        
        AudioGraphNodePort _CaseTrigger = new();
        /// <summary>
        /// Defaults to 0, while SwitcherNodeData.DefaultCaseValue defaults to -1, so a fresh entry
        /// and the node default hold different values.
        /// </summary>
        float _CaseValue;
    }
}
