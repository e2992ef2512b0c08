/*
 * Per-frame culling description for a camera: which camera is active, which objects to hide, and
 * two attendance percentages. Objects to hide are listed by identifier in eight lists of ints,
 * uints, bools or CustomizableObjCullId values, while fixed stadium elements are switched by
 * individual bool flags. Every property is a plain get and set over its backing field, with no
 * validation or side effects, so consumers must interpret and combine the values themselves. Lists
 * start empty and both floats start at 100.
 */
using System;
using System.Collections.Generic;
using Frostbite.TormetroRenderingShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
  /// <summary>
  /// This type derives from Asset, not from EntityData like the other types in these files.
  /// </summary>
  [TypeInfo((ushort)99, (byte)8, (ushort)136)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(3261779595)]
  [TypeGuid("91f64544-cca0-eb10-cd53-4c368403f109")]
  [TypeSignature(1947630295)]
  [ArrayGuid("91f64544-cca0-eb10-cd53-4c368403f10a")]
  [ArraySignature(1947630295)]
  [ArrayName("CameraCullingInfoFrameData[]")]
  public class CameraCullingInfoFrameData : Asset
  {
    /// <summary>
    /// Holds CustomizableObjCullId entries, the same element type as HidePlayers, while the
    /// referee, crane camera and ball lists hold plain ints.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)137, 32, (Type)null)]
    [NameHash(1288860038)]
    public List<CustomizableObjCullId> HideManagers
    {
      get => this._HideManagers;
      set => this._HideManagers = value;
    }

    /// <summary>
    /// The setter replaces the whole list, so assigning null leaves the property null despite the
    /// empty-list initializer on the backing field.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)137, 40, (Type)null)]
    [NameHash(2109702303)]
    public List<int> HideReferees
    {
      get => this._HideReferees;
      set => this._HideReferees = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 48, (Type)null)]
    [NameHash(3644766110)]
    public List<CustomizableObjCullId> HidePlayers
    {
      get => this._HidePlayers;
      set => this._HidePlayers = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)137, 56, (Type)null)]
    [NameHash(2933015453)]
    public List<int> HideCraneCams
    {
      get => this._HideCraneCams;
      set => this._HideCraneCams = value;
    }

    /// <summary>
    /// Lists can hold duplicates; nothing here removes, sorts or checks their entries.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)137, 64, (Type)null)]
    [NameHash(667927466)]
    public List<int> HideBalls
    {
      get => this._HideBalls;
      set => this._HideBalls = value;
    }

    /// <summary>
    /// HideSLCs holds uint values while HideScriptedSLCsOfType holds ints, so entries cannot move
    /// between the two lists without a conversion.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo((ushort)137, 72, (Type)null)]
    [NameHash(1098083757)]
    public List<uint> HideSLCs
    {
      get => this._HideSLCs;
      set => this._HideSLCs = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo((ushort)137, 80, (Type)null)]
    [NameHash(3914793406)]
    public List<int> HideScriptedSLCsOfType
    {
      get => this._HideScriptedSLCsOfType;
      set => this._HideScriptedSLCsOfType = value;
    }

    /// <summary>
    /// Holds bools rather than identifiers, so an entry can carry meaning only through its position
    /// and the list's length.
    /// </summary>
    [FieldIndex(20)]
    [FieldTypeInfo((ushort)137, 88, (Type)null)]
    [NameHash(87071843)]
    public List<bool> HideInflatables
    {
      get => this._HideInflatables;
      set => this._HideInflatables = value;
    }

    /// <summary>
    /// ActiveCameraNameID has FieldIndex 1; the 32 properties use each index from 1 to 32 exactly
    /// once, in an order unrelated to their declaration order.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33287, 96, (Type)null)]
    [NameHash(1179086824)]
    public uint ActiveCameraNameID
    {
      get => this._ActiveCameraNameID;
      set => this._ActiveCameraNameID = value;
    }

    /// <summary>
    /// Both attendance percentages accept any float, including negatives, values above 100 and NaN,
    /// since the setters store without clamping.
    /// </summary>
    [FieldIndex(32)]
    [FieldTypeInfo((ushort)33383, 100, (Type)null)]
    [NameHash(4213747183)]
    public float StairWalkerCrowdAttendancePercent
    {
      get => this._StairWalkerCrowdAttendancePercent;
      set => this._StairWalkerCrowdAttendancePercent = value;
    }

    [FieldIndex(31)]
    [FieldTypeInfo((ushort)33383, 104, (Type)null)]
    [NameHash(1367039783)]
    public float HomeAttendancePercent
    {
      get => this._HomeAttendancePercent;
      set => this._HomeAttendancePercent = value;
    }

    /// <summary>
    /// This starts the run of individual bool flags, all false on a new instance because none of
    /// their backing fields has an initializer.
    /// </summary>
    [FieldIndex(30)]
    [FieldTypeInfo((ushort)33095, 108, (Type)null)]
    [NameHash(330354451)]
    public bool HideGalmelinOpenWorldObstructions
    {
      get => this._HideGalmelinOpenWorldObstructions;
      set => this._HideGalmelinOpenWorldObstructions = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo((ushort)33095, 109, (Type)null)]
    [NameHash(3399327770)]
    public bool HideArchway
    {
      get => this._HideArchway;
      set => this._HideArchway = value;
    }

      /// <summary>
      /// These bool properties use block-bodied accessors instead of expression bodies, but behave
      /// the same: the getter returns the field and the setter assigns it.
      /// </summary>
      [FieldIndex(21)]
      [FieldTypeInfo((ushort)33095, 110, (Type)null)]
      [NameHash(3177823860)]
      public bool HideSkinnyFlags
      {
          get { return this._HideSkinnyFlags; }
          set
          {
              this._HideSkinnyFlags = value;
          }
      }

      [FieldIndex(15)]
      [FieldTypeInfo((ushort)33095, 111, (Type)null)]
      [NameHash(2350861769)]
      public bool HideLowerRoof
      {
          get { return this._HideLowerRoof; }
          set
          {
              this._HideLowerRoof = value;
          }
      }

      [FieldIndex(22)]
      [FieldTypeInfo((ushort)33095, 112, (Type)null)]
      [NameHash(836147055)]
      public bool HideTifo
      {
          get { return this._HideTifo; }
          set
          {
              this._HideTifo = value;
          }
      }

      [FieldIndex(24)]
      [FieldTypeInfo((ushort)33095, 113, (Type)null)]
      [NameHash(4240949430)]
      public bool HideMediaPenLeft
      {
          get { return this._HideMediaPenLeft; }
          set
          {
              this._HideMediaPenLeft = value;
          }
      }

      [FieldIndex(29)]
      [FieldTypeInfo((ushort)33095, 114, (Type)null)]
      [NameHash(2094452603)]
      public bool HidePitchMicrophones
      {
          get { return this._HidePitchMicrophones; }
          set
          {
              this._HidePitchMicrophones = value;
          }
      }

      /// <summary>
      /// HideStadium_NorthZone and HideStadium_SouthZone are separate fields; setting one does not
      /// change the other.
      /// </summary>
      [FieldIndex(10)]
      [FieldTypeInfo((ushort)33095, 115, (Type)null)]
      [NameHash(3647410005)]
      public bool HideStadium_NorthZone
      {
          get { return this._HideStadium_NorthZone; }
          set
          {
              this._HideStadium_NorthZone = value;
          }
      }

      /// <summary>
      /// SidelinePos and SidelineNeg are independent fields as well, at FieldIndex 27 and 28.
      /// </summary>
      [FieldIndex(27)]
      [FieldTypeInfo((ushort)33095, 116, (Type)null)]
      [NameHash(327099701)]
      public bool HideStadium_SidelinePos
      {
          get { return this._HideStadium_SidelinePos; }
          set
          {
              this._HideStadium_SidelinePos = value;
          }
      }

      /// <summary>
      /// The home and away pitch flags are separate fields with adjacent indexes 18 and 19, and the
      /// away flag is declared first.
      /// </summary>
      [FieldIndex(19)]
      [FieldTypeInfo((ushort)33095, 117, (Type)null)]
      [NameHash(4148981078)]
      public bool HidePitchFlagAway
      {
          get { return this._HidePitchFlagAway; }
          set
          {
              this._HidePitchFlagAway = value;
          }
      }

      [FieldIndex(18)]
      [FieldTypeInfo((ushort)33095, 118, (Type)null)]
      [NameHash(1786251592)]
      public bool HidePitchFlagHome
      {
          get { return this._HidePitchFlagHome; }
          set
          {
              this._HidePitchFlagHome = value;
          }
      }

      /// <summary>
      /// HideMediaPenLeft and HideMediaPenRight are independent flags at indexes 24 and 25.
      /// </summary>
      [FieldIndex(25)]
      [FieldTypeInfo((ushort)33095, 119, (Type)null)]
      [NameHash(1098418940)]
      public bool HideMediaPenRight
      {
          get { return this._HideMediaPenRight; }
          set
          {
              this._HideMediaPenRight = value;
          }
      }

      [FieldIndex(23)]
      [FieldTypeInfo((ushort)33095, 120, (Type)null)]
      [NameHash(3929200863)]
      public bool HidePitchBranding
      {
          get { return this._HidePitchBranding; }
          set
          {
              this._HidePitchBranding = value;
          }
      }

      /// <summary>
      /// HideGoalNet_South and HideGoalNet_North are separate flags at indexes 13 and 12; neither
      /// setter touches the other.
      /// </summary>
      [FieldIndex(13)]
      [FieldTypeInfo((ushort)33095, 121, (Type)null)]
      [NameHash(2815382930)]
      public bool HideGoalNet_South
      {
          get { return this._HideGoalNet_South; }
          set
          {
              this._HideGoalNet_South = value;
          }
      }

      /// <summary>
      /// HideAllSLCs is stored independently of the HideSLCs and HideScriptedSLCsOfType lists;
      /// setting it neither clears nor fills them, so readers must combine the flag and the lists
      /// themselves.
      /// </summary>
      [FieldIndex(9)]
      [FieldTypeInfo((ushort)33095, 122, (Type)null)]
      [NameHash(343780162)]
      public bool HideAllSLCs
      {
          get { return this._HideAllSLCs; }
          set
          {
              this._HideAllSLCs = value;
          }
      }

      /// <summary>
      /// HideRoof and HideLowerRoof are separate fields; setting HideRoof does not set
      /// HideLowerRoof.
      /// </summary>
      [FieldIndex(14)]
      [FieldTypeInfo((ushort)33095, 123, (Type)null)]
      [NameHash(243565554)]
      public bool HideRoof
      {
          get { return this._HideRoof; }
          set
          {
              this._HideRoof = value;
          }
      }

      [FieldIndex(11)]
      [FieldTypeInfo((ushort)33095, 124, (Type)null)]
      [NameHash(2406081655)]
      public bool HideStadium_SouthZone
      {
          get { return this._HideStadium_SouthZone; }
          set
          {
              this._HideStadium_SouthZone = value;
          }
      }

      /// <summary>
      /// HideCenterFlag has FieldIndex 17, between the archway at 16 and the home pitch flag at 18,
      /// although it is declared far from both.
      /// </summary>
      [FieldIndex(17)]
      [FieldTypeInfo((ushort)33095, 125, (Type)null)]
      [NameHash(735708745)]
      public bool HideCenterFlag
      {
          get { return this._HideCenterFlag; }
          set
          {
              this._HideCenterFlag = value;
          }
      }

      [FieldIndex(28)]
      [FieldTypeInfo((ushort)33095, 126, (Type)null)]
      [NameHash(3351837302)]
      public bool HideStadium_SidelineNeg
      {
          get { return this._HideStadium_SidelineNeg; }
          set
          {
              this._HideStadium_SidelineNeg = value;
          }
      }

      [FieldIndex(26)]
      [FieldTypeInfo((ushort)33095, 127, (Type)null)]
      [NameHash(2762783527)]
      public bool HideHandshakeBoard
      {
          get { return this._HideHandshakeBoard; }
          set
          {
              this._HideHandshakeBoard = value;
          }
      }

      [FieldIndex(12)]
      [FieldTypeInfo((ushort)33095, 128, (Type)null)]
      [NameHash(3317104362)]
      public bool HideGoalNet_North
      {
          get { return this._HideGoalNet_North; }
          set
          {
              this._HideGoalNet_North = value;
          }
      }

    /// <summary>
    /// Backing fields are declared in yet another order; their order has no effect on the
    /// FieldIndex values in the property attributes.
    /// </summary>
    private uint _ActiveCameraNameID;
    /// <summary>
    /// Each instance gets its own new lists, so two fresh objects never share a list until one is
    /// assigned through a setter.
    /// </summary>
    private List<CustomizableObjCullId> _HideManagers = new List<CustomizableObjCullId>();
    private List<int> _HideReferees = new List<int>();
    private List<CustomizableObjCullId> _HidePlayers = new List<CustomizableObjCullId>();
    private List<int> _HideCraneCams = new List<int>();
    private List<int> _HideBalls = new List<int>();
    private List<uint> _HideSLCs = new List<uint>();
    private List<int> _HideScriptedSLCsOfType = new List<int>();
    private List<bool> _HideInflatables = new List<bool>();
    /// <summary>
    /// Both attendance percentages start at 100 rather than 0, so an instance that is never
    /// assigned reports 100 for each.
    /// </summary>
    private float _StairWalkerCrowdAttendancePercent = 100f;
    private float _HomeAttendancePercent = 100f;
    private bool _HideGalmelinOpenWorldObstructions;
    private bool _HideArchway;
    private bool _HideSkinnyFlags;
    private bool _HideLowerRoof;
    private bool _HideTifo;
    private bool _HideMediaPenLeft;
    private bool _HidePitchMicrophones;
    private bool _HideStadium_NorthZone;
    private bool _HideStadium_SidelinePos;
    private bool _HidePitchFlagAway;
    private bool _HidePitchFlagHome;
    private bool _HideMediaPenRight;
    private bool _HidePitchBranding;
    private bool _HideGoalNet_South;
    private bool _HideAllSLCs;
    private bool _HideRoof;
    private bool _HideStadium_SouthZone;
    private bool _HideCenterFlag;
    private bool _HideStadium_SidelineNeg;
    private bool _HideHandshakeBoard;
    private bool _HideGoalNet_North;
  }
}
