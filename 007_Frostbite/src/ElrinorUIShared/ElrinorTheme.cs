/*
 * Holds one UI theme asset's styling as plain reflected data: 21 font references stored as
 * PointerRef values and 62 colors stored as Vec3 or Vec4 values. Each value lives in a private
 * backing field with an initializer where one is given, and a public property reads or writes that
 * field directly, with no checks, events or required call order. The attributes on the class and
 * on every property give fixed literals: FieldIndex, NameHash and FieldTypeInfo per property, and
 * hash, GUID and signature for the type. The 83 properties use FieldIndex values 1 to 83, each
 * exactly once.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using Sdk.Reflection;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using Sdk.Ebx;
using global::Frostbite.Reflection;
using ValueType = global::System.ValueType;
using global::Frostbite.RimeShared;
using global::Frostbite.Core;

/// <summary>
/// The array attributes reuse the type's signature 449857060, and ArrayGuid matches TypeGuid except
/// for its last character. These values, like NameHash 3446831199, are literals, so renaming the
/// class or a property leaves them unchanged.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharperr", "All")]
[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)1200)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
[global::Sdk.Reflection.NameHash(3446831199u)]
[global::Sdk.Reflection.TypeGuid("a7edd30b-c6c5-a371-ca53-3dff2c61ac9e")]
[global::Sdk.Reflection.TypeSignature(449857060u)]
[global::Sdk.Reflection.ArrayGuid("a7edd30b-c6c5-a371-ca53-3dff2c61ac9f")]
[global::Sdk.Reflection.ArraySignature(449857060u)]
[global::Sdk.Reflection.ArrayName("ElrinorTheme[]")]
public class ElrinorTheme : global::Frostbite.Core.DataContainerPolicyAsset   {

   /// <summary>
   /// Font fields have no initializer, so each holds PointerRef's default value until a setter or a
   /// loader assigns it. The matching properties pass typeof(RimeFontStyle) as the third
   /// FieldTypeInfo argument, where every color property passes null.
   /// </summary>
   private global::Sdk.Ebx.PointerRef _PromptFont;
   private global::Sdk.Ebx.PointerRef _RightMenuDiscFont;
   private global::Sdk.Ebx.PointerRef _CenterHeaderFont;
   private global::Sdk.Ebx.PointerRef _HintHeaderFont;
   private global::Sdk.Ebx.PointerRef _BoldTextButtonFont;
   private global::Sdk.Ebx.PointerRef _ClipSubLabelFont;
   private global::Sdk.Ebx.PointerRef _ClipScoreFont;
   private global::Sdk.Ebx.PointerRef _HintDescriptionFont;
   private global::Sdk.Ebx.PointerRef _PopupSecondaryTextFont;
   private global::Sdk.Ebx.PointerRef _TextButtonFont;
   private global::Sdk.Ebx.PointerRef _ClipTitleFont;
   private global::Sdk.Ebx.PointerRef _PopupPrimaryTextFont;
   private global::Sdk.Ebx.PointerRef _PopupTitleFont;
   private global::Sdk.Ebx.PointerRef _NavButtonFont;
   private global::Sdk.Ebx.PointerRef _LeftMenuFont;
   private global::Sdk.Ebx.PointerRef _FilledButtonFont;
   private global::Sdk.Ebx.PointerRef _TopHeaderFont;
   private global::Sdk.Ebx.PointerRef _TimelineTimeFont;
   private global::Sdk.Ebx.PointerRef _CountdownFont;
   private global::Sdk.Ebx.PointerRef _ClipLabelFont;
   private global::Sdk.Ebx.PointerRef _RightMenuValueFont;
   /// <summary>
   /// Color fields start here. Vec3 initializers set x, y and z, and Vec4 initializers also set w.
   /// Most colors start with every component at 1.0; this one starts as (1, 1, 1).
   /// </summary>
   private global::Frostbite.Reflection.Vec3 _PopupErrorColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _RightMenuBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   /// <summary>
   /// Starts as (1, 1, 1, 1), while the focused counterpart NavButtonFocusedBgColor starts with all
   /// four components at 0. The two background states therefore differ until an asset sets them.
   /// </summary>
   private global::Frostbite.Reflection.Vec4 _NavButtonUnfocusedBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   /// <summary>
   /// One of seven colors initialized to all zeros instead of ones. The others are
   /// NavButtonFocusedValueBgColor, NavButtonFocusedValueColor, NavButtonUnfocusedValueColor,
   /// HintDescriptionColor, NavButtonFocusedBgColor and NavButtonUnfocusedValueBgColor.
   /// </summary>
   private global::Frostbite.Reflection.Vec3 _HintHeaderColor = new global::Frostbite.Reflection.Vec3{x = 0f, y = 0f, z = 0f};
   private global::Frostbite.Reflection.Vec3 _TopHeaderColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   /// <summary>
   /// Starts as (0, 0, 0, 0). Only three Vec4 colors start this way, all in the nav button group:
   /// this one, NavButtonFocusedBgColor and NavButtonUnfocusedValueBgColor. Every other Vec4 color
   /// starts as (1, 1, 1, 1).
   /// </summary>
   private global::Frostbite.Reflection.Vec4 _NavButtonFocusedValueBgColor = new global::Frostbite.Reflection.Vec4{x = 0f, y = 0f, z = 0f, w = 0f};
   private global::Frostbite.Reflection.Vec3 _EffectBarFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _CenterHeaderColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _TextButtonIconColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _RightMenuValueTextColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _TimelineTimeTextColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _FilledButtonFocusedBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _LeftMenuFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _FilledButtonUnfocusedBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _TextButtonColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _SegmentBorderFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _SegmentBorderUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _FilledButtonUnfocusedTextColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipLabelFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipSubLabelUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _LeftMenuFocusedBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _RightMenuDiscTextColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   /// <summary>
   /// Both nav button value text colors, focused here and unfocused below, start at (0, 0, 0),
   /// unlike NavButtonFocusedColor and NavButtonUnfocusedColor, which start at (1, 1, 1).
   /// </summary>
   private global::Frostbite.Reflection.Vec3 _NavButtonFocusedValueColor = new global::Frostbite.Reflection.Vec3{x = 0f, y = 0f, z = 0f};
   private global::Frostbite.Reflection.Vec4 _PromptBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _NavButtonUnfocusedValueColor = new global::Frostbite.Reflection.Vec3{x = 0f, y = 0f, z = 0f};
   private global::Frostbite.Reflection.Vec4 _LeftMenuUnfocusedBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _PopupBorderColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _ClipTitleBgFocusedColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _TimelineBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   /// <summary>
   /// Starts at (0, 0, 0), like HintHeaderColor, while HintBgColor starts at (1, 1, 1, 1).
   /// </summary>
   private global::Frostbite.Reflection.Vec3 _HintDescriptionColor = new global::Frostbite.Reflection.Vec3{x = 0f, y = 0f, z = 0f};
   private global::Frostbite.Reflection.Vec3 _ClipScoreUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _PopupWarningColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipIconUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _NavButtonFocusedBgColor = new global::Frostbite.Reflection.Vec4{x = 0f, y = 0f, z = 0f, w = 0f};
   private global::Frostbite.Reflection.Vec3 _EffectBarUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _LeftMenuUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipLabelUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _PopupPrimaryTextColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   /// <summary>
   /// A Vec3, so unlike the Vec4 RightMenuBgColor it has no w component to set.
   /// </summary>
   private global::Frostbite.Reflection.Vec3 _RightMenuFgColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _PopupBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _ClipTitleBgUnfocusedColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _FilledButtonIconColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _ClipBgFocusedColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _ClipBgUnfocusedColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipSubLabelFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _LeftMenuBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipTitleFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _PromptColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _PopupTitleColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   /// <summary>
   /// SegmentBgColor is the only color with Bg in its name that is a Vec3; every other Bg color
   /// field is a Vec4.
   /// </summary>
   private global::Frostbite.Reflection.Vec3 _SegmentBgColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _ClipScoreBgUnfocusedColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipTitleUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _FilledButtonFocusedTextColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _CountdownColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _NavButtonUnfocusedValueBgColor = new global::Frostbite.Reflection.Vec4{x = 0f, y = 0f, z = 0f, w = 0f};
   private global::Frostbite.Reflection.Vec4 _PopupSecondaryBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipIconFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec4 _ClipScoreBgFocusedColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _NavButtonFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _ClipScoreFocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   private global::Frostbite.Reflection.Vec3 _NavButtonUnfocusedColor = new global::Frostbite.Reflection.Vec3{x = 1.0000f, y = 1.0000f, z = 1.0000f};
   /// <summary>
   /// HintBgColor is the last color field, and its property carries the highest color FieldTypeInfo
   /// second argument, 1008.
   /// </summary>
   private global::Frostbite.Reflection.Vec4 _HintBgColor = new global::Frostbite.Reflection.Vec4{x = 1.0000f, y = 1.0000f, z = 1.0000f, w = 1.0000f};

   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(63)]
   [global::Sdk.Reflection.NameHash(2517846802u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null)]
   public global::Frostbite.Reflection.Vec3 PopupErrorColor
    {
        // The setter stores the given Vec3 as is, with no clamping, so components outside 0 to 1
        // are kept. This property's FieldTypeInfo second argument is 32, the first in a run that
        // rises by 16 per color property, in declaration order, to 1008.
        get => _PopupErrorColor;
        set => _PopupErrorColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(18)]
   [global::Sdk.Reflection.NameHash(1509350052u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 48u, null)]
   public global::Frostbite.Reflection.Vec4 RightMenuBgColor
    {
        // FieldIndex 18 sits between RightMenuFgColor (17) and RightMenuValueTextColor (19).
        // FieldTypeInfo second argument 48 is 32 plus one step of 16.
        get => _RightMenuBgColor;
        set => _RightMenuBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(32)]
   [global::Sdk.Reflection.NameHash(3958300544u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 64u, null)]
   public global::Frostbite.Reflection.Vec4 NavButtonUnfocusedBgColor
    {
        // FieldIndex 32. The nav button properties span indices 31 to 39, from
        // NavButtonUnfocusedColor through NavButtonFont.
        get => _NavButtonUnfocusedBgColor;
        set => _NavButtonUnfocusedBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(47)]
   [global::Sdk.Reflection.NameHash(2508391009u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, null)]
   public global::Frostbite.Reflection.Vec3 HintHeaderColor
    {
        // FieldIndex 47 follows HintHeaderFont (46). The hint properties occupy 46 to 50,
        // alternating font and color, then HintBgColor.
        get => _HintHeaderColor;
        set => _HintHeaderColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(41)]
   [global::Sdk.Reflection.NameHash(3131992162u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u, null)]
   public global::Frostbite.Reflection.Vec3 TopHeaderColor
    {
        // FieldIndex 41 directly follows TopHeaderFont (40), the same font-then-color order used
        // for the center header and the countdown.
        get => _TopHeaderColor;
        set => _TopHeaderColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(35)]
   [global::Sdk.Reflection.NameHash(2990651722u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 112u, null)]
   public global::Frostbite.Reflection.Vec4 NavButtonFocusedValueBgColor
    {
        // FieldIndex 35, with the unfocused value background at 36 and the two value text colors
        // at 37 and 38.
        get => _NavButtonFocusedValueBgColor;
        set => _NavButtonFocusedValueBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(27)]
   [global::Sdk.Reflection.NameHash(2002107102u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 128u, null)]
   public global::Frostbite.Reflection.Vec3 EffectBarFocusedColor
    {
        // FieldIndex 27, before EffectBarUnfocusedColor at 28. Here focused comes first, while the
        // segment border pair puts unfocused (25) before focused (26), so a pair's index order
        // cannot be assumed.
        get => _EffectBarFocusedColor;
        set => _EffectBarFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(43)]
   [global::Sdk.Reflection.NameHash(490720663u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 144u, null)]
   public global::Frostbite.Reflection.Vec3 CenterHeaderColor
    {
        // FieldIndex 43 follows CenterHeaderFont (42) and precedes CountdownFont (44).
        get => _CenterHeaderColor;
        set => _CenterHeaderColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(2)]
   [global::Sdk.Reflection.NameHash(423193081u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 160u, null)]
   public global::Frostbite.Reflection.Vec3 TextButtonIconColor
    {
        // FieldIndex 2, inside the text button run 1 to 4 that ends with the two text button
        // fonts.
        get => _TextButtonIconColor;
        set => _TextButtonIconColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(19)]
   [global::Sdk.Reflection.NameHash(1895752322u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 176u, null)]
   public global::Frostbite.Reflection.Vec3 RightMenuValueTextColor
    {
        // FieldIndex 19, just before RightMenuValueFont (20); the right menu disc text color and
        // font follow at 21 and 22.
        get => _RightMenuValueTextColor;
        set => _RightMenuValueTextColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(30)]
   [global::Sdk.Reflection.NameHash(1063730102u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 192u, null)]
   public global::Frostbite.Reflection.Vec3 TimelineTimeTextColor
    {
        // FieldIndex 30 closes the run from TimelineBgColor (23) through the segment, effect bar
        // and timeline time entries.
        get => _TimelineTimeTextColor;
        set => _TimelineTimeTextColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(7)]
   [global::Sdk.Reflection.NameHash(4034613950u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 208u, null)]
   public global::Frostbite.Reflection.Vec4 FilledButtonFocusedBgColor
    {
        // FieldIndex 7. The filled button run 5 to 10 lists focused before unfocused for both text
        // (5, 6) and background (7, 8).
        get => _FilledButtonFocusedBgColor;
        set => _FilledButtonFocusedBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(11)]
   [global::Sdk.Reflection.NameHash(2308124087u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 224u, null)]
   public global::Frostbite.Reflection.Vec3 LeftMenuFocusedColor
    {
        // FieldIndex 11 opens the left menu run, which continues to LeftMenuFont at 16.
        get => _LeftMenuFocusedColor;
        set => _LeftMenuFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(8)]
   [global::Sdk.Reflection.NameHash(3442807541u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 240u, null)]
   public global::Frostbite.Reflection.Vec4 FilledButtonUnfocusedBgColor
    {
        // FieldIndex 8, paired with FilledButtonFocusedBgColor at 7; both start at (1, 1, 1, 1).
        get => _FilledButtonUnfocusedBgColor;
        set => _FilledButtonUnfocusedBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(1)]
   [global::Sdk.Reflection.NameHash(741065722u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 256u, null)]
   public global::Frostbite.Reflection.Vec3 TextButtonColor
    {
        // FieldIndex 1 is the lowest index any property uses; no property in this class carries 0.
        get => _TextButtonColor;
        set => _TextButtonColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(26)]
   [global::Sdk.Reflection.NameHash(1583040609u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 272u, null)]
   public global::Frostbite.Reflection.Vec3 SegmentBorderFocusedColor
    {
        // FieldIndex 26 follows SegmentBorderUnfocusedColor (25), the reverse of the effect bar
        // pair's order.
        get => _SegmentBorderFocusedColor;
        set => _SegmentBorderFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(25)]
   [global::Sdk.Reflection.NameHash(1306757692u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 288u, null)]
   public global::Frostbite.Reflection.Vec3 SegmentBorderUnfocusedColor
    {
        // FieldIndex 25, immediately after SegmentBgColor (24).
        get => _SegmentBorderUnfocusedColor;
        set => _SegmentBorderUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(6)]
   [global::Sdk.Reflection.NameHash(3016796123u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 304u, null)]
   public global::Frostbite.Reflection.Vec3 FilledButtonUnfocusedTextColor
    {
        // FieldIndex 6, between the focused text color (5) and the focused background (7).
        get => _FilledButtonUnfocusedTextColor;
        set => _FilledButtonUnfocusedTextColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(73)]
   [global::Sdk.Reflection.NameHash(2670465460u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 320u, null)]
   public global::Frostbite.Reflection.Vec3 ClipLabelFocusedColor
    {
        // FieldIndex 73. The clip label group is font 71, unfocused 72, then focused 73, the same
        // order used for the sub label (74 to 76).
        get => _ClipLabelFocusedColor;
        set => _ClipLabelFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(75)]
   [global::Sdk.Reflection.NameHash(3838477944u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 336u, null)]
   public global::Frostbite.Reflection.Vec3 ClipSubLabelUnfocusedColor
    {
        // FieldIndex 75, between ClipSubLabelFont (74) and ClipSubLabelFocusedColor (76).
        get => _ClipSubLabelUnfocusedColor;
        set => _ClipSubLabelUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(13)]
   [global::Sdk.Reflection.NameHash(2000381926u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 352u, null)]
   public global::Frostbite.Reflection.Vec4 LeftMenuFocusedBgColor
    {
        // FieldIndex 13; the left menu background states sit at 13 and 14, and the plain
        // LeftMenuBgColor at 15.
        get => _LeftMenuFocusedBgColor;
        set => _LeftMenuFocusedBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(21)]
   [global::Sdk.Reflection.NameHash(1546353109u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 368u, null)]
   public global::Frostbite.Reflection.Vec3 RightMenuDiscTextColor
    {
        // FieldIndex 21 comes before RightMenuDiscFont (22), so the disc entries put color before
        // font, as the value entries do.
        get => _RightMenuDiscTextColor;
        set => _RightMenuDiscTextColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(37)]
   [global::Sdk.Reflection.NameHash(3438815214u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 384u, null)]
   public global::Frostbite.Reflection.Vec3 NavButtonFocusedValueColor
    {
        // Starts at (0, 0, 0) from its initializer. FieldIndex 37 follows the two value background
        // colors.
        get => _NavButtonFocusedValueColor;
        set => _NavButtonFocusedValueColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(53)]
   [global::Sdk.Reflection.NameHash(3665332727u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 400u, null)]
   public global::Frostbite.Reflection.Vec4 PromptBgColor
    {
        // FieldIndex 53 closes the prompt run: font 51, color 52, background 53.
        get => _PromptBgColor;
        set => _PromptBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(38)]
   [global::Sdk.Reflection.NameHash(3852872261u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 416u, null)]
   public global::Frostbite.Reflection.Vec3 NavButtonUnfocusedValueColor
    {
        // FieldIndex 38, the last nav button color before NavButtonFont (39); its default is also
        // (0, 0, 0).
        get => _NavButtonUnfocusedValueColor;
        set => _NavButtonUnfocusedValueColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(14)]
   [global::Sdk.Reflection.NameHash(1515047546u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 432u, null)]
   public global::Frostbite.Reflection.Vec4 LeftMenuUnfocusedBgColor
    {
        // FieldIndex 14. The setter accepts any Vec4, including a w outside 0 to 1.
        get => _LeftMenuUnfocusedBgColor;
        set => _LeftMenuUnfocusedBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(55)]
   [global::Sdk.Reflection.NameHash(1407924695u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 448u, null)]
   public global::Frostbite.Reflection.Vec4 PopupBorderColor
    {
        // FieldIndex 55, second in the popup run that spans 54 to 63.
        get => _PopupBorderColor;
        set => _PopupBorderColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(70)]
   [global::Sdk.Reflection.NameHash(11407960u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 464u, null)]
   public global::Frostbite.Reflection.Vec4 ClipTitleBgFocusedColor
    {
        // FieldIndex 70, after ClipTitleBgUnfocusedColor (69) and before ClipLabelFont (71).
        get => _ClipTitleBgFocusedColor;
        set => _ClipTitleBgFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(23)]
   [global::Sdk.Reflection.NameHash(1252298986u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 480u, null)]
   public global::Frostbite.Reflection.Vec4 TimelineBgColor
    {
        // FieldIndex 23 opens the timeline-related run that ends at TimelineTimeTextColor (30).
        get => _TimelineBgColor;
        set => _TimelineBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(49)]
   [global::Sdk.Reflection.NameHash(3368097961u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 496u, null)]
   public global::Frostbite.Reflection.Vec3 HintDescriptionColor
    {
        // FieldIndex 49 follows HintDescriptionFont (48).
        get => _HintDescriptionColor;
        set => _HintDescriptionColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(78)]
   [global::Sdk.Reflection.NameHash(2126352700u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 512u, null)]
   public global::Frostbite.Reflection.Vec3 ClipScoreUnfocusedColor
    {
        // FieldIndex 78. The clip score properties occupy 77 to 81: font, text colors, then
        // background colors.
        get => _ClipScoreUnfocusedColor;
        set => _ClipScoreUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(62)]
   [global::Sdk.Reflection.NameHash(3582594378u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 528u, null)]
   public global::Frostbite.Reflection.Vec3 PopupWarningColor
    {
        // FieldIndex 62 sits just before PopupErrorColor (63), the last popup entry.
        get => _PopupWarningColor;
        set => _PopupWarningColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(82)]
   [global::Sdk.Reflection.NameHash(252063479u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 544u, null)]
   public global::Frostbite.Reflection.Vec3 ClipIconUnfocusedColor
    {
        // FieldIndex 82; only ClipIconFocusedColor (83) comes after it.
        get => _ClipIconUnfocusedColor;
        set => _ClipIconUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(34)]
   [global::Sdk.Reflection.NameHash(3160970922u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 560u, null)]
   public global::Frostbite.Reflection.Vec4 NavButtonFocusedBgColor
    {
        // FieldIndex 34. Its backing field starts at (0, 0, 0, 0).
        get => _NavButtonFocusedBgColor;
        set => _NavButtonFocusedBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(28)]
   [global::Sdk.Reflection.NameHash(2415666753u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 576u, null)]
   public global::Frostbite.Reflection.Vec3 EffectBarUnfocusedColor
    {
        // FieldIndex 28, after its focused counterpart at 27.
        get => _EffectBarUnfocusedColor;
        set => _EffectBarUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(12)]
   [global::Sdk.Reflection.NameHash(2579504256u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 592u, null)]
   public global::Frostbite.Reflection.Vec3 LeftMenuUnfocusedColor
    {
        // FieldIndex 12, after LeftMenuFocusedColor (11).
        get => _LeftMenuUnfocusedColor;
        set => _LeftMenuUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(72)]
   [global::Sdk.Reflection.NameHash(1709152298u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 608u, null)]
   public global::Frostbite.Reflection.Vec3 ClipLabelUnfocusedColor
    {
        // FieldIndex 72, directly after ClipLabelFont (71).
        get => _ClipLabelUnfocusedColor;
        set => _ClipLabelUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(59)]
   [global::Sdk.Reflection.NameHash(2916404464u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 624u, null)]
   public global::Frostbite.Reflection.Vec3 PopupPrimaryTextColor
    {
        // FieldIndex 59 follows PopupPrimaryTextFont (58), font then color as with the popup title
        // (56, 57).
        get => _PopupPrimaryTextColor;
        set => _PopupPrimaryTextColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(17)]
   [global::Sdk.Reflection.NameHash(1975840417u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 640u, null)]
   public global::Frostbite.Reflection.Vec3 RightMenuFgColor
    {
        // FieldIndex 17 opens the right menu run, which ends with RightMenuDiscFont at 22.
        get => _RightMenuFgColor;
        set => _RightMenuFgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(54)]
   [global::Sdk.Reflection.NameHash(989950532u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 656u, null)]
   public global::Frostbite.Reflection.Vec4 PopupBgColor
    {
        // FieldIndex 54 opens the popup run.
        get => _PopupBgColor;
        set => _PopupBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(69)]
   [global::Sdk.Reflection.NameHash(1635528508u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 672u, null)]
   public global::Frostbite.Reflection.Vec4 ClipTitleBgUnfocusedColor
    {
        // FieldIndex 69; the clip title group runs 66 to 70 with its font at 68.
        get => _ClipTitleBgUnfocusedColor;
        set => _ClipTitleBgUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(9)]
   [global::Sdk.Reflection.NameHash(256846714u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 688u, null)]
   public global::Frostbite.Reflection.Vec3 FilledButtonIconColor
    {
        // FieldIndex 9, the last filled button color before FilledButtonFont (10).
        get => _FilledButtonIconColor;
        set => _FilledButtonIconColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(65)]
   [global::Sdk.Reflection.NameHash(4101925486u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 704u, null)]
   public global::Frostbite.Reflection.Vec4 ClipBgFocusedColor
    {
        // FieldIndex 65, after ClipBgUnfocusedColor (64).
        get => _ClipBgFocusedColor;
        set => _ClipBgFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(64)]
   [global::Sdk.Reflection.NameHash(2827672899u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 720u, null)]
   public global::Frostbite.Reflection.Vec4 ClipBgUnfocusedColor
    {
        // FieldIndex 64 opens the clip run, which continues to 83.
        get => _ClipBgUnfocusedColor;
        set => _ClipBgUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(76)]
   [global::Sdk.Reflection.NameHash(3904317807u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 736u, null)]
   public global::Frostbite.Reflection.Vec3 ClipSubLabelFocusedColor
    {
        // FieldIndex 76 closes the sub label group.
        get => _ClipSubLabelFocusedColor;
        set => _ClipSubLabelFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(15)]
   [global::Sdk.Reflection.NameHash(2364684811u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 752u, null)]
   public global::Frostbite.Reflection.Vec4 LeftMenuBgColor
    {
        // FieldIndex 15, followed by LeftMenuFont (16).
        get => _LeftMenuBgColor;
        set => _LeftMenuBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(67)]
   [global::Sdk.Reflection.NameHash(3369835723u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 768u, null)]
   public global::Frostbite.Reflection.Vec3 ClipTitleFocusedColor
    {
        // FieldIndex 67, after ClipTitleUnfocusedColor (66).
        get => _ClipTitleFocusedColor;
        set => _ClipTitleFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(52)]
   [global::Sdk.Reflection.NameHash(1968523512u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 784u, null)]
   public global::Frostbite.Reflection.Vec3 PromptColor
    {
        // FieldIndex 52, between PromptFont (51) and PromptBgColor (53).
        get => _PromptColor;
        set => _PromptColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(57)]
   [global::Sdk.Reflection.NameHash(3960460504u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 800u, null)]
   public global::Frostbite.Reflection.Vec3 PopupTitleColor
    {
        // FieldIndex 57 follows PopupTitleFont (56).
        get => _PopupTitleColor;
        set => _PopupTitleColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(24)]
   [global::Sdk.Reflection.NameHash(4205512850u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 816u, null)]
   public global::Frostbite.Reflection.Vec3 SegmentBgColor
    {
        // FieldIndex 24. Being a Vec3, it takes no w value, unlike TimelineBgColor at 23.
        get => _SegmentBgColor;
        set => _SegmentBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(80)]
   [global::Sdk.Reflection.NameHash(2000513497u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 832u, null)]
   public global::Frostbite.Reflection.Vec4 ClipScoreBgUnfocusedColor
    {
        // FieldIndex 80, before the focused score background at 81.
        get => _ClipScoreBgUnfocusedColor;
        set => _ClipScoreBgUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(66)]
   [global::Sdk.Reflection.NameHash(3180837651u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 848u, null)]
   public global::Frostbite.Reflection.Vec3 ClipTitleUnfocusedColor
    {
        // FieldIndex 66, before ClipTitleFocusedColor (67).
        get => _ClipTitleUnfocusedColor;
        set => _ClipTitleUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(5)]
   [global::Sdk.Reflection.NameHash(247905841u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 864u, null)]
   public global::Frostbite.Reflection.Vec3 FilledButtonFocusedTextColor
    {
        // FieldIndex 5 opens the filled button run.
        get => _FilledButtonFocusedTextColor;
        set => _FilledButtonFocusedTextColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(45)]
   [global::Sdk.Reflection.NameHash(474008200u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 880u, null)]
   public global::Frostbite.Reflection.Vec3 CountdownColor
    {
        // FieldIndex 45 follows CountdownFont (44).
        get => _CountdownColor;
        set => _CountdownColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(36)]
   [global::Sdk.Reflection.NameHash(2877941748u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 896u, null)]
   public global::Frostbite.Reflection.Vec4 NavButtonUnfocusedValueBgColor
    {
        // FieldIndex 36. Its backing field starts at (0, 0, 0, 0), like the focused value
        // background.
        get => _NavButtonUnfocusedValueBgColor;
        set => _NavButtonUnfocusedValueBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(61)]
   [global::Sdk.Reflection.NameHash(1256686793u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 912u, null)]
   public global::Frostbite.Reflection.Vec4 PopupSecondaryBgColor
    {
        // FieldIndex 61 follows PopupSecondaryTextFont (60).
        get => _PopupSecondaryBgColor;
        set => _PopupSecondaryBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(83)]
   [global::Sdk.Reflection.NameHash(2837893757u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 928u, null)]
   public global::Frostbite.Reflection.Vec3 ClipIconFocusedColor
    {
        // FieldIndex 83 is the highest index in the class.
        get => _ClipIconFocusedColor;
        set => _ClipIconFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(81)]
   [global::Sdk.Reflection.NameHash(4207692388u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 944u, null)]
   public global::Frostbite.Reflection.Vec4 ClipScoreBgFocusedColor
    {
        // FieldIndex 81 closes the clip score group.
        get => _ClipScoreBgFocusedColor;
        set => _ClipScoreBgFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(33)]
   [global::Sdk.Reflection.NameHash(2020331076u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 960u, null)]
   public global::Frostbite.Reflection.Vec3 NavButtonFocusedColor
    {
        // FieldIndex 33; the unfocused text color is at 31 and the unfocused background at 32.
        get => _NavButtonFocusedColor;
        set => _NavButtonFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(79)]
   [global::Sdk.Reflection.NameHash(1856042155u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 976u, null)]
   public global::Frostbite.Reflection.Vec3 ClipScoreFocusedColor
    {
        // FieldIndex 79, between ClipScoreUnfocusedColor (78) and ClipScoreBgUnfocusedColor (80).
        get => _ClipScoreFocusedColor;
        set => _ClipScoreFocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(31)]
   [global::Sdk.Reflection.NameHash(1021961137u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 992u, null)]
   public global::Frostbite.Reflection.Vec3 NavButtonUnfocusedColor
    {
        // FieldIndex 31 opens the nav button run.
        get => _NavButtonUnfocusedColor;
        set => _NavButtonUnfocusedColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(50)]
   [global::Sdk.Reflection.NameHash(166711161u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 1008u, null)]
   public global::Frostbite.Reflection.Vec4 HintBgColor
    {
        // FieldIndex 50 closes the hint run. Its FieldTypeInfo second argument 1008 is the last in
        // the color sequence.
        get => _HintBgColor;
        set => _HintBgColor = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(51)]
   [global::Sdk.Reflection.NameHash(3361251995u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1024u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef PromptFont
    {
        // The font properties start here. FieldTypeInfo uses 99 as its first argument and
        // RimeFontStyle as its type, and its second argument runs from 1024 upward in steps of 8,
        // reaching 1184 at RightMenuValueFont.
        get => _PromptFont;
        set => _PromptFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(22)]
   [global::Sdk.Reflection.NameHash(3983990453u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1032u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef RightMenuDiscFont
    {
        // FieldIndex 22; second argument 1032 is 1024 plus one step of 8.
        get => _RightMenuDiscFont;
        set => _RightMenuDiscFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(42)]
   [global::Sdk.Reflection.NameHash(2993090737u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1040u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef CenterHeaderFont
    {
        // FieldIndex 42, just before CenterHeaderColor (43).
        get => _CenterHeaderFont;
        set => _CenterHeaderFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(46)]
   [global::Sdk.Reflection.NameHash(3038758550u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1048u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef HintHeaderFont
    {
        // FieldIndex 46 opens the hint run.
        get => _HintHeaderFont;
        set => _HintHeaderFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(4)]
   [global::Sdk.Reflection.NameHash(2058246908u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1056u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef BoldTextButtonFont
    {
        // FieldIndex 4 closes the text button run.
        get => _BoldTextButtonFont;
        set => _BoldTextButtonFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(74)]
   [global::Sdk.Reflection.NameHash(3770308683u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1064u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef ClipSubLabelFont
    {
        // FieldIndex 74 opens the sub label group.
        get => _ClipSubLabelFont;
        set => _ClipSubLabelFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(77)]
   [global::Sdk.Reflection.NameHash(2520687824u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1072u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef ClipScoreFont
    {
        // FieldIndex 77 opens the clip score group.
        get => _ClipScoreFont;
        set => _ClipScoreFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(48)]
   [global::Sdk.Reflection.NameHash(1551867745u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1080u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef HintDescriptionFont
    {
        // FieldIndex 48, before HintDescriptionColor (49).
        get => _HintDescriptionFont;
        set => _HintDescriptionFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(60)]
   [global::Sdk.Reflection.NameHash(685470026u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1088u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef PopupSecondaryTextFont
    {
        // FieldIndex 60, followed by PopupSecondaryBgColor (61).
        get => _PopupSecondaryTextFont;
        set => _PopupSecondaryTextFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(3)]
   [global::Sdk.Reflection.NameHash(4137548840u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1096u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef TextButtonFont
    {
        // FieldIndex 3, after the two text button colors.
        get => _TextButtonFont;
        set => _TextButtonFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(68)]
   [global::Sdk.Reflection.NameHash(2209177185u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1104u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef ClipTitleFont
    {
        // FieldIndex 68 sits inside the clip title group, between the text colors and the
        // background colors.
        get => _ClipTitleFont;
        set => _ClipTitleFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(58)]
   [global::Sdk.Reflection.NameHash(949573029u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1112u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef PopupPrimaryTextFont
    {
        // FieldIndex 58, before PopupPrimaryTextColor (59).
        get => _PopupPrimaryTextFont;
        set => _PopupPrimaryTextFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(56)]
   [global::Sdk.Reflection.NameHash(848258743u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1120u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef PopupTitleFont
    {
        // FieldIndex 56, before PopupTitleColor (57).
        get => _PopupTitleFont;
        set => _PopupTitleFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(39)]
   [global::Sdk.Reflection.NameHash(1091772218u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1128u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef NavButtonFont
    {
        // FieldIndex 39 closes the nav button run.
        get => _NavButtonFont;
        set => _NavButtonFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(16)]
   [global::Sdk.Reflection.NameHash(785391429u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1136u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef LeftMenuFont
    {
        // FieldIndex 16 closes the left menu run.
        get => _LeftMenuFont;
        set => _LeftMenuFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(10)]
   [global::Sdk.Reflection.NameHash(3241386872u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1144u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef FilledButtonFont
    {
        // FieldIndex 10 closes the filled button run.
        get => _FilledButtonFont;
        set => _FilledButtonFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(40)]
   [global::Sdk.Reflection.NameHash(4114228860u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1152u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef TopHeaderFont
    {
        // FieldIndex 40, before TopHeaderColor (41).
        get => _TopHeaderFont;
        set => _TopHeaderFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(29)]
   [global::Sdk.Reflection.NameHash(2168489135u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1160u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef TimelineTimeFont
    {
        // FieldIndex 29, between EffectBarUnfocusedColor (28) and TimelineTimeTextColor (30).
        get => _TimelineTimeFont;
        set => _TimelineTimeFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(44)]
   [global::Sdk.Reflection.NameHash(1316960748u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1168u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef CountdownFont
    {
        // FieldIndex 44, before CountdownColor (45).
        get => _CountdownFont;
        set => _CountdownFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(71)]
   [global::Sdk.Reflection.NameHash(4219079163u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1176u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef ClipLabelFont
    {
        // FieldIndex 71 opens the clip label group.
        get => _ClipLabelFont;
        set => _ClipLabelFont = value;
    }
      
   /// <summary>
   /// ElrinorUIShared
   /// </summary>
   [global::Sdk.Reflection.FieldIndex(20)]
   [global::Sdk.Reflection.NameHash(1487540218u)]
   [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 1184u, typeof(global::Frostbite.RimeShared.RimeFontStyle))]
   public global::Sdk.Ebx.PointerRef RightMenuValueFont
    {
        // FieldIndex 20. Its second argument, 1184, is the last value in the font sequence: 1024
        // plus 20 steps of 8.
        get => _RightMenuValueFont;
        set => _RightMenuValueFont = value;
    }
      
   
}
