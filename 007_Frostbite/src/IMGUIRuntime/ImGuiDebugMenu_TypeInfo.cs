/*
 * Declares the serializable data types for an in-game debug menu asset. The types are a root menu
 * with a name and a list of item references, group items that hold their own item lists so menus
 * can nest, and variable and console-command items that carry a display label. Each class only
 * stores values through property and backing-field pairs, and the attributes attach the hashes,
 * GUIDs and field indices that reflection code elsewhere reads. Items are held as PointerRef
 * entries rather than typed objects, and the expected element type is named only in FieldTypeInfo.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IMGUIRuntime
{
    /// <summary>
    /// A menu item whose Items list can hold ImGuiDebugMenuItem references, including other line
    /// groups, which gives a tree of items. Its array GUID is the type GUID with the last hex digit
    /// raised by one (...0bab to ...0bac), and every type in these files follows that pattern.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2608192856u)]
    [TypeGuid("a62eb7db-c722-29bc-7b87-cd6f10e90bab")]
    [TypeSignature(728680678u)]
    [ArrayGuid("a62eb7db-c722-29bc-7b87-cd6f10e90bac")]
    [ArraySignature(728680678u)]
    [ArrayName("ImGuiDebugMenuLineGroup[]")]
    public class ImGuiDebugMenuLineGroup : ImGuiDebugMenuItem
    {
        /// <summary>
        /// FieldIndex 2 and NameHash 3674848361 match ImGuiDebugMenu.Items, so both lists share one
        /// field name hash. The list itself is not typed to ImGuiDebugMenuItem; only the attribute
        /// names that type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, typeof(ImGuiDebugMenuItem))]
        [NameHash(3674848361u)]
        public List<PointerRef> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                // Stores the caller's list reference as is, and nothing replaces null with an
                // empty list. The empty-list initializer below therefore only holds until the
                // setter is called.
                _Items = value;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so a fresh group can be enumerated or appended to without
        /// a null check.
        /// </summary>
        private List<PointerRef> _Items = new List<PointerRef>();
    }
    /// <summary>
    /// Base for the typed variable items. The IsAbstract attribute marks it abstract in the
    /// metadata, but the C# class has no abstract modifier and can still be constructed.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3050223469u)]
    [TypeGuid("9fd24f0e-73a7-4bea-ac35-e0e3b6a2021a")]
    [TypeSignature(4240262967u)]
    [ArrayGuid("9fd24f0e-73a7-4bea-ac35-e0e3b6a2021b")]
    [ArraySignature(4240262967u)]
    [ArrayName("ImGuiDebugMenuVariable[]")]
    [IsAbstract]
    public class ImGuiDebugMenuVariable : ImGuiDebugMenuItem
    {
        /// <summary>
        /// Uses the same FieldIndex 2 and NameHash as ImGuiDebugMenuConsoleCommand.DisplayName, and
        /// every variable subclass inherits this label.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(2887922784u)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the label is null until set.
        /// </summary>
        private string _DisplayName;
    }
    /// <summary>
    /// The Bool, Int, Float, String, Vec3 and Vec3_Color variants add no fields. They differ from
    /// each other only in type identity and in their own hash, GUID and signature attributes.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3835479767u)]
    [TypeGuid("89dc35f8-b3bc-39a3-c45e-502a3509c24b")]
    [TypeSignature(1253775943u)]
    [ArrayGuid("89dc35f8-b3bc-39a3-c45e-502a3509c24c")]
    [ArraySignature(1253775943u)]
    [ArrayName("ImGuiDebugMenuVariable_Bool[]")]
    public class ImGuiDebugMenuVariable_Bool : ImGuiDebugMenuVariable
    {
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2217027738u)]
    [TypeGuid("60579961-fc87-5866-ba26-62fcfad3c7f5")]
    [TypeSignature(3981861871u)]
    [ArrayGuid("60579961-fc87-5866-ba26-62fcfad3c7f6")]
    [ArraySignature(3981861871u)]
    [ArrayName("ImGuiDebugMenuVariable_Int[]")]
    public class ImGuiDebugMenuVariable_Int : ImGuiDebugMenuVariable
    {
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2243929351u)]
    [TypeGuid("286f6787-c602-7bc1-b567-83718b41078e")]
    [TypeSignature(3420705867u)]
    [ArrayGuid("286f6787-c602-7bc1-b567-83718b41078f")]
    [ArraySignature(3420705867u)]
    [ArrayName("ImGuiDebugMenuVariable_Float[]")]
    public class ImGuiDebugMenuVariable_Float : ImGuiDebugMenuVariable
    {
    }
    /// <summary>
    /// Adds a slider range after the inherited DisplayName, using field indices 3 and 4. The third
    /// TypeInfo argument is 56 here, where the field-free variants use 48.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2563380798u)]
    [TypeGuid("e6a57785-1a99-c060-8dfd-f4bfed7d9eba")]
    [TypeSignature(2959289365u)]
    [ArrayGuid("e6a57785-1a99-c060-8dfd-f4bfed7d9ebb")]
    [ArraySignature(2959289365u)]
    [ArrayName("ImGuiDebugMenuVariable_IntSlider[]")]
    public class ImGuiDebugMenuVariable_IntSlider : ImGuiDebugMenuVariable
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 48u, null)]
        [NameHash(3235107833u)]
        public int MinSliderValue
        {
            get
            {
                return _MinSliderValue;
            }
            set
            {
                _MinSliderValue = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 52u, null)]
        [NameHash(2306214764u)]
        public int MaxSliderValue
        {
            get
            {
                return _MaxSliderValue;
            }
            set
            {
                _MaxSliderValue = value;
            }
        }

        /// <summary>
        /// The defaults give a 0 to 10 range. Neither setter checks that MinSliderValue stays at or
        /// below MaxSliderValue, so a range such as 5 to 2 is stored unchanged.
        /// </summary>
        private int _MinSliderValue = 0;
        private int _MaxSliderValue = 10;
    }
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1900148233u)]
    [TypeGuid("f7748ada-3973-e000-3001-0c357c3390f6")]
    [TypeSignature(1335982770u)]
    [ArrayGuid("f7748ada-3973-e000-3001-0c357c3390f7")]
    [ArraySignature(1335982770u)]
    [ArrayName("ImGuiDebugMenuVariable_FloatSlider[]")]
    public class ImGuiDebugMenuVariable_FloatSlider : ImGuiDebugMenuVariable
    {
        /// <summary>
        /// Float counterpart of the int slider, with the same field indices and name hashes for
        /// MinSliderValue and MaxSliderValue. Its FieldTypeInfo first argument is 33383 instead of
        /// 33255.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(3235107833u)]
        public float MinSliderValue
        {
            get
            {
                return _MinSliderValue;
            }
            set
            {
                _MinSliderValue = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(2306214764u)]
        public float MaxSliderValue
        {
            get
            {
                return _MaxSliderValue;
            }
            set
            {
                _MaxSliderValue = value;
            }
        }

        /// <summary>
        /// Uses the same 0 to 10 default range as the int slider, and the range is not checked here
        /// either.
        /// </summary>
        private float _MinSliderValue = 0f;
        private float _MaxSliderValue = 10f;
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(405732211u)]
    [TypeGuid("3b1564e4-35fe-f803-1eb6-85f92914a09b")]
    [TypeSignature(585520320u)]
    [ArrayGuid("3b1564e4-35fe-f803-1eb6-85f92914a09c")]
    [ArraySignature(585520320u)]
    [ArrayName("ImGuiDebugMenuVariable_String[]")]
    public class ImGuiDebugMenuVariable_String : ImGuiDebugMenuVariable
    {
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3024335229u)]
    [TypeGuid("1baf9d58-5870-7f6a-940e-4c36a394d021")]
    [TypeSignature(755974690u)]
    [ArrayGuid("1baf9d58-5870-7f6a-940e-4c36a394d022")]
    [ArraySignature(755974690u)]
    [ArrayName("ImGuiDebugMenuVariable_Vec3[]")]
    public class ImGuiDebugMenuVariable_Vec3 : ImGuiDebugMenuVariable
    {
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3229147072u)]
    [TypeGuid("4dfe277c-c11a-ebfa-1dfc-4263a8be2467")]
    [TypeSignature(459009943u)]
    [ArrayGuid("4dfe277c-c11a-ebfa-1dfc-4263a8be2468")]
    [ArraySignature(459009943u)]
    [ArrayName("ImGuiDebugMenuVariable_Vec3_Color[]")]
    public class ImGuiDebugMenuVariable_Vec3_Color : ImGuiDebugMenuVariable
    {
    }
    /// <summary>
    /// A command item that carries only a label. It derives directly from ImGuiDebugMenuItem rather
    /// than from ImGuiDebugMenuVariable, so type checks against that variable base do not match it.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(494279740u)]
    [TypeGuid("47b840a9-1460-ed52-d614-d15c08145dc7")]
    [TypeSignature(1655247732u)]
    [ArrayGuid("47b840a9-1460-ed52-d614-d15c08145dc8")]
    [ArraySignature(1655247732u)]
    [ArrayName("ImGuiDebugMenuConsoleCommand[]")]
    public class ImGuiDebugMenuConsoleCommand : ImGuiDebugMenuItem
    {
        [FieldIndex(2)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(2887922784u)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
            }
        }

        private string _DisplayName;
    }
    /// <summary>
    /// Root asset of the menu, where the item tree starts. Unlike the item types, it derives from
    /// Jallara.Reflection.Asset.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2179458222u)]
    [TypeGuid("349eafe0-4852-d370-4cbd-0256eb0cee1a")]
    [TypeSignature(2272603011u)]
    [ArrayGuid("349eafe0-4852-d370-4cbd-0256eb0cee1b")]
    [ArraySignature(2272603011u)]
    [ArrayName("ImGuiDebugMenu[]")]
    public class ImGuiDebugMenu : Jallara.Reflection.Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(736678358u)]
        public string MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                _MenuName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, typeof(ImGuiDebugMenuItem))]
        [NameHash(3674848361u)]
        public List<PointerRef> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        /// <summary>
        /// A new menu is named "DebugMenu" until MenuName is set, and Items starts empty.
        /// </summary>
        private string _MenuName = "DebugMenu";
        private List<PointerRef> _Items = new List<PointerRef>();
    }
}
