/*
 * Declares data-only types for character editor elements, each with reflection attributes giving
 * its GUIDs, hashes and field indices next to plain get/set properties.
 * CharacterEditorElementBaseAsset holds a Prefab reference. The cycler, header, slider, toggle,
 * generic and section assets derive from it, and each one except the generic asset adds one field
 * at index 2. A section lists element references, so elements can nest into a tree. The
 * Edit...ControlData structs repeat the id or label field of a matching asset on their own, at
 * index 0. No member holds logic beyond storing a value.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.GarlaRel {
    /// <summary>
    /// Field index 2 continues after the inherited Prefab at index 1. As with every type in this
    /// file, ArrayGuid is TypeGuid with its last hex digit raised by one (here 1b to 1c), and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1538766311u)]
    [global::Sdk.Reflection.TypeGuidAttribute("4bdb4b49-f256-bb8e-2072-faad3ef6471b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3683385471u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("4bdb4b49-f256-bb8e-2072-faad3ef6471c")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3683385471u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorCyclerControlAsset[]")]
    public class CharacterEditorCyclerControlAsset : CharacterEditorElementBaseAsset {
        /// <summary>
        /// Null until set; nothing here checks for an empty id or for two controls sharing one.
        /// </summary>
        private string _UniqueId;
        /// <summary>
        /// The NameHash matches that of every UniqueId field in this file, struct or class, so it
        /// follows the field name rather than the owning type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
    }

    /// <summary>
    /// Marked abstract only by the IsAbstract attribute; the C# class lacks the abstract keyword,
    /// so new CharacterEditorElementBaseAsset() compiles. Every other class in this file derives
    /// from it, so each inherits Prefab at index 1.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3462641150u)]
    [global::Sdk.Reflection.TypeGuidAttribute("72a1271f-9d26-4d9a-9c46-050c8c61ada5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1480443067u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("72a1271f-9d26-4d9a-9c46-050c8c61ada6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1480443067u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorElementBaseAsset[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class CharacterEditorElementBaseAsset : global::Frostbite.Core.DataContainerPolicyAsset {
        private PointerRef _Prefab;
        /// <summary>
        /// FieldTypeInfo names EcsPrefabAssetBase as the target type, yet the property takes any
        /// PointerRef and this code never checks what it points at; unset, it holds
        /// default(PointerRef).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(global::Frostbite.Ecs.EcsPrefabAssetBase))]
        [global::Sdk.Reflection.NameHashAttribute(2942223813u)]
        public PointerRef Prefab {get { return _Prefab; } set { _Prefab = value; }}
    }

    /// <summary>
    /// Adds no fields, so an instance carries only the inherited Prefab.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2891573680u)]
    [global::Sdk.Reflection.TypeGuidAttribute("fc8dd987-e142-40ac-9318-2913f456dab7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4238518585u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("fc8dd987-e142-40ac-9318-2913f456dab8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4238518585u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorGenericAsset[]")]
    public class CharacterEditorGenericAsset : CharacterEditorElementBaseAsset {}

    /// <summary>
    /// Mirrors the Label of CharacterEditorHeaderControlAsset with the same NameHash, but at index
    /// 0 because a struct has no inherited field ahead of it.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2194739637u)]
    [global::Sdk.Reflection.TypeGuidAttribute("bed6af63-148b-5982-0716-e90d4bb3b6e3")]
    [global::Sdk.Reflection.TypeSignatureAttribute(312240566u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("bed6af63-148b-5982-0716-e90d4bb3b6e4")]
    [global::Sdk.Reflection.ArraySignatureAttribute(312240566u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EditHeaderControlData[]")]
    public struct EditHeaderControlData
    {
        private string _Label;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3759652374u)]
        public string Label { get { return _Label; } set { _Label = value; } }
        /// <summary>
        /// default(EditHeaderControlData) and new array elements skip this constructor, yet they
        /// also leave Label null, so both paths give the same value.
        /// </summary>
        public EditHeaderControlData() { _Label = null; }
    }

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1290630293u)]
    [global::Sdk.Reflection.TypeGuidAttribute("dc656bd7-b65a-4aca-b6f0-91a86f35a8a1")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1946197472u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("dc656bd7-b65a-4aca-b6f0-91a86f35a8a2")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1946197472u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorHeaderControlAsset[]")]
    public class CharacterEditorHeaderControlAsset : CharacterEditorElementBaseAsset {
        /// <summary>
        /// Same NameHash as EditHeaderControlData.Label; null until set.
        /// </summary>
        private string _Label;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3759652374u)]
        public string Label { get { return _Label; } set { _Label = value; } }
    }

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2255353243u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f18c37f3-c071-4bf1-b332-5c44fecac8f4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(281286456u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f18c37f3-c071-4bf1-b332-5c44fecac8f5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(281286456u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorSectionAsset[]")]
    public class CharacterEditorSectionAsset : CharacterEditorElementBaseAsset {
        /// <summary>
        /// The initializer gives each new section an empty list, so callers can Add without a null
        /// check; the setter still accepts any list, null included.
        /// </summary>
        private List<PointerRef> _Elements = new List<PointerRef>();
        /// <summary>
        /// Entries are typed as CharacterEditorElementBaseAsset, which this class itself derives
        /// from, so a section may list other sections: section A with Elements [slider S, section
        /// B] and B with [toggle T] gives a two-level tree.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(CharacterEditorElementBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1700096081u)]
        public List<PointerRef> Elements { get { return _Elements; } set { _Elements = value; } }
    }

    /// <summary>
    /// Carries the slider's UniqueId on its own, at index 0 instead of the asset's index 2.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2606013929u)]
    [global::Sdk.Reflection.TypeGuidAttribute("cf913aab-cfa5-230d-6b34-3a281383a30a")]
    [global::Sdk.Reflection.TypeSignatureAttribute(733733909u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("cf913aab-cfa5-230d-6b34-3a281383a30b")]
    [global::Sdk.Reflection.ArraySignatureAttribute(733733909u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EditSliderControlData[]")]
    public struct EditSliderControlData
    {
        private string _UniqueId;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
        /// <summary>
        /// Sets the same null that default(EditSliderControlData) would leave, so constructed and
        /// defaulted values match.
        /// </summary>
        public EditSliderControlData() { _UniqueId = null; }
    }

    /// <summary>
    /// Same shape as the cycler and toggle assets, with UniqueId at index 2 after Prefab; only the
    /// type itself and its attributes tell the three apart.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2215265749u)]
    [global::Sdk.Reflection.TypeGuidAttribute("269f72b4-84c6-7069-82db-ea192acedbd4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1682979552u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("269f72b4-84c6-7069-82db-ea192acedbd5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1682979552u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorSliderControlAsset[]")]
    public class CharacterEditorSliderControlAsset : CharacterEditorElementBaseAsset {
        private string _UniqueId;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
    }

    /// <summary>
    /// Toggle counterpart of EditSliderControlData: one UniqueId at index 0, with the same
    /// NameHash.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(877520741u)]
    [global::Sdk.Reflection.TypeGuidAttribute("08622fa1-5927-14b3-63b1-6fc6315d7d4e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2870951094u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("08622fa1-5927-14b3-63b1-6fc6315d7d4f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2870951094u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EditToggleControlData[]")]
    public struct EditToggleControlData
    {
        private string _UniqueId;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
        /// <summary>
        /// Leaves UniqueId null, matching a defaulted struct.
        /// </summary>
        public EditToggleControlData() { _UniqueId = null; }
    }

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(865821111u)]
    [global::Sdk.Reflection.TypeGuidAttribute("2dff6adb-14fc-05bf-1d0e-048f7f5ff851")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2844491848u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("2dff6adb-14fc-05bf-1d0e-048f7f5ff852")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2844491848u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorToggleControlAsset[]")]
    public class CharacterEditorToggleControlAsset : CharacterEditorElementBaseAsset {
        /// <summary>
        /// Null until set, like the cycler and slider ids.
        /// </summary>
        private string _UniqueId;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
    }
}
