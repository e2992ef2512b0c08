namespace Frostbite.ExampleGameplayShared
{
  using global::System;
  using global::System.Collections.Generic;
  using global::Frostbite.Reflection;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;
  using global::Frostbite.GameplaySim;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SurroundingGeometryEntityData, which is built instead
  #region > TypeInfo Attributes
  // The third TypeInfo value equals the end of the last field rounded up to the second value. Here
  // Enabled sits at offset 52 and is 1 byte, so 53 rounds up to a multiple of 8 and gives 56.
  // Adding, removing or widening a field means updating that size too. The ArrayGuid matches the
  // TypeGuid except the last byte, which goes up by one and wraps from ff to 00, as it does here.
  [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 56), global::Sdk.Reflection.TypeInternalFlagsAttribute(96), global::Sdk.Reflection.NameHashAttribute(3335090059u), global::Sdk.Reflection.TypeGuidAttribute("3cd5e8e1-7504-e8f9-9787-471f2a0de8ff"), global::Sdk.Reflection.TypeSignatureAttribute(1179798863u), global::Sdk.Reflection.ArrayGuidAttribute("3cd5e8e1-7504-e8f9-9787-471f2a0de800"), global::Sdk.Reflection.ArraySignatureAttribute(1179798863u), global::Sdk.Reflection.ArrayNameAttribute("SurroundingGeometryEntityData[]")] 
  #endregion
  public class SurroundingGeometryEntityData : global::Frostbite.Entity.EntityData
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// FieldIndex and the byte offset are separate orderings. Index 1 is first in both here, but
    /// other classes in this file show they can differ, so neither can be derived from the other or
    /// from declaration order.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(AllowedVehiclesData)), global::Sdk.Reflection.NameHashAttribute(4137818296u)] 
    #endregion
    public global::Sdk.Ebx.PointerRef AllowedVehicleList
    {
      get
      {
        return _AllowedVehicleList;
      }

      set
      {
        _AllowedVehicleList = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// The offset of 40 follows the 8-byte reference at 32. Both PointerRef fields take 8 bytes in
    /// the layout.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(99, 40u, typeof(CombatAreaTriggerEntityData)), global::Sdk.Reflection.NameHashAttribute(3176821271u)] 
    #endregion
    public global::Sdk.Ebx.PointerRef CombatArea
    {
      get
      {
        return _CombatArea;
      }

      set
      {
        _CombatArea = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// This 4-byte unsigned value sits at 48, right after the second reference, and Enabled follows
    /// it at 52.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 48u), global::Sdk.Reflection.NameHashAttribute(1347207933u)] 
    #endregion
    public uint CombatAreaIndex
    {
      get
      {
        return _CombatAreaIndex;
      }

      set
      {
        _CombatAreaIndex = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 52u), global::Sdk.Reflection.NameHashAttribute(2917191813u)] 
    #endregion
    public bool Enabled
    {
      get
      {
        return _Enabled;
      }

      set
      {
        _Enabled = value;
      }
    }

    #region > Properties
    private global::Sdk.Ebx.PointerRef _AllowedVehicleList;
    private global::Sdk.Ebx.PointerRef _CombatArea;
    private uint _CombatAreaIndex;
    /// <summary>
    /// Unlike the other fields, this one defaults to true. A record that never stores this field
    /// therefore comes out enabled.
    /// </summary>
    private bool _Enabled = true;
    #endregion
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CombatAreaTriggerEntityData, which is built instead
  #region > TypeInfo Attributes
  // The second value is 16 here, not the 8 used elsewhere, so the size rounds to 16. The last
  // field ends at 107, which becomes 112.
  [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 112), global::Sdk.Reflection.TypeInternalFlagsAttribute(224), global::Sdk.Reflection.NameHashAttribute(3448623175u), global::Sdk.Reflection.TypeGuidAttribute("81a2a59c-9859-685c-d809-2c3825f18b3e"), global::Sdk.Reflection.TypeSignatureAttribute(1009264244u), global::Sdk.Reflection.ArrayGuidAttribute("81a2a59c-9859-685c-d809-2c3825f18b3f"), global::Sdk.Reflection.ArraySignatureAttribute(1009264244u), global::Sdk.Reflection.ArrayNameAttribute("CombatAreaTriggerEntityData[]")] 
  #endregion
  public class CombatAreaTriggerEntityData : global::Frostbite.Entity.SpatialEntityData
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// Indices begin at 2 and are not contiguous with offset order. TimeToReturn is index 2 at 96,
    /// Team is 4 at 100, Enabled is 6 at 104, IsTeamSpecific is 5 at 105, and IsAiAllowedOutside is
    /// 3 at 106.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 96u), global::Sdk.Reflection.NameHashAttribute(4167663053u)] 
    #endregion
    public uint TimeToReturn
    {
      get
      {
        return _TimeToReturn;
      }

      set
      {
        _TimeToReturn = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 100u), global::Sdk.Reflection.NameHashAttribute(396799313u)] 
    #endregion
    public global::Frostbite.GameplaySim.TeamId Team
    {
      get
      {
        return _Team;
      }

      set
      {
        _Team = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// This NameHash is the same as the one on SurroundingGeometryEntityData.Enabled, so the hash
    /// follows the field name alone, not the owning type. Renaming a field changes its hash.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(6), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 104u), global::Sdk.Reflection.NameHashAttribute(2917191813u)] 
    #endregion
    public bool Enabled
    {
      get
      {
        return _Enabled;
      }

      set
      {
        _Enabled = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// This flag and Team are separate fields. Team keeps its value whether or not this flag is
    /// set.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(5), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 105u), global::Sdk.Reflection.NameHashAttribute(961246400u)] 
    #endregion
    public bool IsTeamSpecific
    {
      get
      {
        return _IsTeamSpecific;
      }

      set
      {
        _IsTeamSpecific = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 106u), global::Sdk.Reflection.NameHashAttribute(2999558054u)] 
    #endregion
    public bool IsAiAllowedOutside
    {
      get
      {
        return _IsAiAllowedOutside;
      }

      set
      {
        _IsAiAllowedOutside = value;
      }
    }

    #region > Properties
    /// <summary>
    /// The default of 10 applies only when the asset does not supply a value. It is unsigned, so
    /// negative values cannot be stored.
    /// </summary>
    private uint _TimeToReturn = 10u;
    private global::Frostbite.GameplaySim.TeamId _Team;
    private bool _Enabled = true;
    private bool _IsTeamSpecific;
    /// <summary>
    /// Two of the five fields default to true: Enabled and IsAiAllowedOutside.
    /// </summary>
    private bool _IsAiAllowedOutside = true;
    #endregion
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.KillAllEntityData, which is built instead
  #region > TypeInfo Attributes
  [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40), global::Sdk.Reflection.TypeInternalFlagsAttribute(224), global::Sdk.Reflection.NameHashAttribute(879671662u), global::Sdk.Reflection.TypeGuidAttribute("e4bd1a5a-cc0b-2a98-5fd5-0d31f32d6ac3"), global::Sdk.Reflection.TypeSignatureAttribute(554697663u), global::Sdk.Reflection.ArrayGuidAttribute("e4bd1a5a-cc0b-2a98-5fd5-0d31f32d6ac4"), global::Sdk.Reflection.ArraySignatureAttribute(554697663u), global::Sdk.Reflection.ArrayNameAttribute("KillAllEntityData[]")] 
  #endregion
  public class KillAllEntityData : global::Frostbite.Entity.EntityData
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// The Team NameHash matches CombatAreaTriggerEntityData.Team, which is consistent with the
    /// hash depending only on the name.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 32u), global::Sdk.Reflection.NameHashAttribute(396799313u)] 
    #endregion
    public global::Frostbite.GameplaySim.TeamId Team
    {
      get
      {
        return _Team;
      }

      set
      {
        _Team = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// This enum-typed field takes 4 bytes, starting at 36. Team covers 32 to 35, which brings the
    /// size to 40.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 36u), global::Sdk.Reflection.NameHashAttribute(1882686270u)] 
    #endregion
    public global::Frostbite.ExampleGameplayShared.KillAllPlayerEnum KillPlayers
    {
      get
      {
        return _KillPlayers;
      }

      set
      {
        _KillPlayers = value;
      }
    }

    #region > Properties
    private global::Frostbite.GameplaySim.TeamId _Team;
    private global::Frostbite.ExampleGameplayShared.KillAllPlayerEnum _KillPlayers;
    #endregion
  }
#endif

  #region > TypeInfo Attributes
  // The bool run covers bytes 60 to 67. The end at 68 rounds up to 72, so there is no spare byte
  // before padding for another field without rechecking the size.
  [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 72), global::Sdk.Reflection.TypeInternalFlagsAttribute(96), global::Sdk.Reflection.NameHashAttribute(3560953083u), global::Sdk.Reflection.TypeGuidAttribute("691ce4c6-5b19-7a4e-664f-ac50d188281d"), global::Sdk.Reflection.TypeSignatureAttribute(1921071595u), global::Sdk.Reflection.ArrayGuidAttribute("691ce4c6-5b19-7a4e-664f-ac50d188281e"), global::Sdk.Reflection.ArraySignatureAttribute(1921071595u), global::Sdk.Reflection.ArrayNameAttribute("FadeEntityData[]")] 
  #endregion
  public class FadeEntityData : global::Frostbite.Entity.EntityData
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// The field index jumps to 10 for the first field by offset. Indices 1 to 14 are spread across
    /// the class with no relation to layout.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(10), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32u), global::Sdk.Reflection.NameHashAttribute(958044307u)] 
    #endregion
    public string FadeLayer
    {
      get
      {
        return _FadeLayer;
      }

      set
      {
        _FadeLayer = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// The default is the explicit LocalPlayerId_Invalid member, not the enum's zero value. Records
    /// that never set this field keep that member.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(14), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 40u), global::Sdk.Reflection.NameHashAttribute(2563448235u)] 
    #endregion
    public global::Frostbite.Core.LocalPlayerId LocalPlayerId
    {
      get
      {
        return _LocalPlayerId;
      }

      set
      {
        _LocalPlayerId = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(8), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 44u), global::Sdk.Reflection.NameHashAttribute(2215436913u)] 
    #endregion
    public float FadeInTime
    {
      get
      {
        return _FadeInTime;
      }

      set
      {
        _FadeInTime = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// FadeTime defaults to 1 second. FadeInTime, FadeOutTime and MaxWaitFadedWhileStreamingTime
    /// all default to 0.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(7), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 48u), global::Sdk.Reflection.NameHashAttribute(2157260156u)] 
    #endregion
    public float FadeTime
    {
      get
      {
        return _FadeTime;
      }

      set
      {
        _FadeTime = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(11), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 52u), global::Sdk.Reflection.NameHashAttribute(1901587712u)] 
    #endregion
    public float MaxWaitFadedWhileStreamingTime
    {
      get
      {
        return _MaxWaitFadedWhileStreamingTime;
      }

      set
      {
        _MaxWaitFadedWhileStreamingTime = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(9), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 56u), global::Sdk.Reflection.NameHashAttribute(579052361u)] 
    #endregion
    public float FadeOutTime
    {
      get
      {
        return _FadeOutTime;
      }

      set
      {
        _FadeOutTime = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// FadeScreen is the only fade flag that defaults to true. A default record fades the screen
    /// only, leaving UI, movie, audio and rumble untouched.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 60u), global::Sdk.Reflection.NameHashAttribute(1601991404u)] 
    #endregion
    public bool FadeScreen
    {
      get
      {
        return _FadeScreen;
      }

      set
      {
        _FadeScreen = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 61u), global::Sdk.Reflection.NameHashAttribute(4038597703u)] 
    #endregion
    public bool FadeUI
    {
      get
      {
        return _FadeUI;
      }

      set
      {
        _FadeUI = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(6), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 62u), global::Sdk.Reflection.NameHashAttribute(1764892499u)] 
    #endregion
    public bool BlockInput
    {
      get
      {
        return _BlockInput;
      }

      set
      {
        _BlockInput = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(13), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 63u), global::Sdk.Reflection.NameHashAttribute(2982681734u)] 
    #endregion
    public bool FadeInOnDestroy
    {
      get
      {
        return _FadeInOnDestroy;
      }

      set
      {
        _FadeInOnDestroy = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(12), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 64u), global::Sdk.Reflection.NameHashAttribute(1011430988u)] 
    #endregion
    public bool StartFaded
    {
      get
      {
        return _StartFaded;
      }

      set
      {
        _StartFaded = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 65u), global::Sdk.Reflection.NameHashAttribute(2434397917u)] 
    #endregion
    public bool FadeMovie
    {
      get
      {
        return _FadeMovie;
      }

      set
      {
        _FadeMovie = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 66u), global::Sdk.Reflection.NameHashAttribute(2732762872u)] 
    #endregion
    public bool FadeAudio
    {
      get
      {
        return _FadeAudio;
      }

      set
      {
        _FadeAudio = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(5), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 67u), global::Sdk.Reflection.NameHashAttribute(4287514120u)] 
    #endregion
    public bool FadeRumble
    {
      get
      {
        return _FadeRumble;
      }

      set
      {
        _FadeRumble = value;
      }
    }

    #region > Properties
    /// <summary>
    /// Strings default to null, not empty, when an asset leaves them unset.
    /// </summary>
    private string _FadeLayer;
    private global::Frostbite.Core.LocalPlayerId _LocalPlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
    private float _FadeInTime;
    private float _FadeTime = 1f;
    private float _MaxWaitFadedWhileStreamingTime;
    private float _FadeOutTime;
    private bool _FadeScreen = true;
    private bool _FadeUI;
    private bool _BlockInput;
    private bool _FadeInOnDestroy;
    private bool _StartFaded;
    private bool _FadeMovie;
    private bool _FadeAudio;
    private bool _FadeRumble;
    #endregion
  }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.MissionObjectiveHudData, which is built instead
  #region > TypeInfo Attributes
  // The alignment here is 16 and the last float ends at 72, so the size rounds up to 80. The Vec3
  // at 32 is followed by a Vec2 at 48, which leaves room for 16 bytes at the Vec3 slot.
  [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 80), global::Sdk.Reflection.TypeInternalFlagsAttribute(224), global::Sdk.Reflection.NameHashAttribute(4186313794u), global::Sdk.Reflection.TypeGuidAttribute("460631e4-4349-99a2-f06c-9b54ef9b154b"), global::Sdk.Reflection.TypeSignatureAttribute(642428227u), global::Sdk.Reflection.ArrayGuidAttribute("460631e4-4349-99a2-f06c-9b54ef9b154c"), global::Sdk.Reflection.ArraySignatureAttribute(642428227u), global::Sdk.Reflection.ArrayNameAttribute("MissionObjectiveHudData[]")] 
  #endregion
  public class MissionObjectiveHudData : global::Frostbite.Reflection.DataContainer
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// HorizontalBoundaries is at offset 24, ahead of CameraPosition at 32, even though its index
    /// is 6. Offsets count from the start of the DataContainer record, not from the first field.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(6), global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u), global::Sdk.Reflection.NameHashAttribute(398841352u)] 
    #endregion
    public global::Frostbite.Reflection.Vec2 HorizontalBoundaries
    {
      get
      {
        return _HorizontalBoundaries;
      }

      set
      {
        _HorizontalBoundaries = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// Indices start at 0 in this class, while the EntityData-derived classes here start at 1 or 2.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0), global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u), global::Sdk.Reflection.NameHashAttribute(3527170423u)] 
    #endregion
    public global::Frostbite.Reflection.Vec3 CameraPosition
    {
      get
      {
        return _CameraPosition;
      }

      set
      {
        _CameraPosition = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(5), global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u), global::Sdk.Reflection.NameHashAttribute(3238846147u)] 
    #endregion
    public global::Frostbite.Reflection.Vec2 VerticalBoundaries
    {
      get
      {
        return _VerticalBoundaries;
      }

      set
      {
        _VerticalBoundaries = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 56u), global::Sdk.Reflection.NameHashAttribute(2328192915u)] 
    #endregion
    public float CameraDistance
    {
      get
      {
        return _CameraDistance;
      }

      set
      {
        _CameraDistance = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 60u), global::Sdk.Reflection.NameHashAttribute(3194736999u)] 
    #endregion
    public float CameraRotation
    {
      get
      {
        return _CameraRotation;
      }

      set
      {
        _CameraRotation = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 64u), global::Sdk.Reflection.NameHashAttribute(2694012502u)] 
    #endregion
    public float CameraFov
    {
      get
      {
        return _CameraFov;
      }

      set
      {
        _CameraFov = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 68u), global::Sdk.Reflection.NameHashAttribute(3214537416u)] 
    #endregion
    public float CameraLookDistance
    {
      get
      {
        return _CameraLookDistance;
      }

      set
      {
        _CameraLookDistance = value;
      }
    }

    #region > Properties
    /// <summary>
    /// The default range is -300 to 300 on both axes, with x holding the smaller value and y the
    /// larger.
    /// </summary>
    private global::Frostbite.Reflection.Vec2 _HorizontalBoundaries = new Vec2
    {
      x = -300.0f,
      y = 300.0f,
    };
    /// <summary>
    /// The empty initializer leaves every component at its default, so the camera starts at the
    /// origin.
    /// </summary>
    private global::Frostbite.Reflection.Vec3 _CameraPosition = new Vec3
    {
    };
    private global::Frostbite.Reflection.Vec2 _VerticalBoundaries = new Vec2
    {
      x = -300.0f,
      y = 300.0f,
    };
    /// <summary>
    /// The camera defaults are distance 1000, FOV 45, look distance 150 and rotation 0.
    /// </summary>
    private float _CameraDistance = 1000f;
    private float _CameraRotation;
    private float _CameraFov = 45f;
    private float _CameraLookDistance = 150f;
    #endregion
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ObjectiveEntityData, which is built instead
  #region > TypeInfo Attributes
  [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 96), global::Sdk.Reflection.TypeInternalFlagsAttribute(96), global::Sdk.Reflection.NameHashAttribute(3997294728u), global::Sdk.Reflection.TypeGuidAttribute("5d39434a-79f9-2d25-d1ca-92a8afdf32c1"), global::Sdk.Reflection.TypeSignatureAttribute(693956921u), global::Sdk.Reflection.ArrayGuidAttribute("5d39434a-79f9-2d25-d1ca-92a8afdf32c2"), global::Sdk.Reflection.ArraySignatureAttribute(693956921u), global::Sdk.Reflection.ArrayNameAttribute("ObjectiveEntityData[]")] 
  #endregion
  public class ObjectiveEntityData : global::Frostbite.Entity.EntityData
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// This references a MissionObjectiveHudData record. With no reference set, the camera and
    /// boundary defaults in that type are not reached through this record.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(MissionObjectiveHudData)), global::Sdk.Reflection.NameHashAttribute(1998789934u)] 
    #endregion
    public global::Sdk.Ebx.PointerRef HudData
    {
      get
      {
        return _HudData;
      }

      set
      {
        _HudData = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(6), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40u), global::Sdk.Reflection.NameHashAttribute(3547535947u)] 
    #endregion
    public string ObjectiveBriefSid
    {
      get
      {
        return _ObjectiveBriefSid;
      }

      set
      {
        _ObjectiveBriefSid = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(7), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 48u), global::Sdk.Reflection.NameHashAttribute(1723703915u)] 
    #endregion
    public string SuccessSid
    {
      get
      {
        return _SuccessSid;
      }

      set
      {
        _SuccessSid = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(5), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 56u), global::Sdk.Reflection.NameHashAttribute(881103762u)] 
    #endregion
    public string ObjectiveSid
    {
      get
      {
        return _ObjectiveSid;
      }

      set
      {
        _ObjectiveSid = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// TeamId, SquadId, ObjectiveType and Reciever are each 4 bytes, at 64, 68, 72 and 80.
    /// DelayTime fills 76 between them.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(11), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 64u), global::Sdk.Reflection.NameHashAttribute(1009982918u)] 
    #endregion
    public global::Frostbite.GameplaySim.TeamId TeamId
    {
      get
      {
        return _TeamId;
      }

      set
      {
        _TeamId = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(12), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 68u), global::Sdk.Reflection.NameHashAttribute(1731990852u)] 
    #endregion
    public SquadId SquadId
    {
      get
      {
        return _SquadId;
      }

      set
      {
        _SquadId = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 72u), global::Sdk.Reflection.NameHashAttribute(25042562u)] 
    #endregion
    public ObjectiveType ObjectiveType
    {
      get
      {
        return _ObjectiveType;
      }

      set
      {
        _ObjectiveType = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 76u), global::Sdk.Reflection.NameHashAttribute(1103172410u)] 
    #endregion
    public float DelayTime
    {
      get
      {
        return _DelayTime;
      }

      set
      {
        _DelayTime = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// The Reciever spelling is part of the field name that the NameHash is computed from.
    /// Correcting it would change the hash.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(10), global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 80u), global::Sdk.Reflection.NameHashAttribute(2225406972u)] 
    #endregion
    public MessageReciever Reciever
    {
      get
      {
        return _Reciever;
      }

      set
      {
        _Reciever = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 84u), global::Sdk.Reflection.NameHashAttribute(1161345174u)] 
    #endregion
    public float DisplayTime
    {
      get
      {
        return _DisplayTime;
      }

      set
      {
        _DisplayTime = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(13), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 88u), global::Sdk.Reflection.NameHashAttribute(1767093638u)] 
    #endregion
    public bool DisplaySuccess
    {
      get
      {
        return _DisplaySuccess;
      }

      set
      {
        _DisplaySuccess = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(9), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 89u), global::Sdk.Reflection.NameHashAttribute(544332581u)] 
    #endregion
    public bool RetriggerSuccessOnShowObjective
    {
      get
      {
        return _RetriggerSuccessOnShowObjective;
      }

      set
      {
        _RetriggerSuccessOnShowObjective = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(8), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 90u), global::Sdk.Reflection.NameHashAttribute(633627067u)] 
    #endregion
    public bool Tutorial
    {
      get
      {
        return _Tutorial;
      }

      set
      {
        _Tutorial = value;
      }
    }

    #region > Properties
    private global::Sdk.Ebx.PointerRef _HudData;
    private string _ObjectiveBriefSid;
    private string _SuccessSid;
    private string _ObjectiveSid;
    /// <summary>
    /// DisplayTime defaults to -1, while DelayTime defaults to 0. Its initializer is declared out
    /// of offset order, which has no effect on layout.
    /// </summary>
    private float _DisplayTime = -1f;
    private global::Frostbite.GameplaySim.TeamId _TeamId;
    private SquadId _SquadId;
    private ObjectiveType _ObjectiveType;
    private float _DelayTime;
    private MessageReciever _Reciever;
    /// <summary>
    /// DisplaySuccess defaults to true, while the other two flags default to false.
    /// </summary>
    private bool _DisplaySuccess = true;
    private bool _RetriggerSuccessOnShowObjective;
    private bool _Tutorial;
    #endregion
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.LevelControlEntityData, which is built instead
  #region > TypeInfo Attributes
  [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 72), global::Sdk.Reflection.TypeInternalFlagsAttribute(96), global::Sdk.Reflection.NameHashAttribute(2417827761u), global::Sdk.Reflection.TypeGuidAttribute("2bb70f47-d18a-64b9-cc5e-60870be69fc3"), global::Sdk.Reflection.TypeSignatureAttribute(180504739u), global::Sdk.Reflection.ArrayGuidAttribute("2bb70f47-d18a-64b9-cc5e-60870be69fc4"), global::Sdk.Reflection.ArraySignatureAttribute(180504739u), global::Sdk.Reflection.ArrayNameAttribute("LevelControlEntityData[]")] 
  #endregion
  public class LevelControlEntityData : global::Frostbite.Entity.EntityData
  {
    #region > PropertyInfo Attributes
    /// <summary>
    /// Index 7 is stored first, at offset 32. LevelToLoad is index 1 but sits at 40.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(7), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32u), global::Sdk.Reflection.NameHashAttribute(3511594443u)] 
    #endregion
    public string InitialDSubLevel
    {
      get
      {
        return _InitialDSubLevel;
      }

      set
      {
        _InitialDSubLevel = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40u), global::Sdk.Reflection.NameHashAttribute(837013421u)] 
    #endregion
    public string LevelToLoad
    {
      get
      {
        return _LevelToLoad;
      }

      set
      {
        _LevelToLoad = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 48u), global::Sdk.Reflection.NameHashAttribute(1054006809u)] 
    #endregion
    public string InclusionOptions
    {
      get
      {
        return _InclusionOptions;
      }

      set
      {
        _InclusionOptions = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 56u), global::Sdk.Reflection.NameHashAttribute(2261389625u)] 
    #endregion
    public string StartPoint
    {
      get
      {
        return _StartPoint;
      }

      set
      {
        _StartPoint = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(6), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 64u), global::Sdk.Reflection.NameHashAttribute(1873668600u)] 
    #endregion
    public bool CheckSinglePlayerLevelInstalled
    {
      get
      {
        return _CheckSinglePlayerLevelInstalled;
      }

      set
      {
        _CheckSinglePlayerLevelInstalled = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 65u), global::Sdk.Reflection.NameHashAttribute(2203600580u)] 
    #endregion
    public bool RollCredits
    {
      get
      {
        return _RollCredits;
      }

      set
      {
        _RollCredits = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(5), global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 66u), global::Sdk.Reflection.NameHashAttribute(3381723093u)] 
    #endregion
    public bool DoPersistentSave
    {
      get
      {
        return _DoPersistentSave;
      }

      set
      {
        _DoPersistentSave = value;
      }
    }

    #region > Properties
    private string _InitialDSubLevel;
    private string _LevelToLoad;
    private string _InclusionOptions;
    private string _StartPoint;
    /// <summary>
    /// CheckSinglePlayerLevelInstalled is the only default-true field here. RollCredits and
    /// DoPersistentSave must be set explicitly.
    /// </summary>
    private bool _CheckSinglePlayerLevelInstalled = true;
    private bool _RollCredits;
    private bool _DoPersistentSave;
    #endregion
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.TacticalObjectiveEntityData, which is built instead
  #region > TypeInfo Attributes
  [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 64), global::Sdk.Reflection.TypeInternalFlagsAttribute(96), global::Sdk.Reflection.NameHashAttribute(2104498848u), global::Sdk.Reflection.TypeGuidAttribute("b2fdbd79-9113-abb4-c319-929d4dd51cf5"), global::Sdk.Reflection.TypeSignatureAttribute(1282175626u), global::Sdk.Reflection.ArrayGuidAttribute("b2fdbd79-9113-abb4-c319-929d4dd51cf6"), global::Sdk.Reflection.ArraySignatureAttribute(1282175626u), global::Sdk.Reflection.ArrayNameAttribute("TacticalObjectiveEntityData[]")] 
  #endregion
  public class TacticalObjectiveEntityData : global::Frostbite.Entity.EntityData
  {
    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(1), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32u), global::Sdk.Reflection.NameHashAttribute(3529463808u)] 
    #endregion
    public string MissionSid
    {
      get
      {
        return _MissionSid;
      }

      set
      {
        _MissionSid = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(2), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40u), global::Sdk.Reflection.NameHashAttribute(908685974u)] 
    #endregion
    public string BriefingSidTeam1
    {
      get
      {
        return _BriefingSidTeam1;
      }

      set
      {
        _BriefingSidTeam1 = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(3), global::Sdk.Reflection.FieldTypeInfoAttribute(231, 48u), global::Sdk.Reflection.NameHashAttribute(1161049228u)] 
    #endregion
    public string BriefingSidTeam2
    {
      get
      {
        return _BriefingSidTeam2;
      }

      set
      {
        _BriefingSidTeam2 = value;
      }
    }

    #region > PropertyInfo Attributes
    /// <summary>
    /// Team2Timer is stored before Team1Timer (56 before 60), but its index is 5 against 4. Keep
    /// both the offset and the index when touching either field.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(5), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 56u), global::Sdk.Reflection.NameHashAttribute(617033767u)] 
    #endregion
    public float Team2Timer
    {
      get
      {
        return _Team2Timer;
      }

      set
      {
        _Team2Timer = value;
      }
    }

    #region > PropertyInfo Attributes
    [global::Sdk.Reflection.FieldIndexAttribute(4), global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 60u), global::Sdk.Reflection.NameHashAttribute(1956383396u)] 
    #endregion
    public float Team1Timer
    {
      get
      {
        return _Team1Timer;
      }

      set
      {
        _Team1Timer = value;
      }
    }

    #region > Properties
    private string _MissionSid;
    private string _BriefingSidTeam1;
    private string _BriefingSidTeam2;
    /// <summary>
    /// Team 1 gets 300 seconds by default, while Team 2 defaults to 0. The two timers are not
    /// symmetric unless set in the asset.
    /// </summary>
    private float _Team1Timer = 300.0f;
    private float _Team2Timer;
    #endregion
  }
#endif
} // Frostbite.ExampleGameplayShared
