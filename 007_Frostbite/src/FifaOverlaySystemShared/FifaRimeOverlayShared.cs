/*
 * Declares the data types for an overlay setup: two Rime blueprint subclasses with no members,
 * entity-data classes for an overlay system, a test controller and two data-string entities, a
 * test-suite asset holding a script, and a token struct kept in a list. Each type stores its
 * values in private fields behind get/set properties that do no checking. References between
 * assets are PointerRef fields, and each one's FieldTypeInfo attribute records the expected target
 * type. The test controller data points at a FifaRimeOverlayTestSuite from this file, and the
 * tokenizer data holds its TokenDefinition entries by value in a List.
 */
using System;
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.BroadcastingRuntime;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.BundleLoadingShared;
using Frostbite.RimeShared;

namespace Frostbite.FifaOverlaySystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
    [Sdk.Reflection.NameHashAttribute(3720081704U)]
    [Sdk.Reflection.TypeGuidAttribute("f6f623bf-eec9-a84a-9f64-efafe28010c7")]
    [Sdk.Reflection.TypeSignatureAttribute(3598396240U)]
    [Sdk.Reflection.ArrayGuidAttribute("f6f623bf-eec9-a84a-9f64-efafe28010c8")]
    [Sdk.Reflection.ArraySignatureAttribute(2876575442U)]
    [Sdk.Reflection.ArrayNameAttribute("FifaRimeOverlayBlueprint[]")]
    public class FifaRimeOverlayBlueprint : global::Jallara.RimeShared.RimeWidgetBlueprint
    {
        public FifaRimeOverlayBlueprint() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1731211041U)]
    [Sdk.Reflection.TypeGuidAttribute("e14f41c7-80fe-8afd-f49a-880d0e6774bd")]
    [Sdk.Reflection.TypeSignatureAttribute(1673937464U)]
    [Sdk.Reflection.ArrayGuidAttribute("e14f41c7-80fe-8afd-f49a-880d0e6774be")]
    [Sdk.Reflection.ArraySignatureAttribute(1673937464U)]
    [Sdk.Reflection.ArrayNameAttribute("FifaRimeOverlaySystemData[]")]
    public class FifaRimeOverlaySystemData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// FieldIndex starts at 1 in every EntityData and Asset subclass in this file, while the
        /// struct's fields start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32U, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [Sdk.Reflection.NameHashAttribute((uint)135449619U)]
        public PointerRef OverlaysBrt
        {
            get {
                return _OverlaysBrt;
            }
            set {
                _OverlaysBrt = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40U, typeof(Frostbite.Entity.PrefabBlueprint))]
        [Sdk.Reflection.NameHashAttribute((uint)4203312547U)]
        public PointerRef OverlayContainerTemplate
        {
            get {
                return _OverlayContainerTemplate;
            }
            set {
                _OverlayContainerTemplate = value;
            }
        }
        private PointerRef _OverlaysBrt;
        private PointerRef _OverlayContainerTemplate;

        public FifaRimeOverlaySystemData() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2882948352U)]
    [Sdk.Reflection.TypeGuidAttribute("c4f6042a-14bd-5270-e59a-d1607fec6389")]
    [Sdk.Reflection.TypeSignatureAttribute(3846298571U)]
    [Sdk.Reflection.ArrayGuidAttribute("c4f6042a-14bd-5270-e59a-d1607fec638a")]
    [Sdk.Reflection.ArraySignatureAttribute(3846298571U)]
    [Sdk.Reflection.ArrayNameAttribute("FifaRimeOverlaySystemInterfaceData[]")]
    public class FifaRimeOverlaySystemInterfaceData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Adds no fields of its own; all of its data comes from EntityData.
        /// </summary>
        public FifaRimeOverlaySystemInterfaceData() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(912969759U)]
    [Sdk.Reflection.TypeGuidAttribute("c403c56e-63cf-55d2-06ff-b7b21c6e1fd9")]
    [Sdk.Reflection.TypeSignatureAttribute(444026632U)]
    [Sdk.Reflection.ArrayGuidAttribute("c403c56e-63cf-55d2-06ff-b7b21c6e1fda")]
    [Sdk.Reflection.ArraySignatureAttribute(444026632U)]
    [Sdk.Reflection.ArrayNameAttribute("FifaRimeOverlayTestSuite[]")]
    public class FifaRimeOverlayTestSuite : Jallara.Reflection.Asset
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1448528145U)]
        public string Script
        {
            get {
                return _Script;
            }
            set {
                _Script = value;
            }
        }
        private string _Script;

        public FifaRimeOverlayTestSuite() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(196091523U)]
    [Sdk.Reflection.TypeGuidAttribute("501cf61c-e353-265f-3ad2-b3fc276b4bae")]
    [Sdk.Reflection.TypeSignatureAttribute(691219235U)]
    [Sdk.Reflection.ArrayGuidAttribute("501cf61c-e353-265f-3ad2-b3fc276b4baf")]
    [Sdk.Reflection.ArraySignatureAttribute(691219235U)]
    [Sdk.Reflection.ArrayNameAttribute("FifaRimeOverlayTestControllerData[]")]
    public class FifaRimeOverlayTestControllerData : Frostbite.Entity.EntityData
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32U, typeof(global::Jallara.RimeShared.RimeWidgetBlueprint))]
        [Sdk.Reflection.NameHashAttribute((uint)409745554U)]
        public PointerRef OverlayWidget
        {
            get {
                return _OverlayWidget;
            }
            set {
                _OverlayWidget = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40U, typeof(Frostbite.Entity.Blueprint))]
        [Sdk.Reflection.NameHashAttribute((uint)1380168382U)]
        public PointerRef OverlayTestHarness
        {
            get {
                return _OverlayTestHarness;
            }
            set {
                _OverlayTestHarness = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48U, typeof(Frostbite.FifaOverlaySystemShared.FifaRimeOverlayTestSuite))]
        [Sdk.Reflection.NameHashAttribute((uint)4264256847U)]
        public PointerRef TestSuite
        {
            get {
                return _TestSuite;
            }
            set {
                _TestSuite = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)56U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4068431582U)]
        public int OverlayId
        {
            get {
                return _OverlayId;
            }
            set {
                _OverlayId = value;
            }
        }
        private PointerRef _OverlayWidget;
        private PointerRef _OverlayTestHarness;
        private PointerRef _TestSuite;
        private int _OverlayId;

        public FifaRimeOverlayTestControllerData() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1690469227U)]
    [Sdk.Reflection.TypeGuidAttribute("1cfabe1f-4fe8-3c5d-daa5-91f064b954f9")]
    [Sdk.Reflection.TypeSignatureAttribute(4032538515U)]
    [Sdk.Reflection.ArrayGuidAttribute("1cfabe1f-4fe8-3c5d-daa5-91f064b954fa")]
    [Sdk.Reflection.ArraySignatureAttribute(4032538515U)]
    [Sdk.Reflection.ArrayNameAttribute("OverlayDataStringGetterData[]")]
    public class OverlayDataStringGetterData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Declared first but given FieldIndex 3: the two bools take 1 and 2 and Index takes 4, so
        /// the attribute, not the source order, sets the numbering. Its name hash is the same as
        /// that of the tokenizer's DataString field below.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)157393070U)]
        public string DataString
        {
            get {
                return _DataString;
            }
            set {
                _DataString = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)40U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3891329706U)]
        public int Index
        {
            get {
                return _Index;
            }
            set {
                _Index = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)543865018U)]
        public bool EvaluateOnDataStringChange
        {
            get {
                return _EvaluateOnDataStringChange;
            }
            set {
                _EvaluateOnDataStringChange = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)45U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2202432603U)]
        public bool IsInt
        {
            get {
                return _IsInt;
            }
            set {
                _IsInt = value;
            }
        }
        /// <summary>
        /// The private fields run string, int, bool, bool, an order that differs from the
        /// FieldIndex numbering of the properties.
        /// </summary>
        private string _DataString;
        private int _Index;
        private bool _EvaluateOnDataStringChange;
        private bool _IsInt;

        public OverlayDataStringGetterData() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(727741347U)]
    [Sdk.Reflection.TypeGuidAttribute("5a0dbd05-b1bc-3372-ec23-7308cfd03cb9")]
    [Sdk.Reflection.TypeSignatureAttribute(1406549924U)]
    [Sdk.Reflection.ArrayGuidAttribute("5a0dbd05-b1bc-3372-ec23-7308cfd03cba")]
    [Sdk.Reflection.ArraySignatureAttribute(1406549924U)]
    [Sdk.Reflection.ArrayNameAttribute("TokenDefinition[]")]
    public struct TokenDefinition
    {
        /// <summary>
        /// Runs for new TokenDefinition(), so entries built that way start with a null name, index
        /// 0 and the String token type. default(TokenDefinition) skips it and leaves TokenType at
        /// the enum's zero value.
        /// </summary>
        public TokenDefinition()
        {
            _TokenName = null;
            _TokenIndex = 0U;
            _TokenType = global::Frostbite.TormetroOverlaySystemShared.TokenValueType.TokenValueType_String;
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)0U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)2917061425U)]
        public string TokenName
        {
            get {
                return _TokenName;
            }
            set {
                _TokenName = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)8U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4149979834U)]
        public uint TokenIndex
        {
            get {
                return _TokenIndex;
            }
            set {
                _TokenIndex = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)12U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1927224294U)]
        public global::Frostbite.TormetroOverlaySystemShared.TokenValueType TokenType
        {
            get {
                return _TokenType;
            }
            set {
                _TokenType = value;
            }
        }
        private string _TokenName;
        private uint _TokenIndex;
        private global::Frostbite.TormetroOverlaySystemShared.TokenValueType _TokenType;
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3833331799U)]
    [Sdk.Reflection.TypeGuidAttribute("3bbea887-f654-cc46-5227-bd8bd38fdaf9")]
    [Sdk.Reflection.TypeSignatureAttribute(1482642885U)]
    [Sdk.Reflection.ArrayGuidAttribute("3bbea887-f654-cc46-5227-bd8bd38fdafa")]
    [Sdk.Reflection.ArraySignatureAttribute(1482642885U)]
    [Sdk.Reflection.ArrayNameAttribute("OverlayDataStringTokenizerData[]")]
    public class OverlayDataStringTokenizerData : Frostbite.Entity.EntityData
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)359779220U)]
        public List<TokenDefinition> TokenSet
        {
            get {
                return _TokenSet;
            }
            set {
                _TokenSet = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)40U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)157393070U)]
        public string DataString
        {
            get {
                return _DataString;
            }
            set {
                _DataString = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so entries can be added to a new object without a null check.
        /// The getter returns this same list, so Add calls made through it change the object; the
        /// setter replaces the list outright and accepts null.
        /// </summary>
        private List<TokenDefinition> _TokenSet = new List<TokenDefinition>();
        private string _DataString;

        public OverlayDataStringTokenizerData() : base()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
    [Sdk.Reflection.NameHashAttribute(1669876074U)]
    [Sdk.Reflection.TypeGuidAttribute("d3420c6d-97c0-c24b-370b-4de27da0003d")]
    [Sdk.Reflection.TypeSignatureAttribute(2799724587U)]
    [Sdk.Reflection.ArrayGuidAttribute("d3420c6d-97c0-c24b-370b-4de27da0003e")]
    [Sdk.Reflection.ArraySignatureAttribute(2063341857U)]
    [Sdk.Reflection.ArrayNameAttribute("FifaRimeOverlayBlueprintTemplate[]")]
    public class FifaRimeOverlayBlueprintTemplate : Frostbite.RimeShared.RimeWidgetBlueprintTemplate
    {
        /// <summary>
        /// Adds nothing to its base; the constructor only calls the base constructor.
        /// </summary>
        public FifaRimeOverlayBlueprintTemplate() : base()
        {
        }
    }
}
