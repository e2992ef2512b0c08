/*
 * Holds 21 texture references for a background widget, one per named theme, plus a UInt32 changed
 * flag, as a plain value type with pass-through properties. Each theme property's FieldTypeInfo
 * names TextureBaseAsset as its type argument, unlike the flag, whose argument is null. The theme
 * field indices run 0 to 20 in an order unrelated to declaration order, with Theme_Default at 0
 * and the flag at 21. There is no constructor and no field initializer, so new() and default(...)
 * give the same all-default value. Nothing here picks one theme over another, and setters store
 * the reference as given without touching FieldFlagChanged0.
 */
namespace Frostbite.TORMETROGameModes
{
    using global::System;
    using global::Frostbite.RenderBase;
    
    [global::Sdk.Reflection.TypeInfoAttribute(typeHash = (ushort)(69), size = (System.Byte)(8), alignment = (ushort)(176))]
    [global::Sdk.Reflection.NameHashAttribute(hash = 389008218u)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags = (ushort)(32))]
    [global::Sdk.Reflection.TypeGuidAttribute(guid = "c657e16b-5f3e-9566-91cc-69bfc0e5f688")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature = 273522646u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid = "c657e16b-5f3e-9566-91cc-69bfc0e5f689")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature = 273522646u)]
    [global::Sdk.Reflection.ArrayNameAttribute(name = "BackgroundWidgetUIStaticState[]")]
    public partial struct BackgroundWidgetUIStaticState
    {
        /// <summary>
        /// Declaration order follows the second FieldTypeInfo value, which climbs in steps of 8
        /// from 0 for this field to 160 for _Theme_WSL, while the field index attributes follow
        /// their own order.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Theme_UCL;
        private global::Sdk.Ebx.PointerRef _Theme_LeagueOne;
        private global::Sdk.Ebx.PointerRef _Theme_EPL;
        private global::Sdk.Ebx.PointerRef _Theme_Sudamericana;
        private global::Sdk.Ebx.PointerRef _Theme_EuroLeague;
        private global::Sdk.Ebx.PointerRef _Theme_D1Feminine;
        private global::Sdk.Ebx.PointerRef _Theme_UECL;
        /// <summary>
        /// Declared eighth among the themes, yet it is the only one with field index 0.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Theme_Default;
        /// <summary>
        /// Sits among the league themes with field index 12. No code in this struct relates it to
        /// the dynamic state's stretchColor.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Theme_Stretch;
        private global::Sdk.Ebx.PointerRef _Theme_UWCL;
        private global::Sdk.Ebx.PointerRef _Theme_NWSL;
        private global::Sdk.Ebx.PointerRef _Theme_Bundesliga;
        private global::Sdk.Ebx.PointerRef _Theme_WorldCup;
        private global::Sdk.Ebx.PointerRef _Theme_Libertadores;
        private global::Sdk.Ebx.PointerRef _Theme_Intl_Tournament;
        private global::Sdk.Ebx.PointerRef _Theme_SerieA;
        private global::Sdk.Ebx.PointerRef _Theme_FrauenBundesliga;
        private global::Sdk.Ebx.PointerRef _Theme_LigaFeminina;
        private global::Sdk.Ebx.PointerRef _Theme_LaLiga;
        private global::Sdk.Ebx.PointerRef _Theme_MLS;
        private global::Sdk.Ebx.PointerRef _Theme_WSL;
        /// <summary>
        /// With no initializer it starts at 0, and no property setter in this struct changes it.
        /// </summary>
        private System.UInt32 _FieldFlagChanged0;
        
        /// <summary>
        /// Declared first but given field index 3. The 22 indices 0 to 21 each appear exactly once
        /// across this struct, so any added member needs an index not yet taken.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(3))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 0u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 973567283u)]
        public global::Sdk.Ebx.PointerRef Theme_UCL
        {
            // Returns the stored reference unchanged; the texture it points at is not looked up or
            // loaded here.
            get => _Theme_UCL;
            // Stores the value with no check, so a default PointerRef is accepted like any other.
            set => _Theme_UCL = value;
        }
        
        /// <summary>
        /// Field index 5, while its second FieldTypeInfo value, 8, is just one step past
        /// Theme_UCL's 0, showing how far the two orders drift apart.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(5))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 8u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2167518623u)]
        public global::Sdk.Ebx.PointerRef Theme_LeagueOne
        {
            get => _Theme_LeagueOne;
            set => _Theme_LeagueOne = value;
        }
        
        /// <summary>
        /// Field index 2 places it between Theme_EuroLeague at 1 and Theme_UCL at 3, although the
        /// three are declared in another order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(2))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 16u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3773023368u)]
        public global::Sdk.Ebx.PointerRef Theme_EPL
        {
            get => _Theme_EPL;
            set => _Theme_EPL = value;
        }
        
        /// <summary>
        /// Field index 8. Like every theme property, its first FieldTypeInfo value is 99 and pairs
        /// with TextureBaseAsset, whereas the flag uses 33287 with a null type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(8))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 24u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 528925331u)]
        public global::Sdk.Ebx.PointerRef Theme_Sudamericana
        {
            get => _Theme_Sudamericana;
            set => _Theme_Sudamericana = value;
        }
        
        /// <summary>
        /// Field index 1, the lowest after Theme_Default, though it is declared fifth.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(1))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 32u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 730698148u)]
        public global::Sdk.Ebx.PointerRef Theme_EuroLeague
        {
            get => _Theme_EuroLeague;
            set => _Theme_EuroLeague = value;
        }
        
        /// <summary>
        /// Field index 14 falls between Theme_WSL at 13 and Theme_UWCL at 15, even though the three
        /// are declared far apart.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(14))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 40u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3006682477u)]
        public global::Sdk.Ebx.PointerRef Theme_D1Feminine
        {
            get => _Theme_D1Feminine;
            set => _Theme_D1Feminine = value;
        }
        
        /// <summary>
        /// Field index 10, right after Theme_Libertadores at 9 and before Theme_WorldCup at 11.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(10))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 48u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2277152931u)]
        public global::Sdk.Ebx.PointerRef Theme_UECL
        {
            get => _Theme_UECL;
            set => _Theme_UECL = value;
        }
        
        /// <summary>
        /// Index 0 makes this the first theme in field-index order, while its second FieldTypeInfo
        /// value of 56 puts it eighth in declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(0))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 56u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 698290004u)]
        public global::Sdk.Ebx.PointerRef Theme_Default
        {
            get => _Theme_Default;
            set => _Theme_Default = value;
        }
        
        /// <summary>
        /// Field index 12. It is stored and returned unchanged like the league themes, with no
        /// special handling in this struct.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(12))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 64u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1024864736u)]
        public global::Sdk.Ebx.PointerRef Theme_Stretch
        {
            get => _Theme_Stretch;
            set => _Theme_Stretch = value;
        }
        
        /// <summary>
        /// Field index 15 follows Theme_D1Feminine at 14, while in declaration order it comes right
        /// after Theme_Stretch.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(15))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 72u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1380966522u)]
        public global::Sdk.Ebx.PointerRef Theme_UWCL
        {
            get => _Theme_UWCL;
            set => _Theme_UWCL = value;
        }
        
        /// <summary>
        /// Field index 18, near the end of the theme range, though it is declared eleventh.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(18))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 80u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3258028809u)]
        public global::Sdk.Ebx.PointerRef Theme_NWSL
        {
            get => _Theme_NWSL;
            set => _Theme_NWSL = value;
        }
        
        /// <summary>
        /// Field index 6 puts it right after Theme_LeagueOne at 5 and before Theme_MLS at 7.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(6))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 88u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1125571819u)]
        public global::Sdk.Ebx.PointerRef Theme_Bundesliga
        {
            get => _Theme_Bundesliga;
            set => _Theme_Bundesliga = value;
        }
        
        /// <summary>
        /// Field index 11, directly after Theme_UECL at 10.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(11))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 96u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2920829677u)]
        public global::Sdk.Ebx.PointerRef Theme_WorldCup
        {
            get => _Theme_WorldCup;
            set => _Theme_WorldCup = value;
        }
        
        /// <summary>
        /// Field index 9, directly after Theme_Sudamericana at 8.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(9))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 104u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3650642185u)]
        public global::Sdk.Ebx.PointerRef Theme_Libertadores
        {
            get => _Theme_Libertadores;
            set => _Theme_Libertadores = value;
        }
        
        /// <summary>
        /// Field index 19, the second-highest theme index.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(19))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 112u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3774773383u)]
        public global::Sdk.Ebx.PointerRef Theme_Intl_Tournament
        {
            get => _Theme_Intl_Tournament;
            set => _Theme_Intl_Tournament = value;
        }
        
        /// <summary>
        /// Field index 20, the last theme index, though it is declared sixteenth; only
        /// FieldFlagChanged0 at 21 comes after it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(20))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 120u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1310141572u)]
        public global::Sdk.Ebx.PointerRef Theme_SerieA
        {
            get => _Theme_SerieA;
            set => _Theme_SerieA = value;
        }
        
        /// <summary>
        /// Field index 17, one above Theme_LigaFeminina's 16, although in declaration order it
        /// comes first.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(17))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 128u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 4176098427u)]
        public global::Sdk.Ebx.PointerRef Theme_FrauenBundesliga
        {
            get => _Theme_FrauenBundesliga;
            set => _Theme_FrauenBundesliga = value;
        }
        
        /// <summary>
        /// Field index 16, directly after Theme_UWCL at 15.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(16))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 136u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3544702688u)]
        public global::Sdk.Ebx.PointerRef Theme_LigaFeminina
        {
            get => _Theme_LigaFeminina;
            set => _Theme_LigaFeminina = value;
        }
        
        /// <summary>
        /// Field index 4, early in index order though it is declared nineteenth of the 21 themes.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(4))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 144u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1347526646u)]
        public global::Sdk.Ebx.PointerRef Theme_LaLiga
        {
            get => _Theme_LaLiga;
            set => _Theme_LaLiga = value;
        }
        
        /// <summary>
        /// Field index 7 follows Theme_Bundesliga at 6; this is the second-to-last declared theme.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(7))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 152u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2360328932u)]
        public global::Sdk.Ebx.PointerRef Theme_MLS
        {
            get => _Theme_MLS;
            set => _Theme_MLS = value;
        }
        
        /// <summary>
        /// Field index 13 comes just before Theme_D1Feminine at 14, while its second FieldTypeInfo
        /// value of 160 is the highest of any theme.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(13))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), 160u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3065875856u)]
        public global::Sdk.Ebx.PointerRef Theme_WSL
        {
            get => _Theme_WSL;
            set => _Theme_WSL = value;
        }
        
        /// <summary>
        /// Both its index, 21, and its second FieldTypeInfo value, 168, follow every theme. Its
        /// name hash matches the FieldFlagChanged0 of the other two structs.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(21))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33287), 168u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 20281195u)]
        public System.UInt32 FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            // Setting this flag leaves every theme reference as it was, and setting a theme leaves
            // the flag as it was.
            set => _FieldFlagChanged0 = value;
        }
    }
}
