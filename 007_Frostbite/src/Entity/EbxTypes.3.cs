namespace Frostbite.Entity {
  /// <summary>
  /// Serializable data for one placed reference to a blueprint, template or object variation, with
  /// its transform and per-instance rendering and lighting settings. Every property is a plain
  /// getter and setter over a private field with no validation, so any value written is stored and
  /// read back unchanged. In each type here, the ArrayGuid differs from the TypeGuid only in its
  /// last hex digit, and the ArrayName is the type name with [] appended.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3137071117U)]
  [Sdk.Reflection.TypeGuidAttribute("785f8ded-1d84-46c9-a5cb-01975118fbe0")]
  [Sdk.Reflection.TypeSignatureAttribute(1793012191U)]
  [Sdk.Reflection.ArrayGuidAttribute("785f8ded-1d84-46c9-a5cb-01975118fbe1")]
  [Sdk.Reflection.ArraySignatureAttribute(1793012191U)]
  [Sdk.Reflection.ArrayNameAttribute("ReferenceObjectData[]")]
  public class ReferenceObjectData : GameObjectData {
    /// <summary>
    /// Starts as a default-constructed transform rather than being left unset, so a new instance
    /// already has a transform to read.
    /// </summary>
    private Frostbite.Reflection.LinearTransform _BlueprintTransform = new Frostbite.Reflection.LinearTransform();
    /// <summary>
    /// The list is created here and handed out by reference. Adding to the list that
    /// PerInstanceOverrides returns changes this object directly. Assigning through the setter
    /// swaps in the caller's own list without copying it, and a null is stored as is.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PerInstanceOverrides = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    /// <summary>
    /// Blueprint, Template and ObjectVariation have no initializer, so each starts as the default
    /// value of Sdk.Ebx.PointerRef.
    /// </summary>
    private Sdk.Ebx.PointerRef _Blueprint;
    private Sdk.Ebx.PointerRef _Template;
    private Sdk.Ebx.PointerRef _ObjectVariation;
    /// <summary>
    /// Like the transform above, this starts as a freshly constructed value; the setter replaces it
    /// wholesale instead of merging into it.
    /// </summary>
    private Frostbite.Core.RenderingOverrides _RenderingOverrides = new Frostbite.Core.RenderingOverrides();
    /// <summary>
    /// Defaults to 1 rather than 0, so a new instance reports 1 until something assigns it.
    /// </summary>
    private uint _LightmapResolutionScale = 1U;
    /// <summary>
    /// This field and the next both start at their Auto member rather than at the zero value of
    /// their enum.
    /// </summary>
    private Frostbite.Core.ProbeTargetDensity _ProbeTargetDensity = Frostbite.Core.ProbeTargetDensity.ProbeTargetDensity_Auto;
    private Frostbite.Core.GibsModeOverride _GibsModeOverride = Frostbite.Core.GibsModeOverride.GibsModeOverride_Auto;
    /// <summary>
    /// Has no initializer, so it starts at whichever RadiosityTypeOverride member has the value 0.
    /// This differs from the two Auto defaults above.
    /// </summary>
    private Frostbite.Core.RadiosityTypeOverride _RadiosityTypeOverride;
    /// <summary>
    /// Starts at 0 here. SpatialPrefabReferenceObjectData's constructor later overwrites it with
    /// uint.MaxValue.
    /// </summary>
    private uint _ObjectSubVariation;
    /// <summary>
    /// Has no initializer, so it starts at the zero member of StreamRealm.
    /// </summary>
    private StreamRealm _StreamRealm;
    /// <summary>
    /// Starts true, while the three bools below start false.
    /// </summary>
    private bool _ScaleLightmapUVsWithInstanceSize = true;
    private bool _CreateTransformSpaceObject;
    private bool _Excluded;
    private bool _SecondaryLane;

    /// <summary>
    /// Field indices do not follow declaration order. Across this class's sixteen properties, each
    /// index from 1 to 16 is used exactly once. For example, PerInstanceOverrides is declared
    /// second but carries 16. The derived classes continue the numbering at 17 and 18.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32U)]
    [Sdk.Reflection.NameHashAttribute(1624536524U)]
    public Frostbite.Reflection.LinearTransform BlueprintTransform {
      get {
        return this._BlueprintTransform;
      }
      set {
        this._BlueprintTransform = value;
      }
    }
    /// <summary>
    /// The typeof argument names PerInstanceOverride, while the C# element type is the untyped
    /// PointerRef. The attribute is the only place in this code that records what each entry is
    /// meant to reference.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96U, typeof(PerInstanceOverride))]
    [Sdk.Reflection.NameHashAttribute(3310216456U)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PerInstanceOverrides {
      get {
        return this._PerInstanceOverrides;
      }
      set {
        this._PerInstanceOverrides = value;
      }
    }
    /// <summary>
    /// The property accepts any PointerRef. The typeof(Blueprint) argument records the intended
    /// target type, and the setter does not check it. Template and ObjectVariation below follow the
    /// same pattern with their own target types.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104U, typeof(Blueprint))]
    [Sdk.Reflection.NameHashAttribute(3310973677U)]
    public Sdk.Ebx.PointerRef Blueprint {
      get {
        return this._Blueprint;
      }
      set {
        this._Blueprint = value;
      }
    }
    /// <summary>
    /// Declared third with index 3. Its attribute names Frostbite.Template.TemplateAsset as the
    /// intended target of the reference.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112U, typeof(Frostbite.Template.TemplateAsset))]
    [Sdk.Reflection.NameHashAttribute(786732577U)]
    public Sdk.Ebx.PointerRef Template {
      get {
        return this._Template;
      }
      set {
        this._Template = value;
      }
    }
    /// <summary>
    /// Index 4 follows Template's 3, but the related ObjectSubVariation further down carries index
    /// 5.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120U, typeof(ObjectVariation))]
    [Sdk.Reflection.NameHashAttribute(2671574627U)]
    public Sdk.Ebx.PointerRef ObjectVariation {
      get {
        return this._ObjectVariation;
      }
      set {
        this._ObjectVariation = value;
      }
    }
    /// <summary>
    /// Index 12, although it is declared sixth. The setter replaces the whole overrides value, so
    /// callers that changed the old one lose those changes here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128U)]
    [Sdk.Reflection.NameHashAttribute(2745013271U)]
    public Frostbite.Core.RenderingOverrides RenderingOverrides {
      get {
        return this._RenderingOverrides;
      }
      set {
        this._RenderingOverrides = value;
      }
    }
    /// <summary>
    /// There is no range check, so 0 or any other uint is stored just as readily as the default of
    /// 1.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 164U)]
    [Sdk.Reflection.NameHashAttribute(1613380939U)]
    public uint LightmapResolutionScale {
      get {
        return this._LightmapResolutionScale;
      }
      set {
        this._LightmapResolutionScale = value;
      }
    }
    /// <summary>
    /// Declared before GibsModeOverride and RadiosityTypeOverride but carries a higher index (11
    /// against 8 and 7).
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 168U)]
    [Sdk.Reflection.NameHashAttribute(725602603U)]
    public Frostbite.Core.ProbeTargetDensity ProbeTargetDensity {
      get {
        return this._ProbeTargetDensity;
      }
      set {
        this._ProbeTargetDensity = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 172U)]
    [Sdk.Reflection.NameHashAttribute(2715059100U)]
    public Frostbite.Core.GibsModeOverride GibsModeOverride {
      get {
        return this._GibsModeOverride;
      }
      set {
        this._GibsModeOverride = value;
      }
    }
    /// <summary>
    /// Because the backing field has no initializer, a new instance returns the zero member of
    /// RadiosityTypeOverride here rather than an Auto value.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 176U)]
    [Sdk.Reflection.NameHashAttribute(2575787587U)]
    public Frostbite.Core.RadiosityTypeOverride RadiosityTypeOverride {
      get {
        return this._RadiosityTypeOverride;
      }
      set {
        this._RadiosityTypeOverride = value;
      }
    }
    /// <summary>
    /// SpatialPrefabReferenceObjectData's constructor writes this property through the setter, not
    /// the field. Any logic added to this setter would therefore also run while such objects are
    /// constructed.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 180U)]
    [Sdk.Reflection.NameHashAttribute(44349109U)]
    public uint ObjectSubVariation {
      get {
        return this._ObjectSubVariation;
      }
      set {
        this._ObjectSubVariation = value;
      }
    }
    /// <summary>
    /// Returns the zero member of StreamRealm until assigned, because the backing field has no
    /// initializer.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 184U)]
    [Sdk.Reflection.NameHashAttribute(71424311U)]
    public StreamRealm StreamRealm {
      get {
        return this._StreamRealm;
      }
      set {
        this._StreamRealm = value;
      }
    }
    /// <summary>
    /// This and the next two properties start false. Their indices are 14, 15 and 13, which again
    /// differ from their order in the class.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 188U)]
    [Sdk.Reflection.NameHashAttribute(22476125U)]
    public bool CreateTransformSpaceObject {
      get {
        return this._CreateTransformSpaceObject;
      }
      set {
        this._CreateTransformSpaceObject = value;
      }
    }
    /// <summary>
    /// A plain stored flag. Nothing in this class reads it or changes other fields when it is set.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 189U)]
    [Sdk.Reflection.NameHashAttribute(635870058U)]
    public bool Excluded {
      get {
        return this._Excluded;
      }
      set {
        this._Excluded = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 190U)]
    [Sdk.Reflection.NameHashAttribute(2966317448U)]
    public bool SecondaryLane {
      get {
        return this._SecondaryLane;
      }
      set {
        this._SecondaryLane = value;
      }
    }
    /// <summary>
    /// Its backing field is declared before the other three bools, yet the property is listed last
    /// and carries index 10.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 191U)]
    [Sdk.Reflection.NameHashAttribute(3329310635U)]
    public bool ScaleLightmapUVsWithInstanceSize {
      get {
        return this._ScaleLightmapUVsWithInstanceSize;
      }
      set {
        this._ScaleLightmapUVsWithInstanceSize = value;
      }
    }
  }
  /// <summary>
  /// Extends the reference data with a LocalPlayerId. ObjectReferenceObjectData and
  /// SpatialPrefabReferenceObjectData build on this type.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(354309185U)]
  [Sdk.Reflection.TypeGuidAttribute("2ff92da4-f8b9-e6c6-3091-ca84438c3999")]
  [Sdk.Reflection.TypeSignatureAttribute(777380408U)]
  [Sdk.Reflection.ArrayGuidAttribute("2ff92da4-f8b9-e6c6-3091-ca84438c399a")]
  [Sdk.Reflection.ArraySignatureAttribute(777380408U)]
  [Sdk.Reflection.ArrayNameAttribute("SpatialReferenceObjectData[]")]
  public class SpatialReferenceObjectData : ReferenceObjectData {
    /// <summary>
    /// Starts at LocalPlayerId_Invalid rather than at the zero member of the enum.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;

    /// <summary>
    /// Index 17 is the first one after the base class's 1 to 16. LogicReferenceObjectData declares
    /// its own LocalPlayerId with identical attributes, because the two classes are siblings and
    /// neither inherits the other's field.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 192U)]
    [Sdk.Reflection.NameHashAttribute(2563448235U)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId {
      get {
        return this._LocalPlayerId;
      }
      set {
        this._LocalPlayerId = value;
      }
    }
  }
  /// <summary>
  /// A sibling of SpatialReferenceObjectData. It carries its own LocalPlayerId plus a SubRealm, and
  /// LogicPrefabReferenceObjectData derives from it.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(281734040U)]
  [Sdk.Reflection.TypeGuidAttribute("828a8a94-013d-7508-e945-bcf3f56f87bb")]
  [Sdk.Reflection.TypeSignatureAttribute(1200227274U)]
  [Sdk.Reflection.ArrayGuidAttribute("828a8a94-013d-7508-e945-bcf3f56f87bc")]
  [Sdk.Reflection.ArraySignatureAttribute(1200227274U)]
  [Sdk.Reflection.ArrayNameAttribute("LogicReferenceObjectData[]")]
  public class LogicReferenceObjectData : ReferenceObjectData {
    /// <summary>
    /// Same Invalid default as the spatial sibling's field. Changing one does not affect the other,
    /// since they belong to separate types.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
    /// <summary>
    /// Has no initializer, so it starts at the zero member of SubRealm.
    /// </summary>
    private SubRealm _SubRealm;

    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 192U)]
    [Sdk.Reflection.NameHashAttribute(2563448235U)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId {
      get {
        return this._LocalPlayerId;
      }
      set {
        this._LocalPlayerId = value;
      }
    }
    /// <summary>
    /// Index 18 is also used by SpatialPrefabReferenceObjectData.PersistenceSetting, but on the
    /// other inheritance branch. Within either chain, indices 1 to 18 each occur exactly once.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 196U)]
    [Sdk.Reflection.NameHashAttribute(2588788165U)]
    public SubRealm SubRealm {
      get {
        return this._SubRealm;
      }
      set {
        this._SubRealm = value;
      }
    }
  }
  /// <summary>
  /// Adds no members. Everything comes from SpatialReferenceObjectData and ReferenceObjectData, and
  /// the type differs from its base only in its reflection attributes.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
  [Sdk.Reflection.NameHashAttribute(3584492699U)]
  [Sdk.Reflection.TypeGuidAttribute("ada6a6a9-730d-98a8-e77c-534f52b03d78")]
  [Sdk.Reflection.TypeSignatureAttribute(4140957885U)]
  [Sdk.Reflection.ArrayGuidAttribute("ada6a6a9-730d-98a8-e77c-534f52b03d79")]
  [Sdk.Reflection.ArraySignatureAttribute(3409865045U)]
  [Sdk.Reflection.ArrayNameAttribute("ObjectReferenceObjectData[]")]
  public class ObjectReferenceObjectData : SpatialReferenceObjectData {}
  /// <summary>
  /// A spatial reference that adds a persistence setting. It is the only type here whose
  /// constructor changes an inherited default.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)224)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(1320152857U)]
  [Sdk.Reflection.TypeGuidAttribute("6e747c11-2b0f-f724-9084-6b609eb8dd3e")]
  [Sdk.Reflection.TypeSignatureAttribute(760491189U)]
  [Sdk.Reflection.ArrayGuidAttribute("6e747c11-2b0f-f724-9084-6b609eb8dd3f")]
  [Sdk.Reflection.ArraySignatureAttribute(760491189U)]
  [Sdk.Reflection.ArrayNameAttribute("SpatialPrefabReferenceObjectData[]")]
  public class SpatialPrefabReferenceObjectData : SpatialReferenceObjectData {
    /// <summary>
    /// Has no initializer, so it starts at the zero member of BlueprintPersistenceSetting.
    /// </summary>
    private BlueprintPersistenceSetting _PersistenceSetting;

    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 208U)]
    [Sdk.Reflection.NameHashAttribute(4234948389U)]
    public BlueprintPersistenceSetting PersistenceSetting {
      get {
        return this._PersistenceSetting;
      }
      set {
        this._PersistenceSetting = value;
      }
    }

    /// <summary>
    /// Runs after the base class's field initializers have set _ObjectSubVariation to 0. A new
    /// prefab reference therefore reports uint.MaxValue (4294967295), while every other reference
    /// type in this file reports 0.
    /// </summary>
    public SpatialPrefabReferenceObjectData() {
      this.ObjectSubVariation = uint.MaxValue;
    }
  }
  /// <summary>
  /// Adds nothing over LogicReferenceObjectData. Unlike the spatial prefab type, it has no
  /// constructor, so ObjectSubVariation stays at 0.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3769834307U)]
  [Sdk.Reflection.TypeGuidAttribute("0de9bfc7-a83d-8d72-a684-c3ec2650aa83")]
  [Sdk.Reflection.TypeSignatureAttribute(3978377509U)]
  [Sdk.Reflection.ArrayGuidAttribute("0de9bfc7-a83d-8d72-a684-c3ec2650aa84")]
  [Sdk.Reflection.ArraySignatureAttribute(3978377509U)]
  [Sdk.Reflection.ArrayNameAttribute("LogicPrefabReferenceObjectData[]")]
  public class LogicPrefabReferenceObjectData : LogicReferenceObjectData {}
}
namespace Frostbite.Entity {
  /// <summary>
  /// A value type with a hash, a realm and an id. Struct field initializers run only through a
  /// declared constructor, which is why the empty constructor below exists. default(LinkChannel)
  /// and fresh array slots skip that constructor.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(307414041U)]
  [Sdk.Reflection.TypeGuidAttribute("f12da672-9a8f-b32f-85d8-8a0f82ad609e")]
  [Sdk.Reflection.TypeSignatureAttribute(1362140238U)]
  [Sdk.Reflection.ArrayGuidAttribute("f12da672-9a8f-b32f-85d8-8a0f82ad609f")]
  [Sdk.Reflection.ArraySignatureAttribute(1362140238U)]
  [Sdk.Reflection.ArrayNameAttribute("LinkChannel[]")]
  public struct LinkChannel {
    /// <summary>
    /// The explicit 0 matches the default anyway. Of the three initializers, only the one on _Realm
    /// makes a real difference.
    /// </summary>
    private int _LinkTypeHash = 0;
    /// <summary>
    /// Realm_Client is applied only when new LinkChannel() runs. Default-initialized instances hold
    /// the zero member of Realm instead, and that member may not be Realm_Client.
    /// </summary>
    private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Client;
    private int _Id = 0;

