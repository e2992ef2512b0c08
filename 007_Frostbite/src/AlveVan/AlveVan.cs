/*
 * Declares reflection-described data types for a collections hub, a summary screen made of stacks,
 * and item cards with colours and cosmetics. Each type exposes plain get/set properties over
 * private backing fields, and no setter validates its input. Attributes on every type and property
 * carry index, hash, guid and signature metadata; the classes themselves never read them. Data
 * links run through pointer lists: FUTSummaryScreenData.StacksData refers to FutSubsetStackData
 * objects, whose StackData refers to FutSubsetListItem objects, and the target type is recorded
 * only in the FieldTypeInfo attribute. FutEcsBaseItemData embeds an EcsFUTItemColors struct by
 * value, and FutEcsBaseItemDataWithCosmetics extends it with string cosmetic fields.
 */
#nullable disable

namespace Frostbite.AlveVan;

/// <summary>
/// Holds the hub's screen selection, four flags and one command binding. Its ArrayGuid equals its
/// TypeGuid with the last hex digit raised by one (…cb9f to …cba0), and ArraySignature repeats
/// TypeSignature. Every type in this document keeps that same pairing, so new or changed metadata
/// has to keep it consistent by hand.
/// </summary>
[Sdk.Reflection.TypeInfo(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)96))]
[Sdk.Reflection.TypeInternalFlags(unchecked((ushort)64))]
[Sdk.Reflection.NameHash(389143078u)]
[Sdk.Reflection.TypeGuid("694650c2-53e6-484b-ad69-e870e7fccb9f")]
[Sdk.Reflection.TypeSignature(482559618u)]
[Sdk.Reflection.ArrayGuid("694650c2-53e6-484b-ad69-e870e7fccba0")]
[Sdk.Reflection.ArraySignature(482559618u)]
[Sdk.Reflection.ArrayName("FutCollectionsHubStateData[]")]
public class FutCollectionsHubStateData : global::Frostbite.FIFAGameModesShared.EcsBaseData
{
    /// <summary>
    /// Properties are declared in ascending order of the second FieldTypeInfo argument (32, 40, 48,
    /// 52, 56, 57, 58, 59, 64), while FieldIndex runs out of order (5, 6, 1, 2, 8, 4, 7, 9, 3).
    /// Both values are fixed in the attributes, so moving a declaration changes neither of them.
    /// </summary>
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 32u)]
    [Sdk.Reflection.NameHash(2345214818u)]
    public string FavouriteButtonText
    {
        get
        {
            return this._FavouriteButtonText;
        }

        set
        {
            this._FavouriteButtonText = value;
        }
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 40u)]
    [Sdk.Reflection.NameHash(122184384u)]
    public string UnfavouriteButtonText
    {
        get
        {
            return this._UnfavouriteButtonText;
        }

        set
        {
            this._UnfavouriteButtonText = value;
        }
    }

    /// <summary>
    /// TargetScreen and OutCurrentScreen have no initializer, so both start at the
    /// CollectionScreens zero value. The setters store any value, including a cast integer that
    /// matches no named member.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33035), 48u)]
    [Sdk.Reflection.NameHash(3993205820u)]
    public Frostbite.AlveVan.CollectionScreens TargetScreen
    {
        get
        {
            return this._TargetScreen;
        }

        set
        {
            this._TargetScreen = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33035), 52u)]
    [Sdk.Reflection.NameHash(460974110u)]
    public Frostbite.AlveVan.CollectionScreens OutCurrentScreen
    {
        get
        {
            return this._OutCurrentScreen;
        }

        set
        {
            this._OutCurrentScreen = value;
        }
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 56u)]
    [Sdk.Reflection.NameHash(975429473u)]
    public bool IsInMetaHub
    {
        get
        {
            return this._IsInMetaHub;
        }

        set
        {
            this._IsInMetaHub = value;
        }
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 57u)]
    [Sdk.Reflection.NameHash(3638499538u)]
    public bool PlayerBioOpened
    {
        get
        {
            return this._PlayerBioOpened;
        }

        set
        {
            this._PlayerBioOpened = value;
        }
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 58u)]
    [Sdk.Reflection.NameHash(2077058751u)]
    public bool DataRequestOngoing
    {
        get
        {
            return this._DataRequestOngoing;
        }

        set
        {
            this._DataRequestOngoing = value;
        }
    }

    /// <summary>
    /// This is the only flag in the class that starts true, through its field initializer;
    /// IsInMetaHub, PlayerBioOpened and DataRequestOngoing start false.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 59u)]
    [Sdk.Reflection.NameHash(750901554u)]
    public bool SupressHubWidged
    {
        get
        {
            return this._SupressHubWidged;
        }

        set
        {
            this._SupressHubWidged = value;
        }
    }

    /// <summary>
    /// The field initializer creates a separate wrapper for each instance, so a new object never
    /// returns null here. Assigning null through the setter is still accepted, and the getter then
    /// returns null.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)69), 64u)]
    [Sdk.Reflection.NameHash(1845729224u)]
    public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper ClosePlayerBio
    {
        get
        {
            return this._ClosePlayerBio;
        }

        set
        {
            this._ClosePlayerBio = value;
        }
    }

    private string _FavouriteButtonText;

    private string _UnfavouriteButtonText;

    private Frostbite.AlveVan.CollectionScreens _TargetScreen;

    private Frostbite.AlveVan.CollectionScreens _OutCurrentScreen;

    private bool _IsInMetaHub;

    private bool _PlayerBioOpened;

    private bool _DataRequestOngoing;

    private bool _SupressHubWidged = true;

    private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _ClosePlayerBio
         = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
}

