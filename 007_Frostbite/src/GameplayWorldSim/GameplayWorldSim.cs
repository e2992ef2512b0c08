namespace Frostbite.GameplayWorldSim {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.LightDimmerEntityData, which is built instead
  // TYPE: LightDimmerEntityData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:8, flags:48)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:224)]
  [global::Sdk.Reflection.NameHashAttribute(hash:2188063244)]
  [global::Sdk.Reflection.TypeGuidAttribute("6c4d3f05-adaf-ce51-4c04-22a69a9fe1b1")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:1541939085)]
  [global::Sdk.Reflection.ArrayGuidAttribute("6c4d3f05-adaf-ce51-4c04-22a69a9fe1b2")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:1541939085)]
  [global::Sdk.Reflection.ArrayNameAttribute("LightDimmerEntityData[]")]
  public class LightDimmerEntityData : global::Frostbite.Entity.EntityData {
    /// <summary>
    /// Members are declared in ascending order of the second FieldTypeInfo argument (32, 36, 40),
    /// not in FieldIndex order (3, 1, 2). A new member should be placed by that second argument,
    /// and the FieldIndex values should be left as they are.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 32, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2563448235)]
    public global::Frostbite.Core.LocalPlayerId LocalPlayerId {
      get { return _LocalPlayerId; } 
      set { _LocalPlayerId = value; }
    }
    /// <summary>
    /// This starts as LocalPlayerId_Invalid rather than the enum's zero value, so a freshly built
    /// instance does not refer to any real local player. Dropping the initializer would change what
    /// new assets are written with.
    /// </summary>
    private global::Frostbite.Core.LocalPlayerId _LocalPlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
    /// <summary>
    /// Both distances start at 0f because no initializer is given. The shown code does not check
    /// how fade and cull relate to each other.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 36, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:288391520)]
    public float DistanceToFade {
      get { return _DistanceToFade; } 
      set { _DistanceToFade = value; }
    }
    private float _DistanceToFade;
    [global::Sdk.Reflection.FieldIndexAttribute(index:2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1709153748)]
    public float DistanceToCull {
      get { return _DistanceToCull; } 
      set { _DistanceToCull = value; }
    }
    private float _DistanceToCull;
  }
