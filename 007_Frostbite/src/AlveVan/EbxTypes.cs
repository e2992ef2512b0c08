#pragma warning disable CS8618

namespace Frostbite.AlveVan
{
  using System.Collections.Generic;
  using Frostbite.Core;
  using Frostbite.Entity;
  using Frostbite.Reflection;
  using Sdk.Ebx;
  using Sdk.Reflection;

  /// <summary>
  /// A value type holding one match row. LGM_Tournament_Data.Matches stores it by value, so
  /// changing an element read from that list changes only a copy until the copy is written back
  /// with the indexer.
  /// </summary>
  [TypeInfo(69, 8, 64)]
  [TypeInternalFlags(32)]
  [NameHash(527094083u)]
  [TypeGuid("7ee04313-8810-7b02-7720-720ea9a90be3")]
  [TypeSignature(1956751844u)]
  [ArrayGuid("7ee04313-8810-7b02-7720-720ea9a90be4")]
  [ArraySignature(1956751844u)]
  [ArrayName("LGM_Tournament_Match[]")]
  public struct LGM_Tournament_Match
  {
    private string _HomeName;
    private string _AwayName;
    private string _AwayScore;
    private string _HomeScore;
    private int _AwayCrestID;
    private Frostbite.AlveVan.LGM_Tournament_Animation _HomeAnimation;
    private Frostbite.Core.GamePlatform _AwayIcon;
    private Frostbite.AlveVan.LGM_Tournament_Animation _AwayAnimation;
    private Frostbite.Core.GamePlatform _HomeIcon;
    private int _HomeCrestID;
    private bool _IsHomeCrestCustom;
    private bool _IsAwayCrestCustom;

    /// <summary>
    /// FieldIndex does not follow declaration order here: AwayScore below is 9 and HomeScore is 8.
    /// Keep each property's attributes with it when reordering, because moving a property does not
    /// change its index.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(231, 0u, null)]
    [NameHash(824416334u)]
    public string HomeName
    {
      get => _HomeName;
      set => _HomeName = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(231, 8u, null)]
    [NameHash(3683414693u)]
    public string AwayName
    {
      get => _AwayName;
      set => _AwayName = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(231, 16u, null)]
    [NameHash(4253623536u)]
    public string AwayScore
    {
      get => _AwayScore;
      set => _AwayScore = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(4067256277u)]
    public string HomeScore
    {
      get => _HomeScore;
      set => _HomeScore = value;
    }

