/*
 * Two reflected data types. ExpressionAction pairs an ActionData pointer with three function refs
 * for begin, update and end, and ESMActionGraph is an asset keeping an ordered list of pointers to
 * ExpressionAction. Each function ref starts as a freshly constructed FunctionTypeInfoRef and each
 * list starts empty, so neither is null unless a setter assigns null. Properties store values
 * without checks.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)1164011640)]
    [Sdk.Reflection.TypeGuidAttribute("4168f4ba-f22f-5bef-7c44-78279f823abd")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3764099281)]
    [Sdk.Reflection.ArrayGuidAttribute("4168f4ba-f22f-5bef-7c44-78279f823abe")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3764099281)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionAction[]")]
    public class ExpressionAction : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// OnEnd is declared first but carries field index 3, after ActionData at 0, OnBegin at 1
        /// and OnUpdate at 2.
        /// </summary>
        private Frostbite.Reflection.FunctionTypeInfoRef _OnEnd = new Frostbite.Reflection.FunctionTypeInfoRef
        {
        };
        private Frostbite.Reflection.FunctionTypeInfoRef _OnBegin = new Frostbite.Reflection.FunctionTypeInfoRef
        {
        };
        private Frostbite.Reflection.FunctionTypeInfoRef _OnUpdate = new Frostbite.Reflection.FunctionTypeInfoRef
        {
        };
        /// <summary>
        /// Typed to ActionData, the base that CommandActionData derives from, so a
        /// CommandActionData fits this pointer.
        /// </summary>
        private Sdk.Ebx.PointerRef _ActionData;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1141054608)]
        public Frostbite.Reflection.FunctionTypeInfoRef OnEnd
        {
            get
            {
                return _OnEnd;
            }
            set
            {
                _OnEnd = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 40, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1728254823)]
        public Frostbite.Reflection.FunctionTypeInfoRef OnBegin
        {
            get
            {
                return _OnBegin;
            }
            set
            {
                _OnBegin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3869169656)]
        public Frostbite.Reflection.FunctionTypeInfoRef OnUpdate
        {
            get
            {
                return _OnUpdate;
            }
            set
            {
                _OnUpdate = value;
            }
        }
        /// <summary>
        /// Holds the PointerRef default until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72, typeof(Frostbite.ExpressionStateMachine.ActionData))]
        [Sdk.Reflection.NameHashAttribute((uint)1347907611)]
        public Sdk.Ebx.PointerRef ActionData
        {
            get
            {
                return _ActionData;
            }
            set
            {
                _ActionData = value;
            }
        }
    }
    /// <summary>
    /// Asset holding the actions list. Like ExpressionStateMachineAsset, it derives from
    /// DataContainerPolicyAsset, and it gives Actions field index 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)956917623)]
    [Sdk.Reflection.TypeGuidAttribute("aebe67b1-c04c-3415-aff4-04e736a5c2ef")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4062377992)]
    [Sdk.Reflection.ArrayGuidAttribute("aebe67b1-c04c-3415-aff4-04e736a5c2f0")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)4062377992)]
    [Sdk.Reflection.ArrayNameAttribute("ESMActionGraph[]")]
    public class ESMActionGraph : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts empty, and entries keep the order they were added in. The attribute types each
        /// pointer as an ExpressionAction, though the setter doesn't check it.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Actions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>
        {
        };
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32, typeof(Frostbite.ExpressionStateMachine.ExpressionAction))]
        [Sdk.Reflection.NameHashAttribute((uint)940959321)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Actions
        {
            get
            {
                return _Actions;
            }
            set
            {
                _Actions = value;
            }
        }
    }
}