#endif
  // TYPE: ObjectHighlightEntityData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:8, flags:48)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:224)]
  [global::Sdk.Reflection.NameHashAttribute(hash:827226491)]
  [global::Sdk.Reflection.TypeGuidAttribute("26b65432-4754-c23b-8362-02c643fa43a3")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:1012415017)]
  [global::Sdk.Reflection.ArrayGuidAttribute("26b65432-4754-c23b-8362-02c643fa43a4")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:1012415017)]
  [global::Sdk.Reflection.ArrayNameAttribute("ObjectHighlightEntityData[]")]
  public class ObjectHighlightEntityData : global::Frostbite.Entity.EntityData {
    /// <summary>
    /// Declared first because its second FieldTypeInfo argument (32) is the lowest in this type,
    /// even though its FieldIndex is 4. Declaration follows 32, 36, 40, 44, while FieldIndex
    /// follows 4, 1, 3, 2.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:3891329706)]
    public int Index {
      get { return _Index; } 
      set { _Index = value; }
    }
    private int _Index;
    /// <summary>
    /// This Realm carries the same NameHash (1006414986) as DestructionNetworkTestEntityData.Realm.
    /// The hash is tied to the field name, so renaming one Realm would require changing its hash.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 36, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1006414986)]
    public global::Frostbite.Core.Realm Realm {
      get { return _Realm; } 
      set { _Realm = value; }
    }
    private global::Frostbite.Core.Realm _Realm;
    /// <summary>
    /// Unlike LightDimmerEntityData.LocalPlayerId, this field has no initializer. A new instance
    /// therefore starts at the enum's default value, not at LocalPlayerId_Invalid.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 40, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1646638844)]
    public global::Frostbite.Core.LocalPlayerId PlayerId {
      get { return _PlayerId; } 
      set { _PlayerId = value; }
    }
    private global::Frostbite.Core.LocalPlayerId _PlayerId;
    [global::Sdk.Reflection.FieldIndexAttribute(index:2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 44, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1801454726)]
    public bool Enable {
      get { return _Enable; } 
      set { _Enable = value; }
    }
    private bool _Enable;
  }
  // TYPE: ServerEntityBangerEntityOnSpawnMessage
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:8, flags:32)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:2196526642)]
  [global::Sdk.Reflection.TypeGuidAttribute("5b4cb154-d40f-4174-9133-ec7275463d54")]
  public struct ServerEntityBangerEntityOnSpawnMessage {
    /// <summary>
    /// This struct has no fields. The explicit parameterless constructor does nothing, so `new` and
    /// `default` give the same value.
    /// </summary>
    public ServerEntityBangerEntityOnSpawnMessage() {
    }
  }
  // TYPE: ServerEntityBangerEntityOnUnspawnMessage
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:8, flags:32)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:627739365)]
  [global::Sdk.Reflection.TypeGuidAttribute("ea1d6547-9468-a290-5731-a2efcb6cffe3")]
  public struct ServerEntityBangerEntityOnUnspawnMessage {
    public ServerEntityBangerEntityOnUnspawnMessage() {
    }
  }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CollisionNetState, which is built instead
  // TYPE: CollisionNetState
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:16, flags:48)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:2207868239)]
  [global::Sdk.Reflection.TypeGuidAttribute("d79363d6-b19b-921d-e380-2853f388e51b")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:3749685738)]
  [global::Sdk.Reflection.ArrayGuidAttribute("d79363d6-b19b-921d-e380-2853f388e51c")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:3749685738)]
  [global::Sdk.Reflection.ArrayNameAttribute("CollisionNetState[]")]
  public struct CollisionNetState {
    /// <summary>
    /// Position and Normal sit at 0 and 16 while the type declares alignment 16. Each Vec3
    /// therefore takes a 16-byte slot, and Material begins at 32.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:3682695889)]
    public global::Frostbite.Reflection.Vec3 Position {
      get { return _Position; } 
      set { _Position = value; }
    }
    private global::Frostbite.Reflection.Vec3 _Position;
    [global::Sdk.Reflection.FieldIndexAttribute(index:1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2729451948)]
    public global::Frostbite.Reflection.Vec3 Normal {
      get { return _Normal; } 
      set { _Normal = value; }
    }
    private global::Frostbite.Reflection.Vec3 _Normal;
    /// <summary>
    /// The two MaterialDecl fields are 4 apart (32, 36) and are followed by two floats at 40 and
    /// 44. Keep the declarations in that order so they match the second FieldTypeInfo argument.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:631174267)]
    public global::Frostbite.Entity.MaterialDecl Material {
      get { return _Material; } 
      set { _Material = value; }
    }
    private global::Frostbite.Entity.MaterialDecl _Material;
    [global::Sdk.Reflection.FieldIndexAttribute(index:3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 36, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:3879343640)]
    public global::Frostbite.Entity.MaterialDecl OwnMaterial {
      get { return _OwnMaterial; } 
      set { _OwnMaterial = value; }
    }
    private global::Frostbite.Entity.MaterialDecl _OwnMaterial;
    [global::Sdk.Reflection.FieldIndexAttribute(index:4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2710930427)]
    public float Speed {
      get { return _Speed; } 
      set { _Speed = value; }
    }
    private float _Speed;
    [global::Sdk.Reflection.FieldIndexAttribute(index:5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 44, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:4147276722)]
    public float Time {
      get { return _Time; } 
      set { _Time = value; }
    }
    private float _Time;
    /// <summary>
    /// Every field is assigned explicitly, so `new CollisionNetState()` gives defined Vec3 and
    /// MaterialDecl instances rather than relying on `default`. A field added to this struct should
    /// also be set here.
    /// </summary>
    public CollisionNetState() {
      _Speed = 0f;
      _Time = 0f;
      // Position and Normal each get their own new Vec3. Replacing these lines would change what a
      // new struct starts with.
      _Position = new global::Frostbite.Reflection.Vec3();
      _Normal = new global::Frostbite.Reflection.Vec3();
      _Material = new global::Frostbite.Entity.MaterialDecl();
      _OwnMaterial = new global::Frostbite.Entity.MaterialDecl();
    }
  }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.StaticModelEntityData, which is built instead
  // TYPE: StaticModelEntityData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:240)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:608)]
  [global::Sdk.Reflection.NameHashAttribute(hash:2024394096)]
  [global::Sdk.Reflection.TypeGuidAttribute("cf76c8a3-917e-d0af-d672-c107f29e9340")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:1722989301)]
  [global::Sdk.Reflection.ArrayGuidAttribute("cf76c8a3-917e-d0af-d672-c107f29e9341")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:3640905876)]
  [global::Sdk.Reflection.ArrayNameAttribute("StaticModelEntityData[]")]
  public class StaticModelEntityData : global::Frostbite.GameplaySim.GamePhysicsEntityData {
    /// <summary>
    /// Declaration follows the second FieldTypeInfo argument (144, 168, 192, 200, 208, 216, 220 to
    /// 225). FieldIndex runs 15, 12, 10, 11, 14, 19, 16, 20, 13, 18, 21, 17, and a new member
    /// should be slotted in by that second argument.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:15)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(69, 144, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2670111996)]
    public global::Frostbite.GameplaySim.ModelNetworkInfo NetworkInfo {
      get { return _NetworkInfo; } 
      set { _NetworkInfo = value; }
    }
    /// <summary>
    /// NetworkInfo, BasePoseTransforms and the two lists are created up front. A new instance never
    /// holds null in these members unless a caller assigns null.
    /// </summary>
    private global::Frostbite.GameplaySim.ModelNetworkInfo _NetworkInfo = new global::Frostbite.GameplaySim.ModelNetworkInfo();
    [global::Sdk.Reflection.FieldIndexAttribute(index:12)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(69, 168, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:884782873)]
    public global::Frostbite.Core.SparseTransformArray BasePoseTransforms {
      get { return _BasePoseTransforms; } 
      set { _BasePoseTransforms = value; }
    }
    private global::Frostbite.Core.SparseTransformArray _BasePoseTransforms = new global::Frostbite.Core.SparseTransformArray();
    /// <summary>
    /// The list holds PointerRef entries. The typeof(PartLinkData) argument records what each entry
    /// is expected to point at, and the list's element type does not enforce it.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:10)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(137, 192, typeof(global::Frostbite.GameplaySim.PartLinkData))]
    [global::Sdk.Reflection.NameHashAttribute(hash:998860441)]
    public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> PartLinks {
      get { return _PartLinks; } 
      set { _PartLinks = value; }
    }
    private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _PartLinks = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
    /// <summary>
    /// Mesh is a PointerRef whose expected target is recorded as MeshBaseAsset. It has no
    /// initializer, so it starts at the PointerRef default.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:11)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 200, typeof(global::Frostbite.MeshBase.MeshBaseAsset))]
    [global::Sdk.Reflection.NameHashAttribute(hash:3656724351)]
    public global::Sdk.Ebx.PointerRef Mesh {
      get { return _Mesh; } 
      set { _Mesh = value; }
    }
    private global::Sdk.Ebx.PointerRef _Mesh;
    [global::Sdk.Reflection.FieldIndexAttribute(index:14)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(137, 208, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2202616540)]
    public System.Collections.Generic.List<global::Frostbite.GameplaySim.PhysicsPartInfo> PhysicsPartInfos {
      get { return _PhysicsPartInfos; } 
      set { _PhysicsPartInfos = value; }
    }
    private System.Collections.Generic.List<global::Frostbite.GameplaySim.PhysicsPartInfo> _PhysicsPartInfos = new System.Collections.Generic.List<global::Frostbite.GameplaySim.PhysicsPartInfo>();
    /// <summary>
    /// MeshId at 216 is followed by six bools at 220 to 225, one byte apart. Adding a bool means
    /// placing it by its own second argument within that run.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:19)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 216, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2496171765)]
    public uint MeshId {
      get { return _MeshId; } 
      set { _MeshId = value; }
    }
    private uint _MeshId;
    [global::Sdk.Reflection.FieldIndexAttribute(index:16)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 220, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1651700559)]
    public bool AnimatePhysics {
      get { return _AnimatePhysics; } 
      set { _AnimatePhysics = value; }
    }
    private bool _AnimatePhysics;
    [global::Sdk.Reflection.FieldIndexAttribute(index:20)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 221, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:3909559)]
    public bool Visible {
      get { return _Visible; } 
      set { _Visible = value; }
    }
    /// <summary>
    /// Visible defaults to true, while every other bool in this type defaults to false. Removing
    /// the initializer would make new static models start hidden.
    /// </summary>
    private bool _Visible = true;
    [global::Sdk.Reflection.FieldIndexAttribute(index:13)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 222, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2247034942)]
    public bool ExcludeFromNearbyObjectDestruction {
      get { return _ExcludeFromNearbyObjectDestruction; } 
      set { _ExcludeFromNearbyObjectDestruction = value; }
    }
    private bool _ExcludeFromNearbyObjectDestruction;
    [global::Sdk.Reflection.FieldIndexAttribute(index:18)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 223, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:4193399000)]
    public bool AllowTransformReparenting {
      get { return _AllowTransformReparenting; } 
      set { _AllowTransformReparenting = value; }
    }
    private bool _AllowTransformReparenting;
    [global::Sdk.Reflection.FieldIndexAttribute(index:21)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 224, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:52268144)]
    public bool DisableTemporalAA {
      get { return _DisableTemporalAA; } 
      set { _DisableTemporalAA = value; }
    }
    private bool _DisableTemporalAA;
    [global::Sdk.Reflection.FieldIndexAttribute(index:17)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 225, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:2250390432)]
    public bool TerrainShaderNodesEnable {
      get { return _TerrainShaderNodesEnable; } 
      set { _TerrainShaderNodesEnable = value; }
    }
    private bool _TerrainShaderNodesEnable;
  }
