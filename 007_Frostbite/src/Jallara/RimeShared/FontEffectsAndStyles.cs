/*
 * Defines two reflected records and two config list assets that hold them. Each record pairs a
 * string Name with a PointerRef: one record's field type info names RimeFontEffect, and the
 * other's names RimeFontStyle. Each list asset derives from ConfigListAsset and holds a list of
 * one record type. That list starts empty, so a newly built asset yields no entries rather than
 * null. Attributes carry the reflection metadata, and the types do no more than store values.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.RimeShared;
namespace Jallara.RimeShared {
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3087400507u)]
    [TypeGuidAttribute("f301c76d-20b0-f4d8-6def-cf304f6aefbd")]
    [TypeSignatureAttribute(418717796u)]
    [ArrayGuidAttribute("f301c76d-20b0-f4d8-6def-cf304f6aefbe")]
    [ArrayNameAttribute("FontEffectData[]")]
    [ArraySignatureAttribute(418717796u)]
    public struct FontEffectData
    {
        string _Name;
        [FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHashAttribute(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// Kept as a PointerRef rather than a typed object. The FieldTypeInfo attribute records
        /// RimeFontEffect as the target type, but nothing here checks what the reference points at.
        /// </summary>
        PointerRef _FontEffect;
        [FieldIndex(1), FieldTypeInfo(99, 8u, typeof(global::Frostbite.RimeBase.RimeFontEffect)), NameHashAttribute(2615668571u)]
        public PointerRef FontEffect { get { return _FontEffect; } set { _FontEffect = value; } }
    }
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(507836033u)]
    [TypeGuidAttribute("bd8e88ab-ea6e-d7c0-d885-7a482851d9cc")]
    [TypeSignatureAttribute(3582632218u)]
    [ArrayGuidAttribute("bd8e88ab-ea6e-d7c0-d885-7a482851d9cd")]
    [ArrayNameAttribute("FontStyleData[]")]
    [ArraySignatureAttribute(3582632218u)]
    public struct FontStyleData
    {
        string _Name;
        [FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHashAttribute(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// Same layout as FontEffectData, but the type argument on the attribute names
        /// RimeFontStyle.
        /// </summary>
        PointerRef _FontStyle;
        [FieldIndex(1), FieldTypeInfo(99, 8u, typeof(RimeFontStyle)), NameHashAttribute(3572931435u)]
        public PointerRef FontStyle { get { return _FontStyle; } set { _FontStyle = value; } }
    }
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2384442075u)]
    [TypeGuidAttribute("18f5826a-30a7-b6d5-ac24-39594d312029")]
    [TypeSignatureAttribute(1259641310u)]
    [ArrayGuidAttribute("18f5826a-30a7-b6d5-ac24-39594d31202a")]
    [ArrayNameAttribute("FontEffectListAsset[]")]
    [ArraySignatureAttribute(1259641310u)]
    public class FontEffectListAsset : global::Jallara.GameplaySim.ConfigListAsset
    {
        /// <summary>
        /// FontEffectData is a struct, so FontEffects[i].Name = x does not compile. Copy the
        /// element out, change it, and assign it back to the same index.
        /// </summary>
        List<FontEffectData> _FontEffects = new List<FontEffectData>();
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHashAttribute(1009296290u)]
        public List<FontEffectData> FontEffects { get { return _FontEffects; } set { _FontEffects = value; } }
    }
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1315698345u)]
    [TypeGuidAttribute("8e2cc0df-d805-170e-2842-9282cfdda229")]
    [TypeSignatureAttribute(1068140707u)]
    [ArrayGuidAttribute("8e2cc0df-d805-170e-2842-9282cfdda22a")]
    [ArrayNameAttribute("FontStyleListAsset[]")]
    [ArraySignatureAttribute(1068140707u)]
    public class FontStyleListAsset : global::Jallara.GameplaySim.ConfigListAsset
    {
        List<FontStyleData> _FontStyles = new List<FontStyleData>();
        /// <summary>
        /// The setter stores any list it is given, including null, and that list replaces the empty
        /// one created by this initializer.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHashAttribute(498917697u)]
        public List<FontStyleData> FontStyles { get { return _FontStyles; } set { _FontStyles = value; } }
    }
}