/// <summary>
/// Describes one named stack: an ordered list of pointer references to FutSubsetListItem objects,
/// plus a name and a favourite switch. FUTSummaryScreenData.StacksData refers to objects of this
/// type. Unlike the other classes here, it derives from DataContainer rather than EcsBaseData, and
/// its FieldIndex values run 0, 1, 2 in declaration order.
/// </summary>
[Sdk.Reflection.TypeInfo(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)48))]
[Sdk.Reflection.TypeInternalFlags(unchecked((ushort)96))]
[Sdk.Reflection.NameHash(2507265722u)]
[Sdk.Reflection.TypeGuid("d2ccb6c2-b24f-1a9c-a35d-ceeee6c2e489")]
[Sdk.Reflection.TypeSignature(300752760u)]
[Sdk.Reflection.ArrayGuid("d2ccb6c2-b24f-1a9c-a35d-ceeee6c2e48a")]
[Sdk.Reflection.ArraySignature(300752760u)]
[Sdk.Reflection.ArrayName("FutSubsetStackData[]")]
public class FutSubsetStackData : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// The list holds PointerRef elements, so C# does not enforce the element type. The
    /// typeof(FutSubsetListItem) argument only records that type in the attribute, and nothing in
    /// this class checks that each reference actually targets it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)137), 24u, typeof(global::Frostbite.AlveVan.FutSubsetListItem))]
    [Sdk.Reflection.NameHash(3885786677u)]
    public global::System.Collections.Generic.List<Sdk.Ebx.PointerRef> StackData
    {
        get
        {
            return this._StackData;
        }

        set
        {
            this._StackData = value;
        }
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 32u)]
    [Sdk.Reflection.NameHash(1882740230u)]
    public string StackName
    {
        get
        {
            return this._StackName;
        }

        set
        {
            this._StackName = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 40u)]
    [Sdk.Reflection.NameHash(933981949u)]
    public bool CanFavourite
    {
        get
        {
            return this._CanFavourite;
        }

        set
        {
            this._CanFavourite = value;
        }
    }

    /// <summary>
    /// Each instance gets its own empty list, so adding to one object's StackData never affects
    /// another object. The getter hands back this same list, so a caller's Add or Remove changes
    /// the stored data directly. A null passed to the setter replaces the list, and later reads
    /// return null.
    /// </summary>
    private global::System.Collections.Generic.List<Sdk.Ebx.PointerRef> _StackData = new global::System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    private string _StackName;

    // Defaulted fields.
    private bool _CanFavourite = true;
}