#endif
  // TYPE: ServerStaticModelSpawnMessage
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:16, flags:144)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:3720356025)]
  [global::Sdk.Reflection.TypeGuidAttribute("30d8a931-16f9-1f2b-31c3-33b1d16b9c8a")]
  public struct ServerStaticModelSpawnMessage {
    public ServerStaticModelSpawnMessage() {
    }
  }
  // TYPE: ServerStaticModelDestroyedAllCollapsablePartsMessage
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:16, flags:144)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:4227626085)]
  [global::Sdk.Reflection.TypeGuidAttribute("d574c0b9-ca0c-f418-3f73-08d6b1f3fa2b")]
  public struct ServerStaticModelDestroyedAllCollapsablePartsMessage {
    public ServerStaticModelDestroyedAllCollapsablePartsMessage() {
    }
  }
  // TYPE: ServerStaticModelDestroyedPartMessage
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:16, flags:96)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:3855587161)]
  [global::Sdk.Reflection.TypeGuidAttribute("16b552a3-6940-58e8-b6f4-83bcf601744c")]
  public struct ServerStaticModelDestroyedPartMessage {
    public ServerStaticModelDestroyedPartMessage() {
    }
  }
  // TYPE: ServerStaticModelDamagedPartByPlayerMessage
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:32837, alignment:8, flags:56)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:1246498557)]
  [global::Sdk.Reflection.TypeGuidAttribute("3b2ce8e6-d70f-f52b-005f-a58ca346ab9f")]
  public struct ServerStaticModelDamagedPartByPlayerMessage {
    public ServerStaticModelDamagedPartByPlayerMessage() {
    }
  }
  // TYPE: StaticModelHealthComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:112)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:930897203)]
  [global::Sdk.Reflection.TypeGuidAttribute("5988f876-b7c1-f483-cb8a-fbdb1561cffb")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:1952528916)]
  [global::Sdk.Reflection.ArrayGuidAttribute("5988f876-b7c1-f483-cb8a-fbdb1561cffc")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:1952528916)]
  [global::Sdk.Reflection.ArrayNameAttribute("StaticModelHealthComponentData[]")]
  public class StaticModelHealthComponentData : global::Frostbite.GameplaySim.GameHealthComponentData {
  }
  // TYPE: StaticModelNetworkDestructionComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:128)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:602995410)]
  [global::Sdk.Reflection.TypeGuidAttribute("01a850a5-f800-b03d-cabe-eb7f41abbec8")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:2273298008)]
  [global::Sdk.Reflection.ArrayGuidAttribute("01a850a5-f800-b03d-cabe-eb7f41abbec9")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:2273298008)]
  [global::Sdk.Reflection.ArrayNameAttribute("StaticModelNetworkDestructionComponentData[]")]
  public class StaticModelNetworkDestructionComponentData : global::Frostbite.Entity.GameComponentData {
    /// <summary>
    /// MaxNetworkId has no initializer and therefore starts at 0. The shown code puts no range on
    /// it.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 112, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1649884282)]
    public uint MaxNetworkId {
      get { return _MaxNetworkId; } 
      set { _MaxNetworkId = value; }
    }
    private uint _MaxNetworkId;
    [global::Sdk.Reflection.FieldIndexAttribute(index:7)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 116, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:4093279846)]
    public bool OnlyNetworkOnTransition {
      get { return _OnlyNetworkOnTransition; } 
      set { _OnlyNetworkOnTransition = value; }
    }
    /// <summary>
    /// OnlyNetworkOnTransition defaults to true, so new components are written with it set unless a
    /// caller clears it.
    /// </summary>
    private bool _OnlyNetworkOnTransition = true;
  }
