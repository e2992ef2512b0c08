/*
 * Conversation node that refers to one ConvScriptlet through a PointerRef. The node keeps only the
 * reference, and resolving it is left to code that reads the field.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1420445679u)]
    [Sdk.Reflection.TypeGuidAttribute("2cc46761-93fa-12cc-1fc1-eb26dbf920ae")]
    [Sdk.Reflection.TypeSignatureAttribute(3224880735u)]
    [Sdk.Reflection.ArrayGuidAttribute("2cc46761-93fa-12cc-1fc1-eb26dbf920af")]
    [Sdk.Reflection.ArraySignatureAttribute(3224880735u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvScriptletNode[]")]
    public class ConvScriptletNode : ConvNode {
        /// <summary>
        /// Holds the PointerRef default until set. The metadata names ConvScriptlet as the target
        /// type, but the property accepts any PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _Scriptlet;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ConvScriptlet))]
        [Sdk.Reflection.NameHashAttribute(2168282473u)]
        public Sdk.Ebx.PointerRef Scriptlet {
            get {
                return _Scriptlet;
            }
            set {
                _Scriptlet = value;
            }
        }

        public ConvScriptletNode() {
        }
    }
}
