/*
 * Stores the settings of a query-processor asset: a translation and rotation offset for a prop,
 * two more translation and rotation offset pairs with suffixes 1 and 2, a reference typed as an
 * animatable id asset, four joint-map template references and two effector ids. Every property
 * reads or writes its own backing field directly, with no checks and no side effects, so a value
 * comes back exactly as it was assigned. The members ending in 1 and in 2 are separate fields, and
 * nothing here links them beyond the shared suffix.
 */
namespace Frostbite.AnimationInteractionToolKit {
  using Frostbite.AnimationCommon;
  using Frostbite.AnimationCore;
  using Frostbite.Reflection;
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: AttachmentProcessorAsset
  /// -------------------
  /// Size: 208 (0xD0)
  /// Alignment: 16 (0x10)
  /// -------------------
  /// BaseType: QueryProcessorAsset
  /// </summary>
  [TypeInfo(99, 16, 208)]
  [TypeInternalFlags(96)]
  [NameHash(2714791723u)]
  [TypeGuid("dece349b-4712-35c9-f319-711554b133de")]
  [TypeSignature(1736062664u)]
  [ArrayGuid("dece349b-4712-35c9-f319-711554b133df")]
  [ArraySignature(1736062664u)]
  [ArrayName("AttachmentProcessorAsset[]")]
  public class AttachmentProcessorAsset : QueryProcessorAsset {
    /// <summary>
    /// Field indices in this class run from 3 to 15, in the same order as the properties are
    /// declared.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(114008189u)]
    public Vec3 PropTranslationOffset {
      get {
        return _PropTranslationOffset;
      }
      set {
        _PropTranslationOffset = value;
      }
    }
    [FieldIndex(4)]
    [FieldTypeInfo(32837, 80u, null)]
    [NameHash(448132924u)]
    public Quat PropRotationOffset {
      get {
        return _PropRotationOffset;
      }
      set {
        _PropRotationOffset = value;
      }
    }
    [FieldIndex(5)]
    [FieldTypeInfo(32837, 96u, null)]
    [NameHash(2592550322u)]
    public Vec3 TranslationOffset1 {
      get {
        return _TranslationOffset1;
      }
      set {
        _TranslationOffset1 = value;
      }
    }
    [FieldIndex(6)]
    [FieldTypeInfo(32837, 112u, null)]
    [NameHash(1835897912u)]
    public Quat RotationOffset1 {
      get {
        return _RotationOffset1;
      }
      set {
        _RotationOffset1 = value;
      }
    }
    [FieldIndex(7)]
    [FieldTypeInfo(32837, 128u, null)]
    [NameHash(2670635763u)]
    public Vec3 TranslationOffset2 {
      get {
        return _TranslationOffset2;
      }
      set {
        _TranslationOffset2 = value;
      }
    }
    [FieldIndex(8)]
    [FieldTypeInfo(32837, 144u, null)]
    [NameHash(3276483227u)]
    public Quat RotationOffset2 {
      get {
        return _RotationOffset2;
      }
      set {
        _RotationOffset2 = value;
      }
    }
    /// <summary>
    /// TargetId is the only reference here whose FieldTypeInfo names AnimatableIdAsset; the four
    /// joint references below all name JointMapTemplateIDAsset.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(99, 160u, typeof(AnimatableIdAsset))]
    [NameHash(1235160064u)]
    public PointerRef TargetId {
      get {
        return _TargetId;
      }
      set {
        _TargetId = value;
      }
    }
    /// <summary>
    /// Two joint references are named for the target and two for this side. All four start unset
    /// and can be assigned or left unset independently.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(99, 168u, typeof(JointMapTemplateIDAsset))]
    [NameHash(280688242u)]
    public PointerRef AttachThisJointOnTarget1 {
      get {
        return _AttachThisJointOnTarget1;
      }
      set {
        _AttachThisJointOnTarget1 = value;
      }
    }
    [FieldIndex(11)]
    [FieldTypeInfo(99, 176u, typeof(JointMapTemplateIDAsset))]
    [NameHash(2608172153u)]
    public PointerRef AttachThisJointOnTarget2 {
      get {
        return _AttachThisJointOnTarget2;
      }
      set {
        _AttachThisJointOnTarget2 = value;
      }
    }
    [FieldIndex(12)]
    [FieldTypeInfo(99, 184u, typeof(JointMapTemplateIDAsset))]
    [NameHash(3361703683u)]
    public PointerRef AttachTargetJointToThisJointOnMe1 {
      get {
        return _AttachTargetJointToThisJointOnMe1;
      }
      set {
        _AttachTargetJointToThisJointOnMe1 = value;
      }
    }
    [FieldIndex(13)]
    [FieldTypeInfo(99, 192u, typeof(JointMapTemplateIDAsset))]
    [NameHash(3567136689u)]
    public PointerRef AttachTargetJointToThisJointOnMe2 {
      get {
        return _AttachTargetJointToThisJointOnMe2;
      }
      set {
        _AttachTargetJointToThisJointOnMe2 = value;
      }
    }
    /// <summary>
    /// Unlike the joint fields, the effector ids are EffectorID values, not PointerRef, and
    /// Effector1 and Effector2 can hold the same id.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(33035, 200u, null)]
    [NameHash(4163147671u)]
    public EffectorID Effector1 {
      get {
        return _Effector1;
      }
      set {
        _Effector1 = value;
      }
    }
    [FieldIndex(15)]
    [FieldTypeInfo(33035, 204u, null)]
    [NameHash(1568658454u)]
    public EffectorID Effector2 {
      get {
        return _Effector2;
      }
      set {
        _Effector2 = value;
      }
    }
    /// <summary>
    /// The offset fields start from newly constructed Vec3 and Quat values. The PointerRef and
    /// EffectorID fields below have no initializer, so they begin at their type's default until
    /// set.
    /// </summary>
    private Vec3 _PropTranslationOffset = new Vec3();
    private Quat _PropRotationOffset = new Quat();
    private Vec3 _TranslationOffset1 = new Vec3();
    private Quat _RotationOffset1 = new Quat();
    private Vec3 _TranslationOffset2 = new Vec3();
    private Quat _RotationOffset2 = new Quat();
    private PointerRef _TargetId;
    private PointerRef _AttachThisJointOnTarget1;
    private PointerRef _AttachThisJointOnTarget2;
    private PointerRef _AttachTargetJointToThisJointOnMe1;
    private PointerRef _AttachTargetJointToThisJointOnMe2;
    private EffectorID _Effector1;
    private EffectorID _Effector2;
  }
}
