using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Expression;
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.Shaders
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ShadersBase.ShaderExpressionParameter, which is built instead
    /// <summary>
    /// Field indices here run in a different order from the declaration order. FriendlyName is 1,
    /// Default 2, Mutable 3, StaticHint 4 and AllowedValues 5, while the offsets follow the
    /// declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(2168130863u), Sdk.Reflection.TypeGuidAttribute("0f33eeb2-46d0-47a7-2969-a606f101f0af"), Sdk.Reflection.TypeSignatureAttribute(2335344203u), Sdk.Reflection.ArrayGuidAttribute("0f33eeb2-46d0-47a7-2969-a606f101f0b0"), Sdk.Reflection.ArraySignatureAttribute(2335344203u), Sdk.Reflection.ArrayNameAttribute("ShaderExpressionParameter[]")]
    public class ShaderExpressionParameter : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// There is no initializer, so this holds the type's default value until it is assigned.
        /// </summary>
        private BoxedValueRef _Default;

        [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(17223, 32u, null), Sdk.Reflection.NameHashAttribute(502923214u)]
        public BoxedValueRef Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null. The setter stores whatever it is given,
        /// including null.
        /// </summary>
        private List<BoxedValueRef> _AllowedValues = new List<BoxedValueRef>();

        [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(137, 48u, null), Sdk.Reflection.NameHashAttribute(2119960584u)]
        public List<BoxedValueRef> AllowedValues
        {
            get
            {
                return this._AllowedValues;
            }
            set
            {
                this._AllowedValues = value;
            }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _FriendlyName;

        [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(16615, 56u, null), Sdk.Reflection.NameHashAttribute(1069413469u)]
        public string FriendlyName
        {
            get
            {
                return this._FriendlyName;
            }
            set
            {
                this._FriendlyName = value;
            }
        }

        /// <summary>
        /// The two bools pack into adjacent bytes at offsets 64 and 65.
        /// </summary>
        private bool _StaticHint;

        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(49479, 64u, null), Sdk.Reflection.NameHashAttribute(2050576570u)]
        public bool StaticHint
        {
            get
            {
                return this._StaticHint;
            }
            set
            {
                this._StaticHint = value;
            }
        }

        private bool _Mutable;

        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(49479, 65u, null), Sdk.Reflection.NameHashAttribute(2665732912u)]
        public bool Mutable
        {
            get
            {
                return this._Mutable;
            }
            set
            {
                this._Mutable = value;
            }
        }
    }
#endif
    /// <summary>
    /// This is a struct. Copies are independent, and the constructor below sets every field
    /// explicitly.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32), Sdk.Reflection.TypeInternalFlagsAttribute(4096), Sdk.Reflection.NameHashAttribute(4166413306u), Sdk.Reflection.TypeGuidAttribute("deda18fc-2f60-f9c3-9b04-46f286db70ed"), Sdk.Reflection.TypeSignatureAttribute(316534558u), Sdk.Reflection.ArrayGuidAttribute("deda18fc-2f60-f9c3-9b04-46f286db70ee"), Sdk.Reflection.ArraySignatureAttribute(316534558u), Sdk.Reflection.ArrayNameAttribute("ShaderExpressionInterfaceParameter[]")]
    public struct ShaderExpressionInterfaceParameter
    {
        /// <summary>
        /// Field index 1 but offset 0. The index order (Name 0, ParamType 1, Direction 2) differs
        /// from the layout order.
        /// </summary>
        private TypeInfoRef _ParamType;

        [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(69, 0u, null), Sdk.Reflection.NameHashAttribute(754479136u)]
        public TypeInfoRef ParamType
        {
            get
            {
                return this._ParamType;
            }
            set
            {
                this._ParamType = value;
            }
        }

        private string _Name;

        [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(16615, 16u, null), Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        private global::Jallara.Expression.ExpressionPortDirection _Direction;

        [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(49419, 24u, null), Sdk.Reflection.NameHashAttribute(3286433038u)]
        public global::Jallara.Expression.ExpressionPortDirection Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
            }
        }

        /// <summary>
        /// Sets Name to null, ParamType to a fresh TypeInfoRef, and Direction to In, so a new
        /// parameter defaults to an input port.
        /// </summary>
        public ShaderExpressionInterfaceParameter()
        {
            this._Name = null;
            this._ParamType = new TypeInfoRef();
            this._Direction = global::Jallara.Expression.ExpressionPortDirection.ExpressionPortDirection_In;
        }
    }
}
