/*
 * Describes a template holding two pointer references, one to a Blueprint and one to a
 * TemplateAsset, each paired with a bool flag, all exposed through pass-through properties.
 * Several reference template types in this namespace derive from it without adding members.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(178714262)]
    [TypeGuid("b58ff8d3-3683-4ba6-5ee2-0abbc02aef6d")]
    [TypeSignature(2479803819)]
    [ArrayGuid("b58ff8d3-3683-4ba6-5ee2-0abbc02aef6e")]
    [ArraySignature(2479803819)]
    [ArrayName("ReferenceObjectDataTemplate[]")]
    public class ReferenceObjectDataTemplate : Frostbite.Template.Template
    {
        /// <summary>
        /// Nothing in this class ties HasBlueprint or HasTemplate to whether the matching pointer
        /// is set; each setter stores its value alone.
        /// </summary>
        private Sdk.Ebx.PointerRef _Blueprint;
        private Sdk.Ebx.PointerRef _Template;
        private bool _HasTemplate;
        private bool _HasBlueprint;

        /// <summary>
        /// Field indices run Blueprint 0, HasBlueprint 1, Template 2, HasTemplate 3, which differs
        /// from declaration order, so field order comes from FieldIndex and not from position in
        /// the class.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Blueprint))]
        [NameHash(3310973677)]
        public Sdk.Ebx.PointerRef Blueprint
        {
            get
            {
                return this._Blueprint;
            }
            set
            {
                this._Blueprint = value;
            }
        }

        /// <summary>
        /// Index 2, with TemplateAsset recorded as the pointer's target type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(TemplateAsset))]
        [NameHash(786732577)]
        public Sdk.Ebx.PointerRef Template
        {
            get
            {
                return this._Template;
            }
            set
            {
                this._Template = value;
            }
        }

        /// <summary>
        /// Index 3, even though it is declared before HasBlueprint.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(3496884518)]
        public bool HasTemplate
        {
            get
            {
                return this._HasTemplate;
            }
            set
            {
                this._HasTemplate = value;
            }
        }

        /// <summary>
        /// Index 1, placing it between Blueprint and Template in field order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 41, null)]
        [NameHash(3069274234)]
        public bool HasBlueprint
        {
            get
            {
                return this._HasBlueprint;
            }
            set
            {
                this._HasBlueprint = value;
            }
        }
    }
}
