namespace Frostbite.Controllable {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.ClientControllableEntity, which is built instead
  /// <summary>
  /// The Client and Server types in this file have typeFlags 0, and no signature or internal flags
  /// are given. Each is abstract, so its declared size can only be checked against engine data.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 880)]
  [Sdk.Reflection.NameHash(nameHash = 1239827310)]
  [Sdk.Reflection.TypeGuid(Guid = "ec61a81b-e765-4d10-e02f-fae8f13836d2")]
  [Sdk.Reflection.ArrayGuid(Guid = "ec61a81b-e765-4d10-e02f-fae8f13836d3")]
  [Sdk.Reflection.ArrayName(Name = "ClientControllableEntity[]")]
  [Sdk.Reflection.IsAbstract]
  public class ClientControllableEntity : Frostbite.GameplaySim.ControllableEntity, Frostbite.GameplayClientServer.IClientCorrectedControllable, Frostbite.WorldBase.IHasModelHandle, Frostbite.GameplaySim.IHasAnimationEntity {
    public ClientControllableEntity() {
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.ClientControllableHealthComponent, which is built instead
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 288)]
  [Sdk.Reflection.NameHash(nameHash = 3087757554)]
  [Sdk.Reflection.TypeGuid(Guid = "910ce367-9d6e-d151-8ae4-e687919fff23")]
  [Sdk.Reflection.ArrayGuid(Guid = "910ce367-9d6e-d151-8ae4-e687919fff24")]
  [Sdk.Reflection.ArrayName(Name = "ClientControllableHealthComponent[]")]
  [Sdk.Reflection.IsAbstract]
  public class ClientControllableHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent {
    public ClientControllableHealthComponent() {
    }
  }
#endif

  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 112)]
  [Sdk.Reflection.NameHash(nameHash = 153428558)]
  [Sdk.Reflection.TypeGuid(Guid = "95ad40b1-caea-9174-fcdb-ca5f24d80b4a")]
  [Sdk.Reflection.ArrayGuid(Guid = "95ad40b1-caea-9174-fcdb-ca5f24d80b4b")]
  [Sdk.Reflection.ArrayName(Name = "ClientControllableObjectAreaQueryEntity[]")]
  [Sdk.Reflection.IsAbstract]
  public class ClientControllableObjectAreaQueryEntity : Frostbite.GameCommon.ObjectAreaQueryEntity {
    public ClientControllableObjectAreaQueryEntity() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 496)]
  [Sdk.Reflection.NameHash(nameHash = 1174803820)]
  [Sdk.Reflection.TypeGuid(Guid = "321097aa-aeb2-f319-ca8a-4753cf3df9ef")]
  [Sdk.Reflection.ArrayGuid(Guid = "321097aa-aeb2-f319-ca8a-4753cf3df9f0")]
  [Sdk.Reflection.ArrayName(Name = "ClientControllableSpawnEntity[]")]
  [Sdk.Reflection.IsAbstract]
  public class ClientControllableSpawnEntity : Frostbite.GameplaySim.SpawnEntity {
    public ClientControllableSpawnEntity() {
    }
  }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.ServerControllableEntity, which is built instead
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 736)]
  [Sdk.Reflection.NameHash(nameHash = 3368721609)]
  [Sdk.Reflection.TypeGuid(Guid = "eafd3618-b692-76a4-c46b-1b21d86e0605")]
  [Sdk.Reflection.ArrayGuid(Guid = "eafd3618-b692-76a4-c46b-1b21d86e0606")]
  [Sdk.Reflection.ArrayName(Name = "ServerControllableEntity[]")]
  [Sdk.Reflection.IsAbstract]
  public class ServerControllableEntity : Frostbite.GameplaySim.ControllableEntity, Frostbite.GameplayClientServer.IServerCorrectedControllable, Frostbite.GameplaySim.IHasAnimationEntity {
    public ServerControllableEntity() {
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.ServerControllableHealthComponent, which is built instead
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 280)]
  [Sdk.Reflection.NameHash(nameHash = 3666365199)]
  [Sdk.Reflection.TypeGuid(Guid = "92b246a5-3169-87ab-6c2a-33cdb728a37d")]
  [Sdk.Reflection.ArrayGuid(Guid = "92b246a5-3169-87ab-6c2a-33cdb728a37e")]
  [Sdk.Reflection.ArrayName(Name = "ServerControllableHealthComponent[]")]
  [Sdk.Reflection.IsAbstract]
  public class ServerControllableHealthComponent : Frostbite.GameplayClientServer.ServerGameHealthComponent {
    public ServerControllableHealthComponent() {
    }
  }
