/*
 * Describes one branch node of an expression state machine tree as reflected data. It links up
 * through ParentBranch and down through the Children list, and holds a condition graph with flags
 * for a constant condition value, an entry point into a query graph, a class asset, an optional
 * state enumerator and a name. Every member is a plain get/set property over a private field with
 * no checks, so keeping the tree consistent falls to whoever builds it. ESMGroup, ESMProxy and
 * ESMTransition derive from it and take field indexes from 12 up, after the 0 to 11 used here.
 */
using Frostbite.Expression;
using Frostbite.Reflection;
using Frostbite.Schematics;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)2730004354)]
    [Sdk.Reflection.TypeGuidAttribute("bd04fccb-eef7-1f1e-89d5-bb8f4690ba13")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)134235670)]
    [Sdk.Reflection.ArrayGuidAttribute("bd04fccb-eef7-1f1e-89d5-bb8f4690ba14")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)134235670)]
    [Sdk.Reflection.ArrayNameAttribute("ESMBranch[]")]
    public class ESMBranch : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as a freshly constructed ExpressionRegister with no initializer members set, so
        /// it is only null if a setter assigns null.
        /// </summary>
        private Frostbite.Expression.ExpressionRegister _EntryPointRegister = new Frostbite.Expression.ExpressionRegister
        {
        };
        /// <summary>
        /// Starts as an empty list rather than null. Per its attribute its pointers target
        /// ESMBranch, but the setter can replace the list with any list or with null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Children = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>
        {
        };
        /// <summary>
        /// Starts at uint.MaxValue (4294967295) rather than zero, so an unconfigured branch doesn't
        /// report entry point 0.
        /// </summary>
        private uint _QueryGraphEntryPoint = 4294967295;
        /// <summary>
        /// Defaults to true while ConditionGraphIsConstant defaults to false, so a fresh branch
        /// holds true here even though the constant flag is off.
        /// </summary>
        private bool _ConditionGraphConstantValue = true;
        /// <summary>
        /// Pointer fields without an initializer keep the PointerRef default value until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _ConditionGraph;
        private Sdk.Ebx.PointerRef _ClassAsset;
        /// <summary>
        /// Name stays null until set; nothing in this class fills it in.
        /// </summary>
        private string _Name;
        private Sdk.Ebx.PointerRef _ParentBranch;
        private Sdk.Ebx.PointerRef _StateEnumerator;
        private System.Guid _ElidedConditionGraphId;
        private bool _Disabled;
        private bool _ConditionGraphIsConstant;
        /// <summary>
        /// Declared first and given field index 0. ElidedConditionGraphId, ConditionGraphIsConstant
        /// and ConditionGraphConstantValue take indexes 1 to 3, and across this class the indexes
        /// don't follow declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24, typeof(Frostbite.ExpressionStateMachine.ESMConditionGraph))]
        [Sdk.Reflection.NameHashAttribute((uint)2813323080)]
        public Sdk.Ebx.PointerRef ConditionGraph
        {
            get
            {
                return _ConditionGraph;
            }
            set
            {
                _ConditionGraph = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(Frostbite.Schematics.SchematicsBaseAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)3830452359)]
        public Sdk.Ebx.PointerRef ClassAsset
        {
            get
            {
                return _ClassAsset;
            }
            set
            {
                _ClassAsset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        /// <summary>
        /// ParentBranch and Children are set independently. Assigning a parent doesn't add this
        /// branch to that parent's Children, and adding a child doesn't set its parent.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
        [Sdk.Reflection.NameHashAttribute((uint)2749134954)]
        public Sdk.Ebx.PointerRef ParentBranch
        {
            get
            {
                return _ParentBranch;
            }
            set
            {
                _ParentBranch = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(Frostbite.Reflection.EnumTypeEnumeratorData))]
        [Sdk.Reflection.NameHashAttribute((uint)3133557639)]
        public Sdk.Ebx.PointerRef StateEnumerator
        {
            get
            {
                return _StateEnumerator;
            }
            set
            {
                _StateEnumerator = value;
            }
        }
        /// <summary>
        /// Field index 7. Both the children and the parent pointer are typed to ESMBranch, so
        /// derived branches such as ESMGroup or ESMTransition fit in this list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
        [Sdk.Reflection.NameHashAttribute((uint)3592115893)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 72, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2384702053)]
        public System.Guid ElidedConditionGraphId
        {
            get
            {
                return _ElidedConditionGraphId;
            }
            set
            {
                _ElidedConditionGraphId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88, null)]
        [Sdk.Reflection.NameHashAttribute((uint)941212723)]
        public Frostbite.Expression.ExpressionRegister EntryPointRegister
        {
            get
            {
                return _EntryPointRegister;
            }
            set
            {
                _EntryPointRegister = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 96, null)]
        [Sdk.Reflection.NameHashAttribute((uint)738075021)]
        public uint QueryGraphEntryPoint
        {
            get
            {
                return _QueryGraphEntryPoint;
            }
            set
            {
                _QueryGraphEntryPoint = value;
            }
        }
        /// <summary>
        /// False on a new branch and changed only through this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 100, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1406015159)]
        public bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 101, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1764675493)]
        public bool ConditionGraphConstantValue
        {
            get
            {
                return _ConditionGraphConstantValue;
            }
            set
            {
                _ConditionGraphConstantValue = value;
            }
        }
        /// <summary>
        /// Field index 2, paired with ConditionGraphConstantValue at index 3 whose default is true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 102, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3840411656)]
        public bool ConditionGraphIsConstant
        {
            get
            {
                return _ConditionGraphIsConstant;
            }
            set
            {
                _ConditionGraphIsConstant = value;
            }
        }
    }
}
