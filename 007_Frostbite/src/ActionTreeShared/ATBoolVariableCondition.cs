/*
 * Stores a variable name, a separate numeric hash field and a boolean target for a condition node.
 * The getters and setters pass values straight through, so nothing here derives the hash from the
 * name or checks that the two agree.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2845347157)]
    [global::Sdk.Reflection.TypeGuidAttribute("8e722a90-2963-cead-318b-9f914d4be5dc")]
    [global::Sdk.Reflection.TypeSignatureAttribute(887539669)]
    [global::Sdk.Reflection.ArrayGuidAttribute("8e722a90-2963-cead-318b-9f914d4be5dd")]
    [global::Sdk.Reflection.ArraySignatureAttribute(887539669)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATBoolVariableCondition[]")]
    public class ATBoolVariableCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Setting this does not update _VariableNameHash. A caller that changes one must set the
        /// other itself if both are expected to match.
        /// </summary>
        private string _VariableName;
        private uint _VariableNameHash;
        /// <summary>
        /// Defaults to true, so a condition created without an explicit Value carries true rather
        /// than false.
        /// </summary>
        private bool _Value = true;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3408247151)]
        public string VariableName
        {
            get => _VariableName;
            set => _VariableName = value;
        }

        /// <summary>
        /// The field indices run 3, 4, 5 in declaration order, unlike the compare conditions, whose
        /// properties are declared out of index order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1673583528)]
        public uint VariableNameHash
        {
            get => _VariableNameHash;
            set => _VariableNameHash = value;
        }

        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public bool Value
        {
            get => _Value;
            set => _Value = value;
        }
    }
}
