/*
 * Declares a value type holding the dynamic state of a text-input element. It covers colours, the
 * text and font settings, caret, scroll and screen positions, overflow, line-height, alignment and
 * language modes, counters and flag words, and a render counter handle. As in the SVG state, each
 * property carries a name hash, field index and typed address, and properties are declared in
 * address order rather than index order. A parameterless constructor supplies the starting values.
 * The using aliases make the listed enum and asset names resolve to the types in
 * Frostbite.RimeBase, ahead of same-named types in the other imported namespaces.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeBase;
using System;
using System.Collections.Generic;
using Frostbite.RimeShared;
using RimeTextOverflowMode = Frostbite.RimeBase.RimeTextOverflowMode;
using RimeLineHeightMode = Frostbite.RimeBase.RimeLineHeightMode;
using RimeTextCapitalization = Frostbite.RimeBase.RimeTextCapitalization;
using RimeTextDecoration = Frostbite.RimeBase.RimeTextDecoration;
using RimeHorizontalTextAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment;
using RimeTextOverflowSettingsAsset = Frostbite.RimeBase.RimeTextOverflowSettingsAsset;
using RimeFontEffect = Frostbite.RimeBase.RimeFontEffect;

namespace Frostbite.RimeElements
{
    /// <summary>
    /// Unlike the SVG state, this type has no TypeInternalFlags attribute. Its TypeInfo shares
    /// index 69 but has different flags and alignment, and the array GUID again differs from the
    /// type GUID only in its last hex digit.
    /// </summary>
    [TypeInfo(index:(ushort)69, flags:(byte)16, alignment:(ushort)224)]
    [NameHash(3983649058u)]
    [TypeGuid("a2b1f80e-e5c9-5430-e224-60e8d7c37eed")]
    [TypeSignature(337821864u)]
    [ArrayName("EcsRimeTextInputDynamicState[]")]
    [ArrayGuid("a2b1f80e-e5c9-5430-e224-60e8d7c37eee")]
    [ArraySignature(337821864u)]
    public struct EcsRimeTextInputDynamicState
    {
        /// <summary>
        /// The four Vec4 colour fields sit at 0, 16, 32 and 48, 16 bytes apart, in the order text,
        /// caret, selection box, selected text, while their field indices run 0, 1, 8, 7.
        /// </summary>
        [NameHash(508182216u)]
        [FieldIndex(index:(ushort)0)]
        [FieldTypeInfo(index:(ushort)32837, address:0u)]
        public Vec4 TextColor { get; set; }

        [NameHash(2451188748u)]
        [FieldIndex(index:(ushort)1)]
        [FieldTypeInfo(index:(ushort)32837, address:16u)]
        public Vec4 CaretColor { get; set; }

        [NameHash(205439018u)]
        [FieldIndex(index:(ushort)8)]
        [FieldTypeInfo(index:(ushort)32837, address:32u)]
        public Vec4 SelectionBoxColor { get; set; }

        [NameHash(2882721986u)]
        [FieldIndex(index:(ushort)7)]
        [FieldTypeInfo(index:(ushort)32837, address:48u)]
        public Vec4 SelectedTextColor { get; set; }

        /// <summary>
        /// Text, the two asset pointers and FontPaths take 8 bytes each from 64 to 88. The pointer
        /// fields record their target types, RimeTextOverflowSettingsAsset and RimeFontEffect,
        /// through the type argument of FieldTypeInfo.
        /// </summary>
        [NameHash(1105271190u)]
        [FieldIndex(index:(ushort)9)]
        [FieldTypeInfo(index:(ushort)231, address:64u)]
        public string Text { get; set; }

        [NameHash(3006722724u)]
        [FieldIndex(index:(ushort)22)]
        [FieldTypeInfo(index:(ushort)99, address:72u, type:typeof(RimeTextOverflowSettingsAsset))]
        public PointerRef TextOverflowSettingsAsset { get; set; }

        [NameHash(2615668571u)]
        [FieldIndex(index:(ushort)10)]
        [FieldTypeInfo(index:(ushort)99, address:80u, type:typeof(RimeFontEffect))]
        public PointerRef FontEffect { get; set; }

        [NameHash(1253071291u)]
        [FieldIndex(index:(ushort)19)]
        [FieldTypeInfo(index:(ushort)137, address:88u)]
        public List<string> FontPaths { get; set; }

        /// <summary>
        /// The four Vec2 fields occupy 96 to 120 in steps of 8. CaretPosition, with index 2, comes
        /// after CaretSize and ScrollPosition, with indices 3 and 4, because of its address.
        /// </summary>
        [NameHash(715313600u)]
        [FieldIndex(index:(ushort)3)]
        [FieldTypeInfo(index:(ushort)32837, address:96u)]
        public Vec2 CaretSize { get; set; }

        [NameHash(3466081486u)]
        [FieldIndex(index:(ushort)4)]
        [FieldTypeInfo(index:(ushort)32837, address:104u)]
        public Vec2 ScrollPosition { get; set; }

        [NameHash(3204156568u)]
        [FieldIndex(index:(ushort)2)]
        [FieldTypeInfo(index:(ushort)32837, address:112u)]
        public Vec2 CaretPosition { get; set; }

        [NameHash(1545404389u)]
        [FieldIndex(index:(ushort)24)]
        [FieldTypeInfo(index:(ushort)32837, address:120u)]
        public Vec2 ScreenPosition { get; set; }

        /// <summary>
        /// From 128 on, every field is 4 bytes wide up to RenderCounterHandle at 204. Floats use
        /// type index 33383, uints 33287, enums 33035 and the int DragStart 33255.
        /// </summary>
        [NameHash(3159189625u)]
        [FieldIndex(index:(ushort)15)]
        [FieldTypeInfo(index:(ushort)33383, address:128u)]
        public float LetterSpacing { get; set; }

        [NameHash(1829823333u)]
        [FieldIndex(index:(ushort)20)]
        [FieldTypeInfo(index:(ushort)33035, address:132u)]
        public RimeTextOverflowMode TextOverflowMode { get; set; }

        [NameHash(1515317764u)]
        [FieldIndex(index:(ushort)14)]
        [FieldTypeInfo(index:(ushort)33383, address:136u)]
        public float PointSize { get; set; }

        /// <summary>
        /// TextOverflowMode and this fallback share one enum type, and the constructor starts both
        /// as Visible.
        /// </summary>
        [NameHash(1449931727u)]
        [FieldIndex(index:(ushort)21)]
        [FieldTypeInfo(index:(ushort)33035, address:140u)]
        public RimeTextOverflowMode TextOverflowFallbackMode { get; set; }

        [NameHash(1741426836u)]
        [FieldIndex(index:(ushort)23)]
        [FieldTypeInfo(index:(ushort)33035, address:144u)]
        public RimeLineHeightMode LineHeightMode { get; set; }

        [NameHash(3402422658u)]
        [FieldIndex(index:(ushort)28)]
        [FieldTypeInfo(index:(ushort)33035, address:148u)]
        public RimeTextProcessingMode ProcessingMode { get; set; }

        [NameHash(1576505325u)]
        [FieldIndex(index:(ushort)26)]
        [FieldTypeInfo(index:(ushort)33287, address:152u)]
        public uint ForceFontRefreshCounter { get; set; }

        [NameHash(62309804u)]
        [FieldIndex(index:(ushort)18)]
        [FieldTypeInfo(index:(ushort)33035, address:156u)]
        public RimeTextCapitalization Capitalization { get; set; }

        /// <summary>
        /// CaretPos is a uint, unlike the Vec2 CaretPosition at 112, and nothing in this type keeps
        /// the two consistent.
        /// </summary>
        [NameHash(3615888412u)]
        [FieldIndex(index:(ushort)5)]
        [FieldTypeInfo(index:(ushort)33287, address:160u)]
        public uint CaretPos { get; set; }

        [NameHash(3556786733u)]
        [FieldIndex(index:(ushort)17)]
        [FieldTypeInfo(index:(ushort)33035, address:164u)]
        public RimeTextDecoration Decoration { get; set; }

        /// <summary>
        /// VerticalAlignment and HorizontalAlignment reuse the name hashes of the SVG state's
        /// alignment properties, though their enum types are text alignments here.
        /// </summary>
        [NameHash(249839168u)]
        [FieldIndex(index:(ushort)12)]
        [FieldTypeInfo(index:(ushort)33035, address:168u)]
        public RimeVerticalTextAlignment VerticalAlignment { get; set; }

        [NameHash(823231596u)]
        [FieldIndex(index:(ushort)13)]
        [FieldTypeInfo(index:(ushort)33035, address:172u)]
        public RimeVerticalTextTrim VerticalTrim { get; set; }

        /// <summary>
        /// FieldFlagChanged0 has the same name hash as the ushort field in the SVG state but is a
        /// uint here. Its field index 31 is the highest in the type.
        /// </summary>
        [NameHash(20281195u)]
        [FieldIndex(index:(ushort)31)]
        [FieldTypeInfo(index:(ushort)33287, address:176u)]
        public uint FieldFlagChanged0 { get; set; }

        [NameHash(1612291705u)]
        [FieldIndex(index:(ushort)16)]
        [FieldTypeInfo(index:(ushort)33383, address:180u)]
        public float LineHeight { get; set; }

        /// <summary>
        /// DragStart is the only signed integer in the type, and it starts at 0 like the counters.
        /// </summary>
        [NameHash(1274192476u)]
        [FieldIndex(index:(ushort)6)]
        [FieldTypeInfo(index:(ushort)33255, address:184u)]
        public int DragStart { get; set; }

        [NameHash(3479363984u)]
        [FieldIndex(index:(ushort)30)]
        [FieldTypeInfo(index:(ushort)33287, address:188u)]
        public uint Flags { get; set; }

        [NameHash(650654827u)]
        [FieldIndex(index:(ushort)27)]
        [FieldTypeInfo(index:(ushort)33035, address:192u)]
        public LanguageFormat Language { get; set; }

        [NameHash(2369050157u)]
        [FieldIndex(index:(ushort)25)]
        [FieldTypeInfo(index:(ushort)33287, address:196u)]
        public uint ForceMarkupDirtyCounter { get; set; }

        [NameHash(1119117241u)]
        [FieldIndex(index:(ushort)11)]
        [FieldTypeInfo(index:(ushort)33035, address:200u)]
        public RimeHorizontalTextAlignment HorizontalAlignment { get; set; }

        /// <summary>
        /// RenderCounterHandle is declared with type index 69, the same value the TypeInfo
        /// attribute of both state types carries.
        /// </summary>
        [NameHash(2965028582u)]
        [FieldIndex(index:(ushort)29)]
        [FieldTypeInfo(index:(ushort)69, address:204u)]
        public RimeReverseHandle RenderCounterHandle { get; set; }

        /// <summary>
        /// As with any struct, default(EcsRimeTextInputDynamicState) and array elements bypass this
        /// constructor, leaving FontPaths null rather than an empty list.
        /// </summary>
        public EcsRimeTextInputDynamicState()
        {
            Text = null;
            TextOverflowSettingsAsset = default(PointerRef);
            FontEffect = default(PointerRef);
            LetterSpacing = 0f;
            PointSize = 0f;
            ForceFontRefreshCounter = 0u;
            CaretPos = 0u;
            FieldFlagChanged0 = 0u;
            LineHeight = 0f;
            DragStart = 0;
            Flags = 0u;
            ForceMarkupDirtyCounter = 0u;
            // TextColor and CaretColor get 1 in all four components, while SelectionBoxColor and
            // SelectedTextColor start from new Vec4() with no initialiser.
            TextColor = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
            CaretColor = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
            SelectionBoxColor = new Vec4();
            SelectedTextColor = new Vec4();
            // FontPaths starts as a new empty list, so paths can be added without a null check,
            // while Text is left null.
            FontPaths = new List<string>();
            CaretSize = new Vec2();
            ScrollPosition = new Vec2();
            CaretPosition = new Vec2();
            ScreenPosition = new Vec2();
            TextOverflowMode = RimeTextOverflowMode.RimeTextOverflowMode_Visible;
            TextOverflowFallbackMode = RimeTextOverflowMode.RimeTextOverflowMode_Visible;
            LineHeightMode = RimeLineHeightMode.RimeLineHeightMode_Automatic;
            // ProcessingMode starts as Sync and Language as Undefined. The other enum defaults are
            // None, Top, Standard, Automatic, Left or Visible.
            ProcessingMode = RimeTextProcessingMode.RimeTextProcessingMode_Sync;
            Capitalization = RimeTextCapitalization.RimeTextCapitalization_None;
            Decoration = RimeTextDecoration.RimeTextDecoration_None;
            VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
            VerticalTrim = RimeVerticalTextTrim.RimeVerticalTextTrim_Standard;
            Language = LanguageFormat.LanguageFormat_Undefined;
            HorizontalAlignment = RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
            RenderCounterHandle = new RimeReverseHandle();
        }
    }
}
