/*
 * Declares reflection-described data types for Lua loading: an asset holding a resource reference,
 * an empty result base class, a test asset with one parameter of each basic kind, a result
 * subclass with output fields, an entity data class that combines a LuaAsset pointer with a
 * function name, init data and an output type, and a struct that binds a name to a shader
 * parameter. Every member is a plain property over a private backing field, with no validation,
 * events or cross-field logic, so values go in and come out unchanged and no call order is
 * required. Attributes attach the reflection metadata (type and array GUIDs, hashes, field
 * indices) for each type and field.
 */
namespace Frostbite.LuaAsyncLoadingShared
{
    /// <summary>
    /// Holds a single ResourceRef. As with every type in this namespace, its ArrayGuidAttribute
    /// repeats the TypeGuidAttribute text with the last hex digit one higher (bd3e becomes bd3f),
    /// and its ArraySignatureAttribute repeats the TypeSignatureAttribute value, so editing one of
    /// a pair without the other makes them disagree.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2886567475u)]
    [Sdk.Reflection.TypeGuidAttribute("524f7b81-d446-52f6-f769-104ee687bd3e")]
    [Sdk.Reflection.TypeSignatureAttribute(1545520519u)]
    [Sdk.Reflection.ArrayGuidAttribute("524f7b81-d446-52f6-f769-104ee687bd3f")]
    [Sdk.Reflection.ArraySignatureAttribute(1545520519u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaAsset[]")]
    public class LuaAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Get and set pass the ResourceRef straight through, so readers get back exactly the value
        /// last assigned, including an unassigned default one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)743, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2152236453u)]
        public Sdk.Ebx.ResourceRef Resource
        {
            get
            {
                return this._Resource;
            }
            set
            {
                this._Resource = value;
            }
        }

        Sdk.Ebx.ResourceRef _Resource;
    }

    /// <summary>
    /// Declares no fields of its own; in this file it serves only as the base class of
    /// LuaResultTestAsset, so any field added here also appears on that subclass.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1238070283u)]
    [Sdk.Reflection.TypeGuidAttribute("8888e4d4-d5bb-1c51-fc4f-204bf0a324f3")]
    [Sdk.Reflection.TypeSignatureAttribute(2302913478u)]
    [Sdk.Reflection.ArrayGuidAttribute("8888e4d4-d5bb-1c51-fc4f-204bf0a324f4")]
    [Sdk.Reflection.ArraySignatureAttribute(2302913478u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaResult[]")]
    public class LuaResult : Jallara.Reflection.Asset
    {
    }

    /// <summary>
    /// The FieldIndexAttribute values run 5, 4, 2, 3, 1 in declaration order, so the written order
    /// of the properties is not their indexed order; each index from 1 to 5 is used exactly once.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1189377464u)]
    [Sdk.Reflection.TypeGuidAttribute("215dda07-29ef-4d65-5978-fb8cec7c682d")]
    [Sdk.Reflection.TypeSignatureAttribute(1030363419u)]
    [Sdk.Reflection.ArrayGuidAttribute("215dda07-29ef-4d65-5978-fb8cec7c682e")]
    [Sdk.Reflection.ArraySignatureAttribute(1030363419u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaInitParamTestAsset[]")]
    public class LuaInitParamTestAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The typeof argument in FieldTypeInfoAttribute limits this pointer to
        /// Jallara.Reflection.Asset only in metadata; the setter does no type check of its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Jallara.Reflection.Asset))]
        [Sdk.Reflection.NameHashAttribute(3045543327u)]
        public Sdk.Ebx.PointerRef AssetParam
        {
            get
            {
                return this._AssetParam;
            }
            set
            {
                this._AssetParam = value;
            }
        }
        /// <summary>
        /// The string is stored as given with no null check, so a null assigned here comes back
        /// unchanged from the getter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3634187447u)]
        public string StringParam
        {
            get
            {
                return this._StringParam;
            }
            set
            {
                this._StringParam = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(521279564u)]
        public int IntParam
        {
            get
            {
                return this._IntParam;
            }
            set
            {
                this._IntParam = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(1392726245u)]
        public float FloatParam
        {
            get
            {
                return this._FloatParam;
            }
            set
            {
                this._FloatParam = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1412487326u)]
        public bool BoolParam
        {
            get
            {
                return this._BoolParam;
            }
            set
            {
                this._BoolParam = value;
            }
        }

        /// <summary>
        /// None of these backing fields has an initializer, so a new instance starts with
        /// default(Sdk.Ebx.PointerRef), a null string, 0, 0.0f and false until something assigns
        /// them.
        /// </summary>
        Sdk.Ebx.PointerRef _AssetParam;

        string _StringParam;

        int _IntParam;

        float _FloatParam;

        bool _BoolParam;
    }

    /// <summary>
    /// Its base class LuaResult adds no fields, so the three output members here make up its whole
    /// payload; their FieldIndex values 3, 1, 2 again differ from declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1902322786u)]
    [Sdk.Reflection.TypeGuidAttribute("e54881c1-e8fb-1a04-18fd-1375796d32ae")]
    [Sdk.Reflection.TypeSignatureAttribute(1863586978u)]
    [Sdk.Reflection.ArrayGuidAttribute("e54881c1-e8fb-1a04-18fd-1375796d32af")]
    [Sdk.Reflection.ArraySignatureAttribute(1863586978u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaResultTestAsset[]")]
    public class LuaResultTestAsset : LuaResult
    {
        /// <summary>
        /// As with AssetParam, only the typeof in FieldTypeInfoAttribute restricts this pointer to
        /// Jallara.Reflection.Asset; the property accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Jallara.Reflection.Asset))]
        [Sdk.Reflection.NameHashAttribute(2477248885u)]
        public Sdk.Ebx.PointerRef OutAsset
        {
            get
            {
                return this._OutAsset;
            }
            set
            {
                this._OutAsset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1884520934u)]
        public int OutInt
        {
            get
            {
                return this._OutInt;
            }
            set
            {
                this._OutInt = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(1096259564u)]
        public float OutFloat
        {
            get
            {
                return this._OutFloat;
            }
            set
            {
                this._OutFloat = value;
            }
        }

        /// <summary>
        /// On construction these start at default(Sdk.Ebx.PointerRef), 0 and 0.0f.
        /// </summary>
        Sdk.Ebx.PointerRef _OutAsset;

        int _OutInt;

        float _OutFloat;
    }

    /// <summary>
    /// Combines a pointer to a LuaAsset, a function-name string, a pointer to init data and a
    /// TypeRef, and adds no behaviour beyond storing them; FieldIndex values run 4, 1, 2, 3 in
    /// declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3533865663u)]
    [Sdk.Reflection.TypeGuidAttribute("0c0604c2-063f-fb58-00ac-7917d6e385b0")]
    [Sdk.Reflection.TypeSignatureAttribute(3710819110u)]
    [Sdk.Reflection.ArrayGuidAttribute("0c0604c2-063f-fb58-00ac-7917d6e385b1")]
    [Sdk.Reflection.ArraySignatureAttribute(3710819110u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaItemBuilderEntityData[]")]
    public class LuaItemBuilderEntityData : Entity.EntityData
    {
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2063653024u)]
        public Sdk.Ebx.TypeRef OutDataType
        {
            get
            {
                return this._OutDataType;
            }
            set
            {
                this._OutDataType = value;
            }
        }
        /// <summary>
        /// Its NameHashAttribute value 2886567475 equals the one on the LuaAsset class, in line
        /// with the shared name, and typeof(LuaAsset) in FieldTypeInfoAttribute limits the pointer
        /// to that class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(LuaAsset))]
        [Sdk.Reflection.NameHashAttribute(2886567475u)]
        public Sdk.Ebx.PointerRef LuaAsset
        {
            get
            {
                return this._LuaAsset;
            }
            set
            {
                this._LuaAsset = value;
            }
        }
        /// <summary>
        /// Stored as free text, with no check that it is non-null or that it names anything inside
        /// the referenced asset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1749667866u)]
        public string LuaFunction
        {
            get
            {
                return this._LuaFunction;
            }
            set
            {
                this._LuaFunction = value;
            }
        }
        /// <summary>
        /// Its metadata target is Jallara.Reflection.DataContainer, not Asset or LuaAsset as with
        /// the other pointers in this file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Jallara.Reflection.DataContainer))]
        [Sdk.Reflection.NameHashAttribute(1781840567u)]
        public Sdk.Ebx.PointerRef InitData
        {
            get
            {
                return this._InitData;
            }
            set
            {
                this._InitData = value;
            }
        }

        /// <summary>
        /// OutDataType has no initializer, _LuaFunction starts as null, and both pointer fields
        /// start at default(Sdk.Ebx.PointerRef).
        /// </summary>
        Sdk.Ebx.TypeRef _OutDataType;

        Sdk.Ebx.PointerRef _LuaAsset;

        string _LuaFunction;

        Sdk.Ebx.PointerRef _InitData;
    }

    /// <summary>
    /// Because this is a struct, an entry is copied on assignment. If an entry is read out of a
    /// List&lt;T&gt; into a local and its Name is changed, the stored entry stays the same until
    /// the changed copy is written back.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(653333963u)]
    [Sdk.Reflection.TypeGuidAttribute("d4f6943a-bfd5-db9f-e6bb-2b9f7963efb6")]
    [Sdk.Reflection.TypeSignatureAttribute(2596159141u)]
    [Sdk.Reflection.ArrayGuidAttribute("d4f6943a-bfd5-db9f-e6bb-2b9f7963efb7")]
    [Sdk.Reflection.ArraySignatureAttribute(2596159141u)]
    [Sdk.Reflection.ArrayNameAttribute("LuaShaderParamBindingEntry[]")]
    public struct LuaShaderParamBindingEntry
    {
        /// <summary>
        /// Field indices start at 0 here, while every class in this file numbers its fields from 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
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
        /// <summary>
        /// Only the typeof in FieldTypeInfoAttribute limits the pointer to
        /// ShadersBase.ShaderExpressionParameter; the setter stores any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(ShadersBase.ShaderExpressionParameter))]
        [Sdk.Reflection.NameHashAttribute(769401695u)]
        public Sdk.Ebx.PointerRef Parameter
        {
            get
            {
                return this._Parameter;
            }
            set
            {
                this._Parameter = value;
            }
        }

        /// <summary>
        /// The explicit parameterless constructor runs for new LuaShaderParamBindingEntry(), but it
        /// does not run for default(LuaShaderParamBindingEntry) or for fresh array elements. It
        /// assigns null and default, the same values the zero-initialized form already holds, so
        /// both paths give identical entries.
        /// </summary>
        public LuaShaderParamBindingEntry()
        {
            this._Name = null;
            this._Parameter = default(Sdk.Ebx.PointerRef);
        }

        string _Name;

        Sdk.Ebx.PointerRef _Parameter;
    }
}