#if REPEATED_ENGINE_TYPE // repeat of Jallara.GameShared.LightComponentData, which is built instead
  // TYPE: LightComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:128)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:694713891)]
  [global::Sdk.Reflection.TypeGuidAttribute("3889ad15-8b85-feb5-85a7-b14678b09b18")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:2831472595)]
  [global::Sdk.Reflection.ArrayGuidAttribute("3889ad15-8b85-feb5-85a7-b14678b09b19")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:2831472595)]
  [global::Sdk.Reflection.ArrayNameAttribute("LightComponentData[]")]
  public class LightComponentData : global::Frostbite.Entity.GameComponentData {
    /// <summary>
    /// The same slot (FieldIndex 6, second argument 112) holds the single PointerRef in the Light,
    /// ReflectionVolume and LensFlare component types. Each has a different expected target type.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(global::Frostbite.WorldBase.LocalLightEntityData))]
    [global::Sdk.Reflection.NameHashAttribute(hash:2707419299)]
    public global::Sdk.Ebx.PointerRef Light {
      get { return _Light; } 
      set { _Light = value; }
    }
    private global::Sdk.Ebx.PointerRef _Light;
  }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Jallara.GameShared.ReflectionVolumeComponentData, which is built instead
  // TYPE: ReflectionVolumeComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:112)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:776227374)]
  [global::Sdk.Reflection.TypeGuidAttribute("e306e1b8-1429-9951-142a-754701f4568b")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:2225173854)]
  [global::Sdk.Reflection.ArrayGuidAttribute("e306e1b8-1429-9951-142a-754701f4568c")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:2225173854)]
  [global::Sdk.Reflection.ArrayNameAttribute("ReflectionVolumeComponentData[]")]
  [global::Sdk.Reflection.IsAbstractAttribute]
  public class ReflectionVolumeComponentData : global::Frostbite.Entity.GameComponentData {
  }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Jallara.GameShared.BoxReflectionVolumeComponentData, which is built instead
  // TYPE: BoxReflectionVolumeComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:128)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:2347850198)]
  [global::Sdk.Reflection.TypeGuidAttribute("0d33d098-e70e-0672-49ee-269d4bb5a9d0")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:2923191146)]
  [global::Sdk.Reflection.ArrayGuidAttribute("0d33d098-e70e-0672-49ee-269d4bb5a9d1")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:2923191146)]
  [global::Sdk.Reflection.ArrayNameAttribute("BoxReflectionVolumeComponentData[]")]
  public class BoxReflectionVolumeComponentData : global::Frostbite.GameplayWorldSim.ReflectionVolumeComponentData {
    /// <summary>
    /// This member shares its name and NameHash (3564256491) with
    /// SphereReflectionVolumeComponentData.ReflectionVolume. Only the recorded target type differs:
    /// box here, sphere there.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(global::Frostbite.WorldSim.PbrBoxReflectionVolumeEntityData))]
    [global::Sdk.Reflection.NameHashAttribute(hash:3564256491)]
    public global::Sdk.Ebx.PointerRef ReflectionVolume {
      get { return _ReflectionVolume; } 
      set { _ReflectionVolume = value; }
    }
    private global::Sdk.Ebx.PointerRef _ReflectionVolume;
  }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Jallara.GameShared.SphereReflectionVolumeComponentData, which is built instead
  // TYPE: SphereReflectionVolumeComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:128)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:3716627555)]
  [global::Sdk.Reflection.TypeGuidAttribute("11704f22-b626-5231-30a2-dfce8d3f2aa6")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:3087430881)]
  [global::Sdk.Reflection.ArrayGuidAttribute("11704f22-b626-5231-30a2-dfce8d3f2aa7")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:3087430881)]
  [global::Sdk.Reflection.ArrayNameAttribute("SphereReflectionVolumeComponentData[]")]
  public class SphereReflectionVolumeComponentData : global::Frostbite.GameplayWorldSim.ReflectionVolumeComponentData {
    /// <summary>
    /// This is the sphere counterpart of BoxReflectionVolumeComponentData.ReflectionVolume, with
    /// the same name, hash and slot. The base type is marked IsAbstract, so one of these two
    /// subclasses is the one instantiated.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(global::Jallara.WorldSim.PbrSphereReflectionVolumeEntityData))]
    [global::Sdk.Reflection.NameHashAttribute(hash:3564256491)]
    public global::Sdk.Ebx.PointerRef ReflectionVolume {
      get { return _ReflectionVolume; } 
      set { _ReflectionVolume = value; }
    }
    private global::Sdk.Ebx.PointerRef _ReflectionVolume;
  }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Jallara.GameShared.LensFlareComponentData, which is built instead
  // TYPE: LensFlareComponentData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:16, flags:128)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:96)]
  [global::Sdk.Reflection.NameHashAttribute(hash:3240759329)]
  [global::Sdk.Reflection.TypeGuidAttribute("a529a340-a9ae-8511-897b-8678197de88d")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:1794561047)]
  [global::Sdk.Reflection.ArrayGuidAttribute("a529a340-a9ae-8511-897b-8678197de88e")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:1794561047)]
  [global::Sdk.Reflection.ArrayNameAttribute("LensFlareComponentData[]")]
  public class LensFlareComponentData : global::Frostbite.Entity.GameComponentData {
    [global::Sdk.Reflection.FieldIndexAttribute(index:6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(global::Frostbite.WorldSim.LensFlareEntityData))]
    [global::Sdk.Reflection.NameHashAttribute(hash:584110066)]
    public global::Sdk.Ebx.PointerRef LensFlare {
      get { return _LensFlare; } 
      set { _LensFlare = value; }
    }
    private global::Sdk.Ebx.PointerRef _LensFlare;
  }