/// <summary>
/// Holds summary-screen state: the StacksData list of stacks, two integer highlight positions, a
/// 64-bit subset id and three command bindings. Together with FutSubsetStackData it forms a
/// two-level tree: screen, then stacks, then list items.
/// </summary>
[Sdk.Reflection.TypeInfo(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)152))]
[Sdk.Reflection.TypeInternalFlags(unchecked((ushort)64))]
[Sdk.Reflection.NameHash(3350985878u)]
[Sdk.Reflection.TypeGuid("bb2e2756-9201-4a68-860f-f1f4fcd6709b")]
[Sdk.Reflection.TypeSignature(934972551u)]
[Sdk.Reflection.ArrayGuid("bb2e2756-9201-4a68-860f-f1f4fcd6709c")]
[Sdk.Reflection.ArraySignature(934972551u)]
[Sdk.Reflection.ArrayName("FUTSummaryScreenData[]")]
public class FUTSummaryScreenData : global::Frostbite.FIFAGameModesShared.EcsBaseData
{
    /// <summary>
    /// Uses the same pattern as FutSubsetStackData.StackData one level up: PointerRef elements,
    /// with typeof(FutSubsetStackData) recorded only in the attribute.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)137), 32u, typeof(global::Frostbite.AlveVan.FutSubsetStackData))]
    [Sdk.Reflection.NameHash(863767391u)]
    public global::System.Collections.Generic.List<Sdk.Ebx.PointerRef> StacksData
    {
        get
        {
            return this._StacksData;
        }

        set
        {
            this._StacksData = value;
        }
    }

    /// <summary>
    /// The id is stored as a signed 64-bit value with no range check. It starts at 0, and nothing
    /// in this class ties it to any entry in StacksData.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33319), 40u)]
    [Sdk.Reflection.NameHash(4159914479u)]
    public long CurrentSubsetID
    {
        get
        {
            return this._CurrentSubsetID;
        }

        set
        {
            this._CurrentSubsetID = value;
        }
    }

    /// <summary>
    /// Both indices start at 0, and nothing here clamps them. For example, with three stacks in
    /// StacksData, a HighlightedStackIndex of 3 or -1 is stored unchanged. Code that uses it as a
    /// list index must check 0 &lt;= index &lt; StacksData.Count first, or List indexing throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33255), 48u)]
    [Sdk.Reflection.NameHash(867857426u)]
    public int SubstackHighlightIndexArg
    {
        get
        {
            return this._SubstackHighlightIndexArg;
        }

        set
        {
            this._SubstackHighlightIndexArg = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33255), 52u)]
    [Sdk.Reflection.NameHash(2426324411u)]
    public int HighlightedStackIndex
    {
        get
        {
            return this._HighlightedStackIndex;
        }

        set
        {
            this._HighlightedStackIndex = value;
        }
    }

    /// <summary>
    /// The three binding properties are declared in ascending order of the second FieldTypeInfo
    /// argument (56, 88, 120, a step of 32 each time), while their FieldIndex values are 6, 4 and
    /// 5.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)69), 56u)]
    [Sdk.Reflection.NameHash(1576499995u)]
    public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper CollectionsTelemetryHighlightChanged
    {
        get
        {
            return this._CollectionsTelemetryHighlightChanged;
        }

        set
        {
            this._CollectionsTelemetryHighlightChanged = value;
        }
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)69), 88u)]
    [Sdk.Reflection.NameHash(2316005012u)]
    public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper GoToSubset
    {
        get
        {
            return this._GoToSubset;
        }

        set
        {
            this._GoToSubset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)69), 120u)]
    [Sdk.Reflection.NameHash(284309281u)]
    public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper ToggleFavouriteSubset
    {
        get
        {
            return this._ToggleFavouriteSubset;
        }

        set
        {
            this._ToggleFavouriteSubset = value;
        }
    }

    /// <summary>
    /// Every list and binding field has an initializer, so a new screen object has an empty
    /// StacksData and three separate binding objects. Only the scalar fields rely on their zero
    /// defaults.
    /// </summary>
    private global::System.Collections.Generic.List<Sdk.Ebx.PointerRef> _StacksData = new global::System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    private long _CurrentSubsetID;

    private int _SubstackHighlightIndexArg;

    private int _HighlightedStackIndex;

    private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _CollectionsTelemetryHighlightChanged
         = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();

    private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _GoToSubset = new Frostbite.FIFAGameModesShared.
        CommandBindingWrapper();

    private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _ToggleFavouriteSubset = new Frostbite.
        FIFAGameModesShared.CommandBindingWrapper();
}