#endif

  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 584)]
  [Sdk.Reflection.NameHash(nameHash = 3505205165)]
  [Sdk.Reflection.TypeGuid(Guid = "ff7e0688-a8df-9081-271a-5ded82ad855d")]
  [Sdk.Reflection.ArrayGuid(Guid = "ff7e0688-a8df-9081-271a-5ded82ad855e")]
  [Sdk.Reflection.ArrayName(Name = "ServerControllableSpawnEntity[]")]
  [Sdk.Reflection.IsAbstract]
  public class ServerControllableSpawnEntity : Frostbite.GameplaySim.SpawnEntity {
    public ServerControllableSpawnEntity() {
    }
  }

  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 0, size = 112)]
  [Sdk.Reflection.NameHash(nameHash = 3443894543)]
  [Sdk.Reflection.TypeGuid(Guid = "5fc14621-fbe7-f83e-30af-3c03cab1e3a1")]
  [Sdk.Reflection.ArrayGuid(Guid = "5fc14621-fbe7-f83e-30af-3c03cab1e3a2")]
  [Sdk.Reflection.ArrayName(Name = "ServerControllableObjectAreaQueryEntity[]")]
  [Sdk.Reflection.IsAbstract]
  public class ServerControllableObjectAreaQueryEntity : Frostbite.GameCommon.ObjectAreaQueryEntity {
    public ServerControllableObjectAreaQueryEntity() {
    }
  }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ControllableEntityData, which is built instead
  /// <summary>
  /// Field indices 10 to 17 are given in a different order from the offsets, which run from 152 to
  /// 168. The declared size of 176 leaves padding after the last bool.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 16, size = 176)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 96)]
  [Sdk.Reflection.NameHash(nameHash = 3860517888)]
  [Sdk.Reflection.TypeGuid(Guid = "0f6c056c-1675-092e-4b14-fbaae011a5cc")]
  [Sdk.Reflection.TypeSignature(signature = 3592589434)]
  [Sdk.Reflection.ArrayGuid(Guid = "0f6c056c-1675-092e-4b14-fbaae011a5cd")]
  [Sdk.Reflection.ArraySignature(signature = 3592589434)]
  [Sdk.Reflection.ArrayName(Name = "ControllableEntityData[]")]
  [Sdk.Reflection.IsAbstract]
  public class ControllableEntityData : Frostbite.GameplaySim.GamePhysicsEntityData, Frostbite.GameplaySim.IIsAnimated {
    /// <summary>
    ///  offset: 152 (0x98), type: (32837, 152, )
    /// </summary>
    private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();

    /// <summary>
    ///  offset: 156 (0x9C), type: (33383, 156, )
    /// </summary>
    private float _LowHealthThreshold;

    /// <summary>
    ///  offset: 160 (0xA0), type: (33035, 160, )
    /// </summary>
    private Frostbite.GameplaySim.TeamId _DefaultTeam;

    /// <summary>
    ///  offset: 164 (0xA4), type: (33095, 164, )
    /// </summary>
    private bool _UsePrediction;

    /// <summary>
    ///  offset: 165 (0xA5), type: (33095, 165, )
    /// </summary>
    private bool _Immortal;

    /// <summary>
    ///  offset: 166 (0xA6), type: (33095, 166, )
    /// </summary>
    private bool _ForceForegroundRendering;

    /// <summary>
    ///  offset: 167 (0xA7), type: (33095, 167, )
    /// </summary>
    private bool _ResetTeamOnLastPlayerExits;

    /// <summary>
    ///  offset: 168 (0xA8), type: (33095, 168, )
    /// </summary>
    private bool _FakeImmortal;

    /// <summary>
    ///  offset: 152 (0x98), type: (32837, 152, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 16)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 32837, offset = 152, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 2228842595)]
    public Frostbite.Entity.MaterialDecl MaterialPair
    {
      get
      {
        return this._MaterialPair;
      }
      set
      {
        this._MaterialPair = value;
      }
    }

    /// <summary>
    ///  offset: 156 (0x9C), type: (33383, 156, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 15)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33383, offset = 156, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 2034575721)]
    public float LowHealthThreshold
    {
      get
      {
        return this._LowHealthThreshold;
      }
      set
      {
        this._LowHealthThreshold = value;
      }
    }

    /// <summary>
    ///  offset: 160 (0xA0), type: (33035, 160, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 11)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33035, offset = 160, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 3891796355)]
    public Frostbite.GameplaySim.TeamId DefaultTeam
    {
      get
      {
        return this._DefaultTeam;
      }
      set
      {
        this._DefaultTeam = value;
      }
    }

    /// <summary>
    ///  offset: 164 (0xA4), type: (33095, 164, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 10)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33095, offset = 164, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 4164439604)]
    public bool UsePrediction
    {
      get
      {
        return this._UsePrediction;
      }
      set
      {
        this._UsePrediction = value;
      }
    }

    /// <summary>
    ///  offset: 165 (0xA5), type: (33095, 165, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 13)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33095, offset = 165, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 4236963936)]
    public bool Immortal
    {
      get
      {
        return this._Immortal;
      }
      set
      {
        this._Immortal = value;
      }
    }

    /// <summary>
    ///  offset: 166 (0xA6), type: (33095, 166, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 17)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33095, offset = 166, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 2461229462)]
    public bool ForceForegroundRendering
    {
      get
      {
        return this._ForceForegroundRendering;
      }
      set
      {
        this._ForceForegroundRendering = value;
      }
    }

    /// <summary>
    ///  offset: 167 (0xA7), type: (33095, 167, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 12)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33095, offset = 167, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 2277293706)]
    public bool ResetTeamOnLastPlayerExits
    {
      get
      {
        return this._ResetTeamOnLastPlayerExits;
      }
      set
      {
        this._ResetTeamOnLastPlayerExits = value;
      }
    }

    /// <summary>
    ///  offset: 168 (0xA8), type: (33095, 168, )
    /// </summary>
    [Sdk.Reflection.FieldIndex(index = 14)]
    [Sdk.Reflection.FieldTypeInfo(typeIndex = 33095, offset = 168, type = null)]
    [Sdk.Reflection.NameHash(nameHash = 3708256782)]
    public bool FakeImmortal
    {
      get
      {
        return this._FakeImmortal;
      }
      set
      {
        this._FakeImmortal = value;
      }
    }

    public ControllableEntityData() {
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ClientControllableToComponentsPlayerEnteredMessage, which is built instead
  /// <summary>
  /// The client and server player-entered and exit messages share the same 32-byte layout, but each
  /// keeps its own name hash and GUID and they cannot be interchanged.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 32)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 208457151)]
  [Sdk.Reflection.TypeGuid(Guid = "0808bfa2-8b2c-db23-db75-1964112ab675")]
  public struct ClientControllableToComponentsPlayerEnteredMessage {
    public ClientControllableToComponentsPlayerEnteredMessage() {
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ClientControllableToComponentsPlayerExitMessage, which is built instead
  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 32)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 2680671311)]
  [Sdk.Reflection.TypeGuid(Guid = "d20900fc-81f5-7d97-0df6-a3a3c333f5de")]
  public struct ClientControllableToComponentsPlayerExitMessage {
    public ClientControllableToComponentsPlayerExitMessage() {
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ServerControllableToComponentsPlayerEnteredMessage, which is built instead
  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 32)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 1638094237)]
  [Sdk.Reflection.TypeGuid(Guid = "bbde0e30-9617-7ed6-db71-8b1316931211")]
  public struct ServerControllableToComponentsPlayerEnteredMessage {
    public ServerControllableToComponentsPlayerEnteredMessage() {
    }
  }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ServerControllableToComponentsPlayerExitMessage, which is built instead
  [Sdk.Reflection.TypeInfo(typeIndex = 32837, typeFlags = 8, size = 32)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 32)]
  [Sdk.Reflection.NameHash(nameHash = 1161257886)]
  [Sdk.Reflection.TypeGuid(Guid = "360a8d9d-c254-34ff-f9e8-69feb7f57d4b")]
  public struct ServerControllableToComponentsPlayerExitMessage {
    public ServerControllableToComponentsPlayerExitMessage() {
    }
  }
#endif

  /// <summary>
  /// Abstract and without fields, it serves only as a polymorphic base that is resolved by type
  /// GUID.
  /// </summary>
  [Sdk.Reflection.TypeInfo(typeIndex = 99, typeFlags = 8, size = 24)]
  [Sdk.Reflection.TypeInternalFlags(internalFlags = 224)]
  [Sdk.Reflection.NameHash(nameHash = 1017280155)]
  [Sdk.Reflection.TypeGuid(Guid = "dea233c5-765d-f99f-d13f-964757c0a329")]
  [Sdk.Reflection.TypeSignature(signature = 3629924631)]
  [Sdk.Reflection.ArrayGuid(Guid = "dea233c5-765d-f99f-d13f-964757c0a32a")]
  [Sdk.Reflection.ArraySignature(signature = 3629924631)]
  [Sdk.Reflection.ArrayName(Name = "ExtraSpawnData[]")]
  [Sdk.Reflection.IsAbstract]
  public class ExtraSpawnData : Jallara.Reflection.DataContainer {
    public ExtraSpawnData() {
    }
  }
}
