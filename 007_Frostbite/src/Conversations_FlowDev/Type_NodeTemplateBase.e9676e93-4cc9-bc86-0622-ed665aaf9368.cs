/*
 * Base for conversation node templates, marked with IsAbstractAttribute for the reflection layer
 * even though the C# class is not abstract and can be constructed. It adds a DisplayName string to
 * DataContainer, and ConvTemplatesAsset lists references to this type.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3566829518u)]
    [Sdk.Reflection.TypeGuidAttribute("e9676e93-4cc9-bc86-0622-ed665aaf9368")]
    [Sdk.Reflection.TypeSignatureAttribute(647535365u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9676e93-4cc9-bc86-0622-ed665aaf9369")]
    [Sdk.Reflection.ArraySignatureAttribute(647535365u)]
    [Sdk.Reflection.ArrayNameAttribute("NodeTemplateBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class NodeTemplateBase : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Null until assigned. Nothing here requires the name to be non-empty or unique among
        /// templates.
        /// </summary>
        private string _DisplayName;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2887922784u)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
            }
        }

        public NodeTemplateBase() {
        }
    }
}