    /// <summary>
    /// Declared first but carries index 2, while Realm is 0 and Id is 1.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0U)]
    [Sdk.Reflection.NameHashAttribute(1330248290U)]
    public int LinkTypeHash {
      get {
        return this._LinkTypeHash;
      }
      set {
        this._LinkTypeHash = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4U)]
    [Sdk.Reflection.NameHashAttribute(1006414986U)]
    public Frostbite.Core.Realm Realm {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }
    /// <summary>
    /// Stored without checks, so negative ids and duplicates across channels are kept as given.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8U)]
    [Sdk.Reflection.NameHashAttribute(1663446398U)]
    public int Id {
      get {
        return this._Id;
      }
      set {
        this._Id = value;
      }
    }

    /// <summary>
    /// Calling this constructor is what applies the field initializers above. The compiler rejects
    /// a struct that has field initializers but no explicitly declared constructor.
    /// </summary>
    public LinkChannel() {
    }
  }
  /// <summary>
  /// A single-field struct holding only a realm, with the same default-versus-constructor caveat as
  /// LinkChannel.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(2887699115U)]
  [Sdk.Reflection.TypeGuidAttribute("203a2c01-e0e3-8c9c-fcb4-0415a6422196")]
  [Sdk.Reflection.TypeSignatureAttribute(23576310U)]
  [Sdk.Reflection.ArrayGuidAttribute("203a2c01-e0e3-8c9c-fcb4-0415a6422197")]
  [Sdk.Reflection.ArraySignatureAttribute(23576310U)]
  [Sdk.Reflection.ArrayNameAttribute("EventChannel[]")]
  public struct EventChannel {
    /// <summary>
    /// Realm_Client applies only on new EventChannel(). A default instance holds the zero member of
    /// Realm.
    /// </summary>
    private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Client;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0U)]
    [Sdk.Reflection.NameHashAttribute(1006414986U)]
    public Frostbite.Core.Realm Realm {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }

    /// <summary>
    /// Needed so that the _Realm initializer is allowed and actually runs.
    /// </summary>
    public EventChannel() {
    }
  }
  /// <summary>
  /// Same layout as LinkChannel, with FieldTypeHash in place of LinkTypeHash. Its Realm carries the
  /// same NameHash value as the Realm of the other two channel structs and of
  /// SchematicChannelEntityData.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(1319908836U)]
  [Sdk.Reflection.TypeGuidAttribute("bf0e98a7-261e-294b-611c-5b333c8534c4")]
  [Sdk.Reflection.TypeSignatureAttribute(274677290U)]
  [Sdk.Reflection.ArrayGuidAttribute("bf0e98a7-261e-294b-611c-5b333c8534c5")]
  [Sdk.Reflection.ArraySignatureAttribute(274677290U)]
  [Sdk.Reflection.ArrayNameAttribute("PropertyChannel[]")]
  public struct PropertyChannel {
    /// <summary>
    /// Stored without checks, so a zero or negative hash is kept as given.
    /// </summary>
    private int _FieldTypeHash = 0;
    /// <summary>
    /// As in the other channel structs, Realm_Client holds only for instances created with new
    /// PropertyChannel().
    /// </summary>
    private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Client;
    private int _Id = 0;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0U)]
    [Sdk.Reflection.NameHashAttribute(3403230032U)]
    public int FieldTypeHash {
      get {
        return this._FieldTypeHash;
      }
      set {
        this._FieldTypeHash = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4U)]
    [Sdk.Reflection.NameHashAttribute(1006414986U)]
    public Frostbite.Core.Realm Realm {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8U)]
    [Sdk.Reflection.NameHashAttribute(1663446398U)]
    public int Id {
      get {
        return this._Id;
      }
      set {
        this._Id = value;
      }
    }

    /// <summary>
    /// Required for the initializers above, as in the other two channel structs.
    /// </summary>
    public PropertyChannel() {
    }
  }
  /// <summary>
  /// An asset holding three lists of channel structs. Each getter returns the live list, and each
  /// setter replaces it without copying.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3432773906U)]
  [Sdk.Reflection.TypeGuidAttribute("b13aa63f-4cd3-56a1-71ac-dc5f94c89bb3")]
  [Sdk.Reflection.TypeSignatureAttribute(4206649428U)]
  [Sdk.Reflection.ArrayGuidAttribute("b13aa63f-4cd3-56a1-71ac-dc5f94c89bb4")]
  [Sdk.Reflection.ArraySignatureAttribute(4206649428U)]
  [Sdk.Reflection.ArrayNameAttribute("SchematicChannelAsset[]")]
  public class SchematicChannelAsset : Jallara.Reflection.Asset {
    /// <summary>
    /// Because the elements are structs, Properties[i] returns a copy. Assigning to
    /// Properties[i].Id does not compile, so to change an entry, read it, modify the copy and
    /// assign it back to the index. The same applies to Events and Links.
    /// </summary>
    private System.Collections.Generic.List<PropertyChannel> _Properties = new System.Collections.Generic.List<PropertyChannel>();
    private System.Collections.Generic.List<EventChannel> _Events = new System.Collections.Generic.List<EventChannel>();
    /// <summary>
    /// Starts empty rather than null. A null is stored only if a caller assigns one through the
    /// setter.
    /// </summary>
    private System.Collections.Generic.List<LinkChannel> _Links = new System.Collections.Generic.List<LinkChannel>();

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32U)]
    [Sdk.Reflection.NameHashAttribute(977521758U)]
    public System.Collections.Generic.List<PropertyChannel> Properties {
      get {
        return this._Properties;
      }
      set {
        this._Properties = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40U)]
    [Sdk.Reflection.NameHashAttribute(423484511U)]
    public System.Collections.Generic.List<EventChannel> Events {
      get {
        return this._Events;
      }
      set {
        this._Events = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48U)]
    [Sdk.Reflection.NameHashAttribute(3002014261U)]
    public System.Collections.Generic.List<LinkChannel> Links {
      get {
        return this._Links;
      }
      set {
        this._Links = value;
      }
    }
  }
}
namespace Frostbite.Entity {
  /// <summary>
  /// Entity data that points at a SchematicChannelAsset through Channel and keeps four int lists
  /// along with a realm and flags. Nothing here ties the ints to entries in the asset's lists or
  /// checks them against it.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(68503115U)]
  [Sdk.Reflection.TypeGuidAttribute("8c1c1b96-11b3-2b54-71e6-a7733c0f3f7a")]
  [Sdk.Reflection.TypeSignatureAttribute(1111103156U)]
  [Sdk.Reflection.ArrayGuidAttribute("8c1c1b96-11b3-2b54-71e6-a7733c0f3f7b")]
  [Sdk.Reflection.ArraySignatureAttribute(1111103156U)]
  [Sdk.Reflection.ArrayNameAttribute("SchematicChannelEntityData[]")]
  public class SchematicChannelEntityData : EntityData {
    /// <summary>
    /// Each of the four int lists starts empty and is returned by reference, so adding to the list
    /// a getter returns changes this object directly.
    /// </summary>
    private System.Collections.Generic.List<int> _OutputProperties = new System.Collections.Generic.List<int>();
    private System.Collections.Generic.List<int> _InputProperties = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Has no initializer, so it starts as the default PointerRef until a channel asset is
    /// assigned.
    /// </summary>
    private Sdk.Ebx.PointerRef _Channel;
    private System.Collections.Generic.List<int> _InputRefProperties = new System.Collections.Generic.List<int>();
    private System.Collections.Generic.List<int> _OutputRefProperties = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Defaults to Realm_ClientAndServer, unlike the Realm_Client default of the channel structs.
    /// An entity and the channels it refers to can therefore start in different realms.
    /// </summary>
    private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
    /// <summary>
    /// IsGlobalChannel and WriteInputPropertiesOnEnabled start false.
    /// </summary>
    private bool _IsGlobalChannel;
    private bool _WriteInputPropertiesOnEnabled;
    /// <summary>
    /// Enabled and InputPropertiesEnabled start true. A new entity is therefore enabled without any
    /// setter being called.
    /// </summary>
    private bool _Enabled = true;
    private bool _InputPropertiesEnabled = true;

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32U)]
    [Sdk.Reflection.NameHashAttribute(110884412U)]
    public System.Collections.Generic.List<int> OutputProperties {
      get {
        return this._OutputProperties;
      }
      set {
        this._OutputProperties = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40U)]
    [Sdk.Reflection.NameHashAttribute(1578754901U)]
    public System.Collections.Generic.List<int> InputProperties {
      get {
        return this._InputProperties;
      }
      set {
        this._InputProperties = value;
      }
    }
    /// <summary>
    /// The attribute records SchematicChannelAsset as the intended target, but the setter accepts
    /// any PointerRef.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(SchematicChannelAsset))]
    [Sdk.Reflection.NameHashAttribute(1421064604U)]
    public Sdk.Ebx.PointerRef Channel {
      get {
        return this._Channel;
      }
      set {
        this._Channel = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56U)]
    [Sdk.Reflection.NameHashAttribute(844756634U)]
    public System.Collections.Generic.List<int> InputRefProperties {
      get {
        return this._InputRefProperties;
      }
      set {
        this._InputRefProperties = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64U)]
    [Sdk.Reflection.NameHashAttribute(3191666173U)]
    public System.Collections.Generic.List<int> OutputRefProperties {
      get {
        return this._OutputRefProperties;
      }
      set {
        this._OutputRefProperties = value;
      }
    }
    /// <summary>
    /// Index 1 is the lowest index in this class. The Realm property sits in the middle of the
    /// class's declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72U)]
    [Sdk.Reflection.NameHashAttribute(1006414986U)]
    public Frostbite.Core.Realm Realm {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 76U)]
    [Sdk.Reflection.NameHashAttribute(3668613809U)]
    public bool IsGlobalChannel {
      get {
        return this._IsGlobalChannel;
      }
      set {
        this._IsGlobalChannel = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 77U)]
    [Sdk.Reflection.NameHashAttribute(3216639414U)]
    public bool WriteInputPropertiesOnEnabled {
      get {
        return this._WriteInputPropertiesOnEnabled;
      }
      set {
        this._WriteInputPropertiesOnEnabled = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 78U)]
    [Sdk.Reflection.NameHashAttribute(2917191813U)]
    public bool Enabled {
      get {
        return this._Enabled;
      }
      set {
        this._Enabled = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 79U)]
    [Sdk.Reflection.NameHashAttribute(4026067713U)]
    public bool InputPropertiesEnabled {
      get {
        return this._InputPropertiesEnabled;
      }
      set {
        this._InputPropertiesEnabled = value;
      }
    }
  }
  /// <summary>
  /// A template holding client and server schematics references, each paired with a separate bool.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3073598699U)]
  [Sdk.Reflection.TypeGuidAttribute("41cbf7c0-c0ba-da3b-1066-86e615ad7a54")]
  [Sdk.Reflection.TypeSignatureAttribute(4242944168U)]
  [Sdk.Reflection.ArrayGuidAttribute("41cbf7c0-c0ba-da3b-1066-86e615ad7a55")]
  [Sdk.Reflection.ArraySignatureAttribute(4242944168U)]
  [Sdk.Reflection.ArrayNameAttribute("BlueprintTemplate[]")]
  public class BlueprintTemplate : Frostbite.Template.Template {
    /// <summary>
    /// Both pointers have no initializer and start as the default PointerRef.
    /// </summary>
    private Sdk.Ebx.PointerRef _ClientSchematics;
    private Sdk.Ebx.PointerRef _ServerSchematics;
    /// <summary>
    /// The Has flags are stored apart from the pointers. Nothing here updates one when the other
    /// changes, so assigning ClientSchematics leaves HasClientSchematics as it was, and the
    /// reverse.
    /// </summary>
    private bool _HasServerSchematics;
    private bool _HasClientSchematics;

    /// <summary>
    /// Index 0. The attribute names SchematicsBaseAsset as the intended target, which is the same
    /// target that ServerSchematics names.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24U, typeof(Frostbite.Schematics.SchematicsBaseAsset))]
    [Sdk.Reflection.NameHashAttribute(2956649761U)]
    public Sdk.Ebx.PointerRef ClientSchematics {
      get {
        return this._ClientSchematics;
      }
      set {
        this._ClientSchematics = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(Frostbite.Schematics.SchematicsBaseAsset))]
    [Sdk.Reflection.NameHashAttribute(471574526U)]
    public Sdk.Ebx.PointerRef ServerSchematics {
      get {
        return this._ServerSchematics;
      }
      set {
        this._ServerSchematics = value;
      }
    }
    /// <summary>
    /// Index 3, declared after ServerSchematics (2), while HasClientSchematics carries 1.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40U)]
    [Sdk.Reflection.NameHashAttribute(2115088265U)]
    public bool HasServerSchematics {
      get {
        return this._HasServerSchematics;
      }
      set {
        this._HasServerSchematics = value;
      }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 41U)]
    [Sdk.Reflection.NameHashAttribute(202924391U)]
    public bool HasClientSchematics {
      get {
        return this._HasClientSchematics;
      }
      set {
        this._HasClientSchematics = value;
      }
    }
  }
}
