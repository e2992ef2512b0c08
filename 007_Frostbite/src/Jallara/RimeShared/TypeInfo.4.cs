/*
 * Declares a named widget record, a list asset of those records, the blueprint type the records
 * point at, and a struct of layer inclusion settings. RimeWidgetData links the list to the
 * blueprint: the FieldTypeInfo on its PointerRef names RimeWidgetBlueprint. RimeWidgetBlueprint
 * extends ObjectBlueprint with a single ProbeTargetDensity value. A constructed
 * RimeLayerInclusionSettings starts with every layer flag and every listed platform value set to
 * true.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Jallara.RimeShared {
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2280992274u)]
    [TypeGuidAttribute("3f23145e-1207-51f7-8faf-b59e7bba3ea4")]
    [TypeSignatureAttribute(325836011u)]
    [ArrayGuidAttribute("3f23145e-1207-51f7-8faf-b59e7bba3ea5")]
    [ArrayNameAttribute("RimeWidgetData[]")]
    [ArraySignatureAttribute(325836011u)]
    public struct RimeWidgetData
    {
        string _Name;
        [FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHashAttribute(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// The type argument on the attribute is RimeWidgetBlueprint, declared below in this file.
        /// </summary>
        PointerRef _Widget;
        [FieldIndex(1), FieldTypeInfo(99, 8u, typeof(RimeWidgetBlueprint)), NameHashAttribute(144746874u)]
        public PointerRef Widget { get { return _Widget; } set { _Widget = value; } }
    }
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3189303864u)]
    [TypeGuidAttribute("41ccb54b-ffa4-1053-348b-aa7bfbe346b5")]
    [TypeSignatureAttribute(3479342072u)]
    [ArrayGuidAttribute("41ccb54b-ffa4-1053-348b-aa7bfbe346b6")]
    [ArrayNameAttribute("RimeWidgetListAsset[]")]
    [ArraySignatureAttribute(3479342072u)]
    public class RimeWidgetListAsset : global::Jallara.GameplaySim.ConfigListAsset
    {
        /// <summary>
        /// Starts empty. The entries are structs, so change one by copying it out and assigning it
        /// back to its index.
        /// </summary>
        List<RimeWidgetData> _Widgets = new List<RimeWidgetData>();
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHashAttribute(3096431546u)]
        public List<RimeWidgetData> Widgets { get { return _Widgets; } set { _Widgets = value; } }
    }
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(608)]
    [NameHash(1299485108u)]
    [TypeGuidAttribute("27cb02e6-f2b4-da2c-a523-3d22c07bf63a")]
    [TypeSignatureAttribute(2349563993u)]
    [ArrayGuidAttribute("27cb02e6-f2b4-da2c-a523-3d22c07bf63b")]
    [ArrayNameAttribute("RimeWidgetBlueprint[]")]
    [ArraySignatureAttribute(4196821775u)]
    public class RimeWidgetBlueprint : global::Frostbite.Entity.ObjectBlueprint
    {
        /// <summary>
        /// The only member this type adds over ObjectBlueprint. It has no initializer, so it starts
        /// as the default value of ProbeTargetDensity.
        /// </summary>
        global::Frostbite.Core.ProbeTargetDensity _ProbeTargetDensity;
        [FieldIndex(11), FieldTypeInfo(33035, 112u, null), NameHashAttribute(725602603u)]
        public global::Frostbite.Core.ProbeTargetDensity ProbeTargetDensity { get { return _ProbeTargetDensity; } set { _ProbeTargetDensity = value; } }
    }
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1615703834u)]
    [TypeGuidAttribute("c2e2e6be-8765-9183-22d4-581ab2d441e0")]
    [TypeSignatureAttribute(436768843u)]
    [ArrayGuidAttribute("c2e2e6be-8765-9183-22d4-581ab2d441e1")]
    [ArrayNameAttribute("RimeLayerInclusionSettings[]")]
    [ArraySignatureAttribute(436768843u)]
    public struct RimeLayerInclusionSettings
    {
        /// <summary>
        /// Field initializers in a struct run only when a constructor is called, as in new
        /// RimeLayerInclusionSettings(). With default(RimeLayerInclusionSettings) or a fresh array
        /// element, this list is null and every bool is false.
        /// </summary>
        List<string> _CustomInclusionCritera = new List<string>();
        [FieldIndex(4), FieldTypeInfo(137, 0u, null), NameHashAttribute(3253931701u)]
        public List<string> CustomInclusionCritera { get { return _CustomInclusionCritera; } set { _CustomInclusionCritera = value; } }
        /// <summary>
        /// Each platform the initializer names is set to true, so a constructed instance starts
        /// with all of these values true.
        /// </summary>
        global::Frostbite.Core.PlatformScalableBool _IncludeOnPlatform = new global::Frostbite.Core.PlatformScalableBool{Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true};
        [FieldIndex(5), FieldTypeInfo(32837, 8u, null), NameHashAttribute(4163501957u)]
        public global::Frostbite.Core.PlatformScalableBool IncludeOnPlatform { get { return _IncludeOnPlatform; } set { _IncludeOnPlatform = value; } }
        /// <summary>
        /// IsCoopLayer and IsNotCoopLayer both start true, and nothing here keeps them opposite, so
        /// each must be set explicitly.
        /// </summary>
        bool _IsCoopLayer = true;
        [FieldIndex(2), FieldTypeInfo(33095, 19u, null), NameHashAttribute(431700200u)]
        public bool IsCoopLayer { get { return _IsCoopLayer; } set { _IsCoopLayer = value; } }
        bool _IsSingleplayerLayer = true;
        /// <summary>
        /// The FieldIndex values do not follow declaration order: IsSingleplayerLayer is 0,
        /// IsMultiplayerLayer 1, IsCoopLayer 2, IsNotCoopLayer 3, CustomInclusionCritera 4 and
        /// IncludeOnPlatform 5.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 20u, null), NameHashAttribute(65634977u)]
        public bool IsSingleplayerLayer { get { return _IsSingleplayerLayer; } set { _IsSingleplayerLayer = value; } }
        bool _IsMultiplayerLayer = true;
        [FieldIndex(1), FieldTypeInfo(33095, 21u, null), NameHashAttribute(3616329134u)]
        public bool IsMultiplayerLayer { get { return _IsMultiplayerLayer; } set { _IsMultiplayerLayer = value; } }
        bool _IsNotCoopLayer = true;
        [FieldIndex(3), FieldTypeInfo(33095, 22u, null), NameHashAttribute(2228709458u)]
        public bool IsNotCoopLayer { get { return _IsNotCoopLayer; } set { _IsNotCoopLayer = value; } }
        /// <summary>
        /// This explicit parameterless constructor allows the struct to declare field initializers.
        /// Calling it runs them, which yields the defaults above.
        /// </summary>
        public RimeLayerInclusionSettings() {
        }
    }
}