/// <summary>
/// A value type grouping nine ColorRgb colours with two flags. Because it is a struct, it is copied
/// on every assignment and on every property read. Changing one colour on an item therefore means
/// reading ItemColors into a local, changing the local, and assigning the local back.
/// </summary>
[Sdk.Reflection.TypeInfo(unchecked((ushort)32837), unchecked((byte)4), unchecked((ushort)148))]
[Sdk.Reflection.TypeInternalFlags(unchecked((ushort)32))]
[Sdk.Reflection.NameHash(1956270437u)]
[Sdk.Reflection.TypeGuid("71788259-15b1-a1a8-3f96-373be2e24bfe")]
[Sdk.Reflection.TypeSignature(3529595453u)]
[Sdk.Reflection.ArrayGuid("71788259-15b1-a1a8-3f96-373be2e24bff")]
[Sdk.Reflection.ArraySignature(3529595453u)]
[Sdk.Reflection.ArrayName("EcsFUTItemColors[]")]
public struct EcsFUTItemColors
{
    /// <summary>
    /// Properties are declared in ascending order of the second FieldTypeInfo argument: 0 to 128 in
    /// steps of 16 for the colours, then 144 and 145 for the two flags. FieldIndex 0 to 10 follows
    /// a different order.
    /// </summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 0u)]
    [Sdk.Reflection.NameHash(3883584111u)]
    public global::Frostbite.Core.ColorRgb PlayStyleIconColor
    {
        get
        {
            return this._PlayStyleIconColor;
        }

        set
        {
            this._PlayStyleIconColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 16u)]
    [Sdk.Reflection.NameHash(1055209788u)]
    public global::Frostbite.Core.ColorRgb HeaderTextColor
    {
        get
        {
            return this._HeaderTextColor;
        }

        set
        {
            this._HeaderTextColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 32u)]
    [Sdk.Reflection.NameHash(4143829203u)]
    public global::Frostbite.Core.ColorRgb ShineColor
    {
        get
        {
            return this._ShineColor;
        }

        set
        {
            this._ShineColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 48u)]
    [Sdk.Reflection.NameHash(2976901763u)]
    public global::Frostbite.Core.ColorRgb PlayStyleTextColor
    {
        get
        {
            return this._PlayStyleTextColor;
        }

        set
        {
            this._PlayStyleTextColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 64u)]
    [Sdk.Reflection.NameHash(3285126615u)]
    public global::Frostbite.Core.ColorRgb NameTextColor
    {
        get
        {
            return this._NameTextColor;
        }

        set
        {
            this._NameTextColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 80u)]
    [Sdk.Reflection.NameHash(2023880195u)]
    public global::Frostbite.Core.ColorRgb DividersColor
    {
        get
        {
            return this._DividersColor;
        }

        set
        {
            this._DividersColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 96u)]
    [Sdk.Reflection.NameHash(429631570u)]
    public global::Frostbite.Core.ColorRgb AttrTextColor
    {
        get
        {
            return this._AttrTextColor;
        }

        set
        {
            this._AttrTextColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 112u)]
    [Sdk.Reflection.NameHash(2499167941u)]
    public global::Frostbite.Core.ColorRgb FooterTextColor
    {
        get
        {
            return this._FooterTextColor;
        }

        set
        {
            this._FooterTextColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 128u)]
    [Sdk.Reflection.NameHash(1236068652u)]
    public global::Frostbite.Core.ColorRgb BackgroundColor
    {
        get
        {
            return this._BackgroundColor;
        }

        set
        {
            this._BackgroundColor = value;
        }
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 144u)]
    [Sdk.Reflection.NameHash(1763150234u)]
    public bool IsLightBackground
    {
        get
        {
            return this._IsLightBackground;
        }

        set
        {
            this._IsLightBackground = value;
        }
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 145u)]
    [Sdk.Reflection.NameHash(2851938709u)]
    public bool IsValidCosmeticRarity
    {
        get
        {
            return this._IsValidCosmeticRarity;
        }

        set
        {
            this._IsValidCosmeticRarity = value;
        }
    }

    private global::Frostbite.Core.ColorRgb _PlayStyleIconColor;

    private global::Frostbite.Core.ColorRgb _HeaderTextColor;

    private global::Frostbite.Core.ColorRgb _ShineColor;

    private global::Frostbite.Core.ColorRgb _PlayStyleTextColor;

    private global::Frostbite.Core.ColorRgb _NameTextColor;

    private global::Frostbite.Core.ColorRgb _DividersColor;

    private global::Frostbite.Core.ColorRgb _AttrTextColor;

    private global::Frostbite.Core.ColorRgb _FooterTextColor;

    private global::Frostbite.Core.ColorRgb _BackgroundColor;

    private bool _IsLightBackground;

    private bool _IsValidCosmeticRarity;

    /// <summary>
    /// This explicit parameterless struct constructor runs for new EcsFUTItemColors(), as in
    /// FutEcsBaseItemData's field initializer. It does not run for default(EcsFUTItemColors) or for
    /// array elements; those get zero-initialised fields instead.
    /// </summary>
    public EcsFUTItemColors()
    {
        // Each assignment sets only its own field, so the order of these statements has no effect
        // on the result.
        this._IsLightBackground = false;
        this._IsValidCosmeticRarity = false;
        // Each colour is built with new ColorRgb(), so an instance made through this constructor
        // holds whatever ColorRgb's parameterless construction yields for all nine colours.
        this._PlayStyleIconColor = new global::Frostbite.Core.ColorRgb();
        this._HeaderTextColor = new global::Frostbite.Core.ColorRgb();
        this._ShineColor = new global::Frostbite.Core.ColorRgb();
        this._PlayStyleTextColor = new global::Frostbite.Core.ColorRgb();
        this._NameTextColor = new global::Frostbite.Core.ColorRgb();
        this._DividersColor = new global::Frostbite.Core.ColorRgb();
        this._AttrTextColor = new global::Frostbite.Core.ColorRgb();
        this._FooterTextColor = new global::Frostbite.Core.ColorRgb();
        this._BackgroundColor = new global::Frostbite.Core.ColorRgb();
    }
}

