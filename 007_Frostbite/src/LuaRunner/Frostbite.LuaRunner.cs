/*
 * Declares reflection-described data for Lua runner entities. The main class holds the script
 * text, a compiled-Lua pointer, lists of input and output property and event names grouped by
 * value kind, and run settings. Beside it are a smaller shared-variables entity data class and
 * three member-less types marked with IsAbstractAttribute. Every member is a property over a
 * private backing field with no validation or side effects, so no call order matters. Each list
 * property starts as an empty list created per instance and hands out the live list, so callers
 * edit the object's state in place through the getters.
 */
namespace Frostbite.LuaRunner
{
    /// <summary>
    /// Exposes 28 properties whose FieldIndexAttribute values cover 1 to 28, each exactly once, in
    /// an order unrelated to declaration order. For example, Script is index 1 but is declared
    /// fourteenth, and CompiledLua is index 28 but declared sixteenth. The lists are independent of
    /// each other, so a name can appear in both an input and an output list, or twice in one list,
    /// without any check.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2094916135u)]
    [Sdk.Reflection.TypeGuidAttribute("6185373d-ebc9-7740-9d34-b16f44e68733")]
    [Sdk.Reflection.TypeSignatureAttribute(1149288964u)]
    [Sdk.Reflection.ArrayGuidAttribute("6185373d-ebc9-7740-9d34-b16f44e68734")]
    [Sdk.Reflection.ArraySignatureAttribute(1149288964u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaRunnerScriptEntityData[]")]
    public class LuaRunnerScriptEntityData : Entity.EntityData
    {
        /// <summary>
        /// The getter returns the stored List reference itself rather than a copy, so Add or Remove
        /// on the result changes this object directly; this holds for every list property in the
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2662474248u)]
        public System.Collections.Generic.List<string> OutputFloatProperties
        {
            get
            {
                return this._OutputFloatProperties;
            }
            // The setter keeps the caller's list by reference, so later changes the caller makes
            // to that list show up here as well. Assigning null replaces the empty list from the
            // field initializer and leaves the property null.
            set
            {
                this._OutputFloatProperties = value;
            }
        }
        /// <summary>
        /// The field indices pair each input list with its output list on the next number.
        /// InputEvents and OutputEvents are 2 and 3, the float lists 4 and 5, and so on up to
        /// InputCustomProperties and OutputCustomProperties at 20 and 21. Input lists are always
        /// even and output lists odd.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1120282013u)]
        public System.Collections.Generic.List<string> InputTransformProperties
        {
            get
            {
                return this._InputTransformProperties;
            }
            set
            {
                this._InputTransformProperties = value;
            }
        }
        /// <summary>
        /// The two event lists take indices 3 and 2, right after Script at 1 and ahead of every
        /// typed property list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1098036589u)]
        public System.Collections.Generic.List<string> OutputEvents
        {
            get
            {
                return this._OutputEvents;
            }
            set
            {
                this._OutputEvents = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(2333329452u)]
        public System.Collections.Generic.List<string> OutputVec2Properties
        {
            get
            {
                return this._OutputVec2Properties;
            }
            set
            {
                this._OutputVec2Properties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1881878213u)]
        public System.Collections.Generic.List<string> InputVec3Properties
        {
            get
            {
                return this._InputVec3Properties;
            }
            set
            {
                this._InputVec3Properties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(1457118520u)]
        public System.Collections.Generic.List<string> OutputVec4Properties
        {
            get
            {
                return this._OutputVec4Properties;
            }
            set
            {
                this._OutputVec4Properties = value;
            }
        }
        /// <summary>
        /// This list and OutputCustomProperties are the only two lists whose elements are
        /// CustomProperty values; every other name list holds plain strings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(3097935226u)]
        public System.Collections.Generic.List<CustomProperty> InputCustomProperties
        {
            get
            {
                return this._InputCustomProperties;
            }
            set
            {
                this._InputCustomProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(1046498138u)]
        public System.Collections.Generic.List<string> InputBoolProperties
        {
            get
            {
                return this._InputBoolProperties;
            }
            set
            {
                this._InputBoolProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(21169662u)]
        public System.Collections.Generic.List<string> InputEvents
        {
            get
            {
                return this._InputEvents;
            }
            set
            {
                this._InputEvents = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(2569758288u)]
        public System.Collections.Generic.List<string> InputFloatProperties
        {
            get
            {
                return this._InputFloatProperties;
            }
            set
            {
                this._InputFloatProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(3062958132u)]
        public System.Collections.Generic.List<CustomProperty> OutputCustomProperties
        {
            get
            {
                return this._OutputCustomProperties;
            }
            set
            {
                this._OutputCustomProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(1015748230u)]
        public System.Collections.Generic.List<string> OutputTransformProperties
        {
            get
            {
                return this._OutputTransformProperties;
            }
            set
            {
                this._OutputTransformProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(4006842838u)]
        public System.Collections.Generic.List<string> OutputBoolProperties
        {
            get
            {
                return this._OutputBoolProperties;
            }
            set
            {
                this._OutputBoolProperties = value;
            }
        }
        /// <summary>
        /// Script has no initializer, so it is null on a new instance while every list is already
        /// an empty list; code that reads it has to allow for null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(1448528145u)]
        public string Script
        {
            get
            {
                return this._Script;
            }
            set
            {
                this._Script = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(4248169990u)]
        public System.Collections.Generic.List<string> InputVec4Properties
        {
            get
            {
                return this._InputVec4Properties;
            }
            set
            {
                this._InputVec4Properties = value;
            }
        }
        /// <summary>
        /// The metadata restricts this pointer to LuaRunnerCompiledLua. Nothing in this class
        /// derives it from Script or keeps the two in step, so setting one leaves the other as it
        /// was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(LuaRunnerCompiledLua))]
        [Sdk.Reflection.NameHashAttribute(2964237575u)]
        public Sdk.Ebx.PointerRef CompiledLua
        {
            get
            {
                return this._CompiledLua;
            }
            set
            {
                this._CompiledLua = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(506925685u)]
        public System.Collections.Generic.List<string> InputVec2Properties
        {
            get
            {
                return this._InputVec2Properties;
            }
            set
            {
                this._InputVec2Properties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(91884161u)]
        public System.Collections.Generic.List<string> InputIntProperties
        {
            get
            {
                return this._InputIntProperties;
            }
            set
            {
                this._InputIntProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(1632360473u)]
        public System.Collections.Generic.List<string> InputStringProperties
        {
            get
            {
                return this._InputStringProperties;
            }
            set
            {
                this._InputStringProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(1244004699u)]
        public System.Collections.Generic.List<string> OutputIntProperties
        {
            get
            {
                return this._OutputIntProperties;
            }
            set
            {
                this._OutputIntProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1742563904u)]
        public System.Collections.Generic.List<string> OutputStringProperties
        {
            get
            {
                return this._OutputStringProperties;
            }
            set
            {
                this._OutputStringProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(315022408u)]
        public System.Collections.Generic.List<string> OutputVec3Properties
        {
            get
            {
                return this._OutputVec3Properties;
            }
            set
            {
                this._OutputVec3Properties = value;
            }
        }
        /// <summary>
        /// Any int is accepted, negative values included; the backing field starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(2408923706u)]
        public int PriorityForExecutingPerFrame
        {
            get
            {
                return this._PriorityForExecutingPerFrame;
            }
            set
            {
                this._PriorityForExecutingPerFrame = value;
            }
        }
        /// <summary>
        /// The backing field has no initializer, so Realm starts at the zero value of Core.Realm.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 212u, null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        /// <summary>
        /// Also starts at its enum's zero value. The setter accepts any value of
        /// ExecuteOnPropertyChangeType, including an integer cast to it that matches no named
        /// member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(1685301119u)]
        public ExecuteOnPropertyChangeType ExecuteOnPropertyChange
        {
            get
            {
                return this._ExecuteOnPropertyChange;
            }
            set
            {
                this._ExecuteOnPropertyChange = value;
            }
        }
        /// <summary>
        /// The three bool flags are declared last, with FieldIndex values 27, 23 and 22, and all
        /// three start false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 220u, null)]
        [Sdk.Reflection.NameHashAttribute(1665376743u)]
        public bool AddToDebugDisplay
        {
            get
            {
                return this._AddToDebugDisplay;
            }
            set
            {
                this._AddToDebugDisplay = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 221u, null)]
        [Sdk.Reflection.NameHashAttribute(2990539393u)]
        public bool AutoStartForInitialization
        {
            get
            {
                return this._AutoStartForInitialization;
            }
            set
            {
                this._AutoStartForInitialization = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 222u, null)]
        [Sdk.Reflection.NameHashAttribute(1696274493u)]
        public bool AutoStartExecutingPerFrame
        {
            get
            {
                return this._AutoStartExecutingPerFrame;
            }
            set
            {
                this._AutoStartExecutingPerFrame = value;
            }
        }

        /// <summary>
        /// Each list field receives its own new empty List when an instance is constructed, so two
        /// instances share a list only if a setter assigns the same list to both.
        /// </summary>
        System.Collections.Generic.List<string> _OutputFloatProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _InputTransformProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputEvents = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputVec2Properties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _InputVec3Properties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputVec4Properties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<CustomProperty> _InputCustomProperties = new System.Collections.Generic.List<CustomProperty>();

        System.Collections.Generic.List<string> _InputBoolProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _InputEvents = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _InputFloatProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<CustomProperty> _OutputCustomProperties = new System.Collections.Generic.List<CustomProperty>();

        System.Collections.Generic.List<string> _OutputTransformProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputBoolProperties = new System.Collections.Generic.List<string>();

        string _Script;

        System.Collections.Generic.List<string> _InputVec4Properties = new System.Collections.Generic.List<string>();

        /// <summary>
        /// No initializer, so this starts at default(Sdk.Ebx.PointerRef), independently of _Script.
        /// </summary>
        Sdk.Ebx.PointerRef _CompiledLua;

        System.Collections.Generic.List<string> _InputVec2Properties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _InputIntProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _InputStringProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputIntProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputStringProperties = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<string> _OutputVec3Properties = new System.Collections.Generic.List<string>();

        /// <summary>
        /// The explicit = 0 here and the = false initializers below give the same values these
        /// fields would have without them.
        /// </summary>
        int _PriorityForExecutingPerFrame = 0;

        Core.Realm _Realm;

        ExecuteOnPropertyChangeType _ExecuteOnPropertyChange;

        bool _AddToDebugDisplay = false;

        /// <summary>
        /// Unlike its two bool siblings, this field has no explicit = false, but a C# bool field
        /// defaults to false, so all three flags start out equal.
        /// </summary>
        bool _AutoStartForInitialization;

        bool _AutoStartExecutingPerFrame = false;
    }

    /// <summary>
    /// Holds only Realm and AddToDebugDisplay. Their NameHashAttribute values (1006414986 and
    /// 1665376743) are the same as on the like-named properties of LuaRunnerScriptEntityData, so
    /// both classes describe those fields identically in metadata. Its TypeInternalFlagsAttribute
    /// value of 224 differs from the 96 on the script entity data class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3485635951u)]
    [Sdk.Reflection.TypeGuidAttribute("e5982074-6801-ecfe-aa52-c984fc0916c2")]
    [Sdk.Reflection.TypeSignatureAttribute(2515490971u)]
    [Sdk.Reflection.ArrayGuidAttribute("e5982074-6801-ecfe-aa52-c984fc0916c3")]
    [Sdk.Reflection.ArraySignatureAttribute(2515490971u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaRunnerSharedVarsEntityData[]")]
    public class LuaRunnerSharedVarsEntityData : Entity.EntityData
    {
        /// <summary>
        /// Numbered 1 here, while the same-named property in LuaRunnerScriptEntityData is index 26,
        /// so field indices are per class and do not carry over between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(1665376743u)]
        public bool AddToDebugDisplay
        {
            get
            {
                return this._AddToDebugDisplay;
            }
            set
            {
                this._AddToDebugDisplay = value;
            }
        }

        Core.Realm _Realm;

        /// <summary>
        /// Starts false, the same initial value as AddToDebugDisplay on the script entity data
        /// class.
        /// </summary>
        bool _AddToDebugDisplay = false;
    }

    /// <summary>
    /// Has no members and implements Jallara.Reflection.IResourceObject. Unlike the entity data
    /// classes, it carries IsAbstractAttribute and has no TypeSignatureAttribute,
    /// ArraySignatureAttribute or TypeInternalFlagsAttribute.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(1707019743u)]
    [Sdk.Reflection.TypeGuidAttribute("9f046b7f-1e45-d9e1-85a5-e158de0a42c3")]
    [Sdk.Reflection.ArrayGuidAttribute("9f046b7f-1e45-d9e1-85a5-e158de0a42c4")]
    [Sdk.Reflection.ArrayNameAttribute("CompiledLuaResource[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CompiledLuaResource : global::Jallara.Reflection.IResourceObject
    {
    }

    /// <summary>
    /// Adds nothing to Entity.Entity in its body and carries IsAbstractAttribute. Its
    /// TypeInfoAttribute has a 0 second argument, as with the other two types marked this way.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)19832)]
    [Sdk.Reflection.NameHashAttribute(2803039153u)]
    [Sdk.Reflection.TypeGuidAttribute("63daa6f6-a065-7aa8-0b37-c023dd579ca8")]
    [Sdk.Reflection.ArrayGuidAttribute("63daa6f6-a065-7aa8-0b37-c023dd579ca9")]
    [Sdk.Reflection.ArrayNameAttribute("LuaRunnerScriptEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LuaRunnerScriptEntity : Entity.Entity
    {
    }

    /// <summary>
    /// Same shape as LuaRunnerScriptEntity: an empty body over Entity.Entity with
    /// IsAbstractAttribute, and no signature or internal-flags attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2868020302u)]
    [Sdk.Reflection.TypeGuidAttribute("496ca390-f29e-540a-5ecb-670a85db20b2")]
    [Sdk.Reflection.ArrayGuidAttribute("496ca390-f29e-540a-5ecb-670a85db20b3")]
    [Sdk.Reflection.ArrayNameAttribute("LuaRunnerSharedVarsEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LuaRunnerSharedVarsEntity : Entity.Entity
    {
    }
}