    /// <summary>
    /// Crest ids are plain ints with no range check. A default instance holds 0, and an instance
    /// built through the constructor below holds -1.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33255, 32u, null)]
    [NameHash(4209289040u)]
    public int AwayCrestID
    {
      get => _AwayCrestID;
      set => _AwayCrestID = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33035, 36u, null)]
    [NameHash(3090763030u)]
    public Frostbite.AlveVan.LGM_Tournament_Animation HomeAnimation
    {
      get => _HomeAnimation;
      set => _HomeAnimation = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 40u, null)]
    [NameHash(2938046484u)]
    public Frostbite.Core.GamePlatform AwayIcon
    {
      get => _AwayIcon;
      set => _AwayIcon = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33035, 44u, null)]
    [NameHash(2916492328u)]
    public Frostbite.AlveVan.LGM_Tournament_Animation AwayAnimation
    {
      get => _AwayAnimation;
      set => _AwayAnimation = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 48u, null)]
    [NameHash(2707554853u)]
    public Frostbite.Core.GamePlatform HomeIcon
    {
      get => _HomeIcon;
      set => _HomeIcon = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 52u, null)]
    [NameHash(2827753368u)]
    public int HomeCrestID
    {
      get => _HomeCrestID;
      set => _HomeCrestID = value;
    }

    /// <summary>
    /// The two crest flags are independent bools. Neither is tied to its crest id by any code here,
    /// so setting one does not change the other.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 56u, null)]
    [NameHash(305949051u)]
    public bool IsHomeCrestCustom
    {
      get => _IsHomeCrestCustom;
      set => _IsHomeCrestCustom = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33095, 57u, null)]
    [NameHash(3846985231u)]
    public bool IsAwayCrestCustom
    {
      get => _IsAwayCrestCustom;
      set => _IsAwayCrestCustom = value;
    }

    /// <summary>
    /// Runs only on an explicit new LGM_Tournament_Match(). Calling default(LGM_Tournament_Match),
    /// allocating new array elements or using zeroed storage skips it. In those cases both crest
    /// ids read 0 rather than -1, and the enum fields hold their zero value instead of the members
    /// assigned here.
    /// </summary>
    public LGM_Tournament_Match()
    {
      _HomeName = null;
      _AwayName = null;
      _AwayScore = null;
      _HomeScore = null;
      _IsHomeCrestCustom = false;
      _IsAwayCrestCustom = false;
      // Crest ids start at -1 rather than the numeric default of 0. A check for an unset id must
      // compare against -1 for constructed instances but against 0 for default ones.
      _AwayCrestID = -1;
      _HomeAnimation = Frostbite.AlveVan.LGM_Tournament_Animation.TT_A_None;
      _AwayIcon = Frostbite.Core.GamePlatform.GamePlatform_Invalid;
      _AwayAnimation = Frostbite.AlveVan.LGM_Tournament_Animation.TT_A_None;
      _HomeIcon = Frostbite.Core.GamePlatform.GamePlatform_Invalid;
      _HomeCrestID = -1;
    }
  }

  /// <summary>
  /// A reference type derived from DataContainer with no constructor of its own. The strings start
  /// null, the enum fields start at their zero value and AnimateRound starts false. Matches is the
  /// only member given a non-null starting value.
  /// </summary>
  [TypeInfo(99, 8, 80)]
  [TypeInternalFlags(96)]
  [NameHash(704566282u)]
  [TypeGuid("634e78c6-2967-79ac-3cb0-5aeec4234be6")]
  [TypeSignature(4294962133u)]
  [ArrayGuid("634e78c6-2967-79ac-3cb0-5aeec4234be7")]
  [ArraySignature(4294962133u)]
  [ArrayName("LGM_Tournament_Data[]")]
  public class LGM_Tournament_Data : DataContainer
  {
    private string _TournamentBG;
    private string _TournamentName;
    private string _TrophyAsset;
    private Frostbite.AlveVan.LGM_Tournament_FinishReason _FinishReason;
    private Frostbite.AlveVan.LGM_Tournament_Round _StartRound;
    private Frostbite.AlveVan.LGM_Tournament_Round _CurrentRound;
    private Frostbite.AlveVan.LGM_Tournament_GameMode _GameMode;
    private bool _AnimateRound;

    [FieldIndex(0)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(3003633056u)]
    public string TournamentBG
    {
      get => _TournamentBG;
      set => _TournamentBG = value;
    }

    /// <summary>
    /// An auto-property with an initializer, so each instance starts with its own empty list rather
    /// than a shared one. The setter can still replace it with null or with a list shared by
    /// another instance.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(137, 32u, null)]
    [NameHash(1263660680u)]
    public List<Frostbite.AlveVan.LGM_Tournament_Match> Matches { get; set; } = new List<Frostbite.AlveVan.LGM_Tournament_Match>();

    [FieldIndex(1)]
    [FieldTypeInfo(231, 40u, null)]
    [NameHash(569490944u)]
    public string TournamentName
    {
      get => _TournamentName;
      set => _TournamentName = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 48u, null)]
    [NameHash(2896486296u)]
    public string TrophyAsset
    {
      get => _TrophyAsset;
      set => _TrophyAsset = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33035, 56u, null)]
    [NameHash(3917789932u)]
    public Frostbite.AlveVan.LGM_Tournament_FinishReason FinishReason
    {
      get => _FinishReason;
      set => _FinishReason = value;
    }

    /// <summary>
    /// StartRound and CurrentRound are separate fields of the same enum. Nothing here keeps them in
    /// any order relative to each other.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33035, 60u, null)]
    [NameHash(3316428724u)]
    public Frostbite.AlveVan.LGM_Tournament_Round StartRound
    {
      get => _StartRound;
      set => _StartRound = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33035, 64u, null)]
    [NameHash(2189258038u)]
    public Frostbite.AlveVan.LGM_Tournament_Round CurrentRound
    {
      get => _CurrentRound;
      set => _CurrentRound = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33035, 68u, null)]
    [NameHash(2283428734u)]
    public Frostbite.AlveVan.LGM_Tournament_GameMode GameMode
    {
      get => _GameMode;
      set => _GameMode = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 72u, null)]
    [NameHash(928226169u)]
    public bool AnimateRound
    {
      get => _AnimateRound;
      set => _AnimateRound = value;
    }
  }

  /// <summary>
  /// A value type whose list field holds a reference. Copying the struct copies only that
  /// reference, so adding a prize through one copy's PrizeData is visible through every other copy.
  /// </summary>
  [TypeInfo(69, 8, 16)]
  [TypeInternalFlags(32)]
  [NameHash(4152625547u)]
  [TypeGuid("c0d62c17-6eb4-46cd-80f3-8b575352ee0e")]
  [TypeSignature(1187254798u)]
  [ArrayGuid("c0d62c17-6eb4-46cd-80f3-8b575352ee0f")]
  [ArraySignature(1187254798u)]
  [ArrayName("SquadBattlePrize_ScreenData[]")]
  public struct SquadBattlePrize_ScreenData
  {
    private List<Frostbite.AlveVan.GenericPrize> _PrizeData;
    private bool _NewItemsAvailableFromPrizes;

    /// <summary>
    /// PrizeData is declared first but carries FieldIndex 1, while the bool below carries 0.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(137, 0u, null)]
    [NameHash(4091136999u)]
    public List<Frostbite.AlveVan.GenericPrize> PrizeData
    {
      get => _PrizeData;
      set => _PrizeData = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33095, 8u, null)]
    [NameHash(735156554u)]
    public bool NewItemsAvailableFromPrizes
    {
      get => _NewItemsAvailableFromPrizes;
      set => _NewItemsAvailableFromPrizes = value;
    }

    /// <summary>
    /// Gives PrizeData an empty list, but only when this constructor is called. Default instances
    /// and array elements keep PrizeData null, so code that enumerates it without the constructor
    /// having run will throw.
    /// </summary>
    public SquadBattlePrize_ScreenData()
    {
      _NewItemsAvailableFromPrizes = false;
      _PrizeData = new List<Frostbite.AlveVan.GenericPrize>();
    }
  }

  /// <summary>
  /// Three int fields with no constructor, so each starts at 0. TifoConfiguration names this type
  /// as the target of every one of its references.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(224)]
  [NameHash(1728333999u)]
  [TypeGuid("51788b6d-fd31-8d03-9c50-8aaf45da92f8")]
  [TypeSignature(2108738375u)]
  [ArrayGuid("51788b6d-fd31-8d03-9c50-8aaf45da92f9")]
  [ArraySignature(2108738375u)]
  [ArrayName("TifoData[]")]
  public class TifoData : DataContainer
  {
    private int _TifoTeamId;
    private int _TifoId;
    private int _TifoType;

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 24u, null)]
    [NameHash(893474960u)]
    public int TifoTeamId
    {
      get => _TifoTeamId;
      set => _TifoTeamId = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 28u, null)]
    [NameHash(3006603324u)]
    public int TifoId
    {
      get => _TifoId;
      set => _TifoId = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32u, null)]
    [NameHash(3180941391u)]
    public int TifoType
    {
      get => _TifoType;
      set => _TifoType = value;
    }
  }

  /// <summary>
  /// Holds eleven PointerRef slots. Each slot's FieldTypeInfo names typeof(TifoData) as the type it
  /// is declared to refer to. The properties themselves accept any PointerRef value and do not
  /// check what it points at.
  /// </summary>
  [TypeInfo(99, 8, 112)]
  [TypeInternalFlags(96)]
  [NameHash(1508217838u)]
  [TypeGuid("eb416e9a-7ca8-54b3-6cea-e8c9ff4de5e3")]
  [TypeSignature(3743133507u)]
  [ArrayGuid("eb416e9a-7ca8-54b3-6cea-e8c9ff4de5e4")]
  [ArraySignature(3743133507u)]
  [ArrayName("TifoConfiguration[]")]
  public class TifoConfiguration : DataContainer
  {
    private PointerRef _MiniTifo;
    private PointerRef _HomeGoalTifo;
    private PointerRef _SouthTierThreeTifo;
    private PointerRef _NorthTierTwoTifo;
    private PointerRef _HomeGoalAnimatedTifo;
    private PointerRef _NorthTierThreeTifo;
    private PointerRef _WestTierThreeTifo;
    private PointerRef _WestTierTwoTifo;
    private PointerRef _HomeGoalBackgroundTifo;
    private PointerRef _AwayGoalTifo;
    private PointerRef _SouthTierTwoTifo;

    /// <summary>
    /// The first declared slot carries FieldIndex 4. Across the eleven properties the indices cover
    /// 0 through 10 exactly once each, but in a different order from declaration, so a new slot
    /// needs an unused index.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 24u, typeof(TifoData))]
    [NameHash(1855538948u)]
    public PointerRef MiniTifo
    {
      get => _MiniTifo;
      set => _MiniTifo = value;
    }

    /// <summary>
    /// HomeGoalTifo, HomeGoalAnimatedTifo and HomeGoalBackgroundTifo are three distinct slots
    /// holding independent values. Setting one does not fill or clear the others.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(99, 32u, typeof(TifoData))]
    [NameHash(791016099u)]
    public PointerRef HomeGoalTifo
    {
      get => _HomeGoalTifo;
      set => _HomeGoalTifo = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(99, 40u, typeof(TifoData))]
    [NameHash(3726533099u)]
    public PointerRef SouthTierThreeTifo
    {
      get => _SouthTierThreeTifo;
      set => _SouthTierThreeTifo = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 48u, typeof(TifoData))]
    [NameHash(2149880220u)]
    public PointerRef NorthTierTwoTifo
    {
      get => _NorthTierTwoTifo;
      set => _NorthTierTwoTifo = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 56u, typeof(TifoData))]
    [NameHash(3588623652u)]
    public PointerRef HomeGoalAnimatedTifo
    {
      get => _HomeGoalAnimatedTifo;
      set => _HomeGoalAnimatedTifo = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(99, 64u, typeof(TifoData))]
    [NameHash(2014816082u)]
    public PointerRef NorthTierThreeTifo
    {
      get => _NorthTierThreeTifo;
      set => _NorthTierThreeTifo = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(99, 72u, typeof(TifoData))]
    [NameHash(4177877166u)]
    public PointerRef WestTierThreeTifo
    {
      get => _WestTierThreeTifo;
      set => _WestTierThreeTifo = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 80u, typeof(TifoData))]
    [NameHash(1230670615u)]
    public PointerRef WestTierTwoTifo
    {
      get => _WestTierTwoTifo;
      set => _WestTierTwoTifo = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 88u, typeof(TifoData))]
    [NameHash(199435688u)]
    public PointerRef HomeGoalBackgroundTifo
    {
      get => _HomeGoalBackgroundTifo;
      set => _HomeGoalBackgroundTifo = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 96u, typeof(TifoData))]
    [NameHash(1272053213u)]
    public PointerRef AwayGoalTifo
    {
      get => _AwayGoalTifo;
      set => _AwayGoalTifo = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 104u, typeof(TifoData))]
    [NameHash(666871551u)]
    public PointerRef SouthTierTwoTifo
    {
      get => _SouthTierTwoTifo;
      set => _SouthTierTwoTifo = value;
    }
  }

  /// <summary>
  /// An entity data type adding one flag to EntityData. The flag starts false because no
  /// constructor sets it. Its FieldIndex is 1, whereas every other type in this namespace numbers
  /// its fields from 0.
  /// </summary>
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(224)]
  [NameHash(1946983736u)]
  [TypeGuid("c9f9ae9c-5796-5f82-c4c8-3db3d56de57a")]
  [TypeSignature(3510686714u)]
  [ArrayGuid("c9f9ae9c-5796-5f82-c4c8-3db3d56de57b")]
  [ArraySignature(3510686714u)]
  [ArrayName("FUTClubItemsPreviewEntityData[]")]
  public class FUTClubItemsPreviewEntityData : EntityData
  {
    private bool _EnableStadiumThemeUpdateMessages;

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 32u, null)]
    [NameHash(3855973262u)]
    public bool EnableStadiumThemeUpdateMessages
    {
      get => _EnableStadiumThemeUpdateMessages;
      set => _EnableStadiumThemeUpdateMessages = value;
    }
  }
}