/// <summary>
/// Base record for an item card: two ids, a name, the embedded colour struct, a view, rarity,
/// level, type and a tradeability flag. FutEcsBaseItemDataWithCosmetics derives from it and
/// continues the FieldIndex numbering from 10, after this class's 1 to 9.
/// </summary>
[Sdk.Reflection.TypeInfo(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)224))]
[Sdk.Reflection.TypeInternalFlags(unchecked((ushort)96))]
[Sdk.Reflection.NameHash(1976254946u)]
[Sdk.Reflection.TypeGuid("53106b2c-c903-4f61-b062-351a3cd8d150")]
[Sdk.Reflection.TypeSignature(2331902375u)]
[Sdk.Reflection.ArrayGuid("53106b2c-c903-4f61-b062-351a3cd8d151")]
[Sdk.Reflection.ArraySignature(2331902375u)]
[Sdk.Reflection.ArrayName("FutEcsBaseItemData[]")]
public class FutEcsBaseItemData : global::Frostbite.FIFAGameModesShared.EcsBaseData
{
    /// <summary>
    /// The second FieldTypeInfo argument is 48 for ItemColors and 196 for CurrentView. That gap of
    /// 148 is the same number as the third TypeInfo argument on EcsFUTItemColors.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33351), 32u)]
    [Sdk.Reflection.NameHash(2894327333u)]
    public ulong UniqueId
    {
        get
        {
            return this._UniqueId;
        }

        set
        {
            this._UniqueId = value;
        }
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 40u)]
    [Sdk.Reflection.NameHash(3364644627u)]
    public string ItemName
    {
        get
        {
            return this._ItemName;
        }

        set
        {
            this._ItemName = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the struct, so item.ItemColors.NameTextColor = x does not
    /// compile. Copy ItemColors to a local, change the local, then set ItemColors again.
    /// </summary>
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)32837), 48u)]
    [Sdk.Reflection.NameHash(2071494700u)]
    public global::Frostbite.AlveVan.EcsFUTItemColors ItemColors
    {
        get
        {
            return this._ItemColors;
        }

        set
        {
            this._ItemColors = value;
        }
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33035), 196u)]
    [Sdk.Reflection.NameHash(2229510112u)]
    public global::Frostbite.AlveVan.ItemView CurrentView
    {
        get
        {
            return this._CurrentView;
        }

        set
        {
            this._CurrentView = value;
        }
    }

    /// <summary>
    /// ItemRarity is a plain int, while ItemLevel and ItemType are enums. No setter validates, so
    /// an enum value that matches no named member is stored unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33255), 200u)]
    [Sdk.Reflection.NameHash(2597901966u)]
    public int ItemRarity
    {
        get
        {
            return this._ItemRarity;
        }

        set
        {
            this._ItemRarity = value;
        }
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33035), 204u)]
    [Sdk.Reflection.NameHash(2279982346u)]
    public global::Frostbite.AlveVan.eCardLevel_CardAttrib_Card ItemLevel
    {
        get
        {
            return this._ItemLevel;
        }

        set
        {
            this._ItemLevel = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33255), 208u)]
    [Sdk.Reflection.NameHash(4164843519u)]
    public int CardId
    {
        get
        {
            return this._CardId;
        }

        set
        {
            this._CardId = value;
        }
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33035), 212u)]
    [Sdk.Reflection.NameHash(1738192071u)]
    public global::Frostbite.AlveVan.eCardType_CardAttrib_Card ItemType
    {
        get
        {
            return this._ItemType;
        }

        set
        {
            this._ItemType = value;
        }
    }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)33095), 216u)]
    [Sdk.Reflection.NameHash(2383042137u)]
    public bool IsTradeable
    {
        get
        {
            return this._IsTradeable;
        }

        set
        {
            this._IsTradeable = value;
        }
    }

    private ulong _UniqueId;

    private string _ItemName;

    /// <summary>
    /// Using new here calls the struct's explicit parameterless constructor, so the embedded
    /// colours start from that constructor's values, not from an all-zero struct.
    /// </summary>
    private global::Frostbite.AlveVan.EcsFUTItemColors _ItemColors = new global::Frostbite.AlveVan.EcsFUTItemColors();

    private global::Frostbite.AlveVan.ItemView _CurrentView;

    private int _ItemRarity;

    private global::Frostbite.AlveVan.eCardLevel_CardAttrib_Card _ItemLevel;

    private int _CardId;

    /// <summary>
    /// ItemType is given an explicit starting member, eCardType_CardAttrib_Card_EMPTY_UNKNOWN,
    /// while CurrentView and ItemLevel are left at their enum zero values.
    /// </summary>
    private global::Frostbite.AlveVan.eCardType_CardAttrib_Card _ItemType = global::Frostbite.AlveVan.eCardType_CardAttrib_Card.eCardType_CardAttrib_Card_EMPTY_UNKNOWN;

    /// <summary>
    /// IsTradeable reads true until something sets it false. UniqueId, CardId and ItemRarity start
    /// at 0, and ItemName starts null.
    /// </summary>
    private bool _IsTradeable = true;
}