#endif
  // TYPE: DestructionNetworkTestEntityData
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:99, alignment:8, flags:40)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:224)]
  [global::Sdk.Reflection.NameHashAttribute(hash:55165019)]
  [global::Sdk.Reflection.TypeGuidAttribute("ae3625c3-9383-af05-e170-8a664dd368e2")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:4252568915)]
  [global::Sdk.Reflection.ArrayGuidAttribute("ae3625c3-9383-af05-e170-8a664dd368e3")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:4252568915)]
  [global::Sdk.Reflection.ArrayNameAttribute("DestructionNetworkTestEntityData[]")]
  public class DestructionNetworkTestEntityData : global::Frostbite.Entity.EntityData {
    /// <summary>
    /// Realm and CaptureId both have no initializer. They start at the enum default and at 0.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 32, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:1006414986)]
    public global::Frostbite.Core.Realm Realm {
      get { return _Realm; } 
      set { _Realm = value; }
    }
    private global::Frostbite.Core.Realm _Realm;
    [global::Sdk.Reflection.FieldIndexAttribute(index:2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 36, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:3245044480)]
    public uint CaptureId {
      get { return _CaptureId; } 
      set { _CaptureId = value; }
    }
    private uint _CaptureId;
  }
  // TYPE: ShaderBundlePreloadInfo
  [global::Sdk.Reflection.TypeInfoAttribute(typeSize:69, alignment:8, flags:16)]
  [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags:32)]
  [global::Sdk.Reflection.NameHashAttribute(hash:2193129000)]
  [global::Sdk.Reflection.TypeGuidAttribute("6f4516a8-1b28-93d5-a80f-4f0e9953c682")]
  [global::Sdk.Reflection.TypeSignatureAttribute(signature:2787244285)]
  [global::Sdk.Reflection.ArrayGuidAttribute("6f4516a8-1b28-93d5-a80f-4f0e9953c683")]
  [global::Sdk.Reflection.ArraySignatureAttribute(signature:2787244285)]
  [global::Sdk.Reflection.ArrayNameAttribute("ShaderBundlePreloadInfo[]")]
  public struct ShaderBundlePreloadInfo {
    /// <summary>
    /// Superbundle and Bundle are strings 8 apart (0 and 8). Both stay null until they are
    /// assigned.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(index:0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:4200720227)]
    public string Superbundle {
      get { return _Superbundle; } 
      set { _Superbundle = value; }
    }
    private string _Superbundle;
    [global::Sdk.Reflection.FieldIndexAttribute(index:1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute(231, 8, null)]
    [global::Sdk.Reflection.NameHashAttribute(hash:3274751265)]
    public string Bundle {
      get { return _Bundle; } 
      set { _Bundle = value; }
    }
    private string _Bundle;
    /// <summary>
    /// Both strings are set to null explicitly, so a new ShaderBundlePreloadInfo holds null rather
    /// than an empty string. Code reading these fields must handle null.
    /// </summary>
    public ShaderBundlePreloadInfo() {
      _Superbundle = null;
      _Bundle = null;
    }
  }
}