/// <summary>
/// Adds six string cosmetic fields to the base item, with FieldIndex 10 to 15. Their second
/// FieldTypeInfo arguments run from 224 to 264 in steps of 8, starting at 224, the base type's
/// third TypeInfo argument. The IsAbstract attribute marks the class only in the reflection
/// metadata; in C# the class is not abstract and can still be constructed directly.
/// </summary>
[Sdk.Reflection.TypeInfo(unchecked((ushort)99), unchecked((byte)8), unchecked((ushort)272))]
[Sdk.Reflection.TypeInternalFlags(unchecked((ushort)96))]
[Sdk.Reflection.NameHash(2117779950u)]
[Sdk.Reflection.TypeGuid("2e9db681-63b8-40a7-bbb4-25bbfef7c5df")]
[Sdk.Reflection.TypeSignature(2239060214u)]
[Sdk.Reflection.ArrayGuid("2e9db681-63b8-40a7-bbb4-25bbfef7c5e0")]
[Sdk.Reflection.ArraySignature(2239060214u)]
[Sdk.Reflection.ArrayName("FutEcsBaseItemDataWithCosmetics[]")]
[Sdk.Reflection.IsAbstract]
public class FutEcsBaseItemDataWithCosmetics : global::Frostbite.AlveVan.FutEcsBaseItemData
{
    /// <summary>
    /// The properties are declared in ascending second-argument order: StaticVFX, DynamicVFX,
    /// DynamicBGFrame, RankSymbol, DynamicEmbellishment, DynamicItemAnim. Their FieldIndex values
    /// run 15, 14, 12, 10, 11, 13.
    /// </summary>
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 224u)]
    [Sdk.Reflection.NameHash(2403779413u)]
    public string StaticVFX
    {
        get
        {
            return this._StaticVFX;
        }

        set
        {
            this._StaticVFX = value;
        }
    }

    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 232u)]
    [Sdk.Reflection.NameHash(104242723u)]
    public string DynamicVFX
    {
        get
        {
            return this._DynamicVFX;
        }

        set
        {
            this._DynamicVFX = value;
        }
    }

    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 240u)]
    [Sdk.Reflection.NameHash(3704891331u)]
    public string DynamicBGFrame
    {
        get
        {
            return this._DynamicBGFrame;
        }

        set
        {
            this._DynamicBGFrame = value;
        }
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 248u)]
    [Sdk.Reflection.NameHash(107886094u)]
    public string RankSymbol
    {
        get
        {
            return this._RankSymbol;
        }

        set
        {
            this._RankSymbol = value;
        }
    }

    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 256u)]
    [Sdk.Reflection.NameHash(1052146562u)]
    public string DynamicEmbellishment
    {
        get
        {
            return this._DynamicEmbellishment;
        }

        set
        {
            this._DynamicEmbellishment = value;
        }
    }

    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo(unchecked((ushort)231), 264u)]
    [Sdk.Reflection.NameHash(1313607701u)]
    public string DynamicItemAnim
    {
        get
        {
            return this._DynamicItemAnim;
        }

        set
        {
            this._DynamicItemAnim = value;
        }
    }

    /// <summary>
    /// None of the six strings has an initializer, so all start null. Under #nullable disable, the
    /// compiler gives no warning when they are read before being set.
    /// </summary>
    private string _StaticVFX;

    private string _DynamicVFX;

    private string _DynamicBGFrame;

    private string _RankSymbol;

    private string _DynamicEmbellishment;

    private string _DynamicItemAnim;
}
