/*
 * Six attribute schema classes, each derived from AttribSchema, hold tuning values as plain
 * properties over private fields, with no logic beyond storing and returning a value. Attributes
 * on each class and property carry reflection metadata: a field index, a name hash and a type-info
 * pair whose second number sets the field's position in a shared numeric layout. The same setting
 * names recur across the classes with the same name hash, and Enabled, MaxSpeed, MaxUrgency and
 * MinEstimatedPassTime also keep the same field index in all six. The classes share no state and
 * need no call order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Jallara.RalteRenAttribulatorShared {
  using Jallara;
  using Jallara.Core;
  using Sdk;
  using Sdk.Ebx;
  using Sdk.Reflection;
  
  
  /// <summary>
  /// ArrayGuid is TypeGuid with its last hex digit raised by one, ArraySignature repeats
  /// TypeSignature, and ArrayName is the class name plus "[]"; the same pattern holds for every
  /// class here. The third TypeInfo number, 72, is the next multiple of 8 at or above the highest
  /// FieldTypeInfo second value plus 4: 68 + 4 = 72.
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(0xC06E95CD)]
  [TypeGuid("102ecaf2-fed8-9399-cc74-17fc524232c4")]
  [TypeSignature(0x9F64CCD3)]
  [ArrayGuid("102ecaf2-fed8-9399-cc74-17fc524232c5")]
  [ArraySignature(0x9F64CCD3)]
  [ArrayName("AttribSchema_gp_gestures_gk_finger_wag[]")]
  public class AttribSchema_gp_gestures_gk_finger_wag : AttribSchema {
    
    /// <summary>
    /// Backing fields are declared in the order of their properties' second FieldTypeInfo values
    /// (40, 44, … 68), not in FieldIndex order, with the bool last.
    /// </summary>
    private float _MaxElapsedSecondsSinceSave;
    
    private float _MinDistancePossessorToOpponent;
    
    private float _MinEstimatedPassTime;
    
    private float _MinMatchIntensity;
    
    private float _MaxSpeed;
    
    private float _MaxUrgency;
    
    private float _MinDistanceToBall;
    
    private bool _Enabled;
    
    /// <summary>
    /// The FieldIndex values in this class cover 2 through 9, one per property, with no gaps or
    /// repeats. The index is fixed by the attribute, so moving a declaration does not renumber it.
    /// The second FieldTypeInfo value rises by 4 from one float property to the next.
    /// </summary>
    [FieldIndex(8)]
    [NameHash(0xB5A0A58C)]
    [FieldTypeInfo(33383, 40)]
    public float MaxElapsedSecondsSinceSave {
      get {
        return _MaxElapsedSecondsSinceSave;
      }
      set {
        _MaxElapsedSecondsSinceSave = value;
      }
    }
    
    /// <summary>
    /// The same name hash, 0xBBCEB8D9, carries index 7 here but index 9 in the marking-suggestion
    /// class, so the hash and not the index links the two.
    /// </summary>
    [FieldIndex(7)]
    [NameHash(0xBBCEB8D9)]
    [FieldTypeInfo(33383, 44)]
    public float MinDistancePossessorToOpponent {
      get {
        return _MinDistancePossessorToOpponent;
      }
      set {
        _MinDistancePossessorToOpponent = value;
      }
    }
    
    [FieldIndex(5)]
    [NameHash(0x14F7213E)]
    [FieldTypeInfo(33383, 48)]
    public float MinEstimatedPassTime {
      get {
        return _MinEstimatedPassTime;
      }
      set {
        _MinEstimatedPassTime = value;
      }
    }
    
    /// <summary>
    /// MinMatchIntensity has the highest index in this class, 9, though it sits fourth in
    /// declaration order.
    /// </summary>
    [FieldIndex(9)]
    [NameHash(0xE52A3665)]
    [FieldTypeInfo(33383, 52)]
    public float MinMatchIntensity {
      get {
        return _MinMatchIntensity;
      }
      set {
        _MinMatchIntensity = value;
      }
    }
    
    [FieldIndex(3)]
    [NameHash(0xB9423D45)]
    [FieldTypeInfo(33383, 56)]
    public float MaxSpeed {
      get {
        return _MaxSpeed;
      }
      set {
        _MaxSpeed = value;
      }
    }
    
    [FieldIndex(4)]
    [NameHash(0x7BC9ECB5)]
    [FieldTypeInfo(33383, 60)]
    public float MaxUrgency {
      get {
        return _MaxUrgency;
      }
      set {
        _MaxUrgency = value;
      }
    }
    
    [FieldIndex(6)]
    [NameHash(0x6DBA00A7)]
    [FieldTypeInfo(33383, 64)]
    public float MinDistanceToBall {
      get {
        return _MinDistanceToBall;
      }
      set {
        _MinDistanceToBall = value;
      }
    }
    
    /// <summary>
    /// Enabled is the only bool in each class. It is tagged 33095 where the float properties use
    /// 33383, always takes index 2, and always holds the highest second FieldTypeInfo value in its
    /// class.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(0xADE0D085)]
    [FieldTypeInfo(33095, 68)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
  
  /// <summary>
  /// Nine properties with indices 2 through 10. The highest second FieldTypeInfo value is 72, and
  /// 72 + 4 = 76 rounds up to the 80 in TypeInfo.
  /// </summary>
  [TypeInfo(99, 8, 80)]
  [TypeInternalFlags(96)]
  [NameHash(0x46A953E1)]
  [TypeGuid("7f8bc69a-6f9c-ac2a-1dc9-363a95f4852e")]
  [TypeSignature(0x8A3910AE)]
  [ArrayGuid("7f8bc69a-6f9c-ac2a-1dc9-363a95f4852f")]
  [ArraySignature(0x8A3910AE)]
  [ArrayName("AttribSchema_gp_gestures_gk_marking_suggestion[]")]
  public class AttribSchema_gp_gestures_gk_marking_suggestion : AttribSchema {
    
    /// <summary>
    /// Field order follows the second FieldTypeInfo values 40 through 72, with Enabled last.
    /// </summary>
    private float _MinDistancePossessorToOpponent;
    
    private float _MinEstimatedPassTime;
    
    private float _MaxPlayerThreat;
    
    private float _MinDistanceToBall;
    
    private float _MaxAbsAngleDifferencePlayerAndOpponent;
    
    private float _MaxSpeed;
    
    private float _MaxUrgency;
    
    private float _MinPlayerThreat;
    
    private bool _Enabled;
    
    [FieldIndex(9)]
    [NameHash(0xBBCEB8D9)]
    [FieldTypeInfo(33383, 40)]
    public float MinDistancePossessorToOpponent {
      get {
        return _MinDistancePossessorToOpponent;
      }
      set {
        _MinDistancePossessorToOpponent = value;
      }
    }
    
    [FieldIndex(5)]
    [NameHash(0x14F7213E)]
    [FieldTypeInfo(33383, 44)]
    public float MinEstimatedPassTime {
      get {
        return _MinEstimatedPassTime;
      }
      set {
        _MinEstimatedPassTime = value;
      }
    }
    
    /// <summary>
    /// MaxPlayerThreat (index 8) pairs with MinPlayerThreat (index 7). Neither setter compares
    /// them, so a minimum above the maximum is stored as given.
    /// </summary>
    [FieldIndex(8)]
    [NameHash(0x68A292E4)]
    [FieldTypeInfo(33383, 48)]
    public float MaxPlayerThreat {
      get {
        return _MaxPlayerThreat;
      }
      set {
        _MaxPlayerThreat = value;
      }
    }
    
    [FieldIndex(6)]
    [NameHash(0x6DBA00A7)]
    [FieldTypeInfo(33383, 52)]
    public float MinDistanceToBall {
      get {
        return _MinDistanceToBall;
      }
      set {
        _MinDistanceToBall = value;
      }
    }
    
    /// <summary>
    /// Index 10 is the highest in this class. The value is stored unchanged: the setter does not
    /// normalize an angle or take its absolute value.
    /// </summary>
    [FieldIndex(10)]
    [NameHash(0xE0DF235F)]
    [FieldTypeInfo(33383, 56)]
    public float MaxAbsAngleDifferencePlayerAndOpponent {
      get {
        return _MaxAbsAngleDifferencePlayerAndOpponent;
      }
      set {
        _MaxAbsAngleDifferencePlayerAndOpponent = value;
      }
    }
    
    [FieldIndex(3)]
    [NameHash(0xB9423D45)]
    [FieldTypeInfo(33383, 60)]
    public float MaxSpeed {
      get {
        return _MaxSpeed;
      }
      set {
        _MaxSpeed = value;
      }
    }
    
    [FieldIndex(4)]
    [NameHash(0x7BC9ECB5)]
    [FieldTypeInfo(33383, 64)]
    public float MaxUrgency {
      get {
        return _MaxUrgency;
      }
      set {
        _MaxUrgency = value;
      }
    }
    
    [FieldIndex(7)]
    [NameHash(0x6F049D30)]
    [FieldTypeInfo(33383, 68)]
    public float MinPlayerThreat {
      get {
        return _MinPlayerThreat;
      }
      set {
        _MinPlayerThreat = value;
      }
    }
    
    /// <summary>
    /// Enabled has slot 72 here, four past MinPlayerThreat at 68.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(0xADE0D085)]
    [FieldTypeInfo(33095, 72)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
  
  /// <summary>
  /// Seven properties with indices 2 through 8. The highest second value is 64, and 64 + 4 = 68
  /// rounds up to the 72 in TypeInfo.
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(0x7266FC43)]
  [TypeGuid("041d329b-7aa2-ad06-5016-31d62dd869a3")]
  [TypeSignature(0x1F965055)]
  [ArrayGuid("041d329b-7aa2-ad06-5016-31d62dd869a4")]
  [ArraySignature(0x1F965055)]
  [ArrayName("AttribSchema_gp_gestures_gk_peek_for_ball[]")]
  public class AttribSchema_gp_gestures_gk_peek_for_ball : AttribSchema {
    
    /// <summary>
    /// Fields run from slot 40 to 64 in declaration order.
    /// </summary>
    private float _MinBlockedLOSDuration;
    
    private float _MaxDistanceToBall;
    
    private float _MinEstimatedPassTime;
    
    private float _MaxSpeed;
    
    private float _MaxUrgency;
    
    private float _MinDistanceToBall;
    
    private bool _Enabled;
    
    [FieldIndex(8)]
    [NameHash(0x4DAFBDD3)]
    [FieldTypeInfo(33383, 40)]
    public float MinBlockedLOSDuration {
      get {
        return _MinBlockedLOSDuration;
      }
      set {
        _MinBlockedLOSDuration = value;
      }
    }
    
    /// <summary>
    /// MaxDistanceToBall (index 7) and MinDistanceToBall (index 6) form a range that the setters
    /// never check against each other.
    /// </summary>
    [FieldIndex(7)]
    [NameHash(0x600EF81D)]
    [FieldTypeInfo(33383, 44)]
    public float MaxDistanceToBall {
      get {
        return _MaxDistanceToBall;
      }
      set {
        _MaxDistanceToBall = value;
      }
    }
    
    [FieldIndex(5)]
    [NameHash(0x14F7213E)]
    [FieldTypeInfo(33383, 48)]
    public float MinEstimatedPassTime {
      get {
        return _MinEstimatedPassTime;
      }
      set {
        _MinEstimatedPassTime = value;
      }
    }
    
    [FieldIndex(3)]
    [NameHash(0xB9423D45)]
    [FieldTypeInfo(33383, 52)]
    public float MaxSpeed {
      get {
        return _MaxSpeed;
      }
      set {
        _MaxSpeed = value;
      }
    }
    
    [FieldIndex(4)]
    [NameHash(0x7BC9ECB5)]
    [FieldTypeInfo(33383, 56)]
    public float MaxUrgency {
      get {
        return _MaxUrgency;
      }
      set {
        _MaxUrgency = value;
      }
    }
    
    [FieldIndex(6)]
    [NameHash(0x6DBA00A7)]
    [FieldTypeInfo(33383, 60)]
    public float MinDistanceToBall {
      get {
        return _MinDistanceToBall;
      }
      set {
        _MinDistanceToBall = value;
      }
    }
    
    /// <summary>
    /// Enabled again takes index 2 and the last slot, 64.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(0xADE0D085)]
    [FieldTypeInfo(33095, 64)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
  
  /// <summary>
  /// This class has the same index span, slot span and TypeInfo size as the peek-for-ball class,
  /// but its type hashes and GUIDs differ.
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(0xCCD3E901)]
  [TypeGuid("cb4092ff-fe29-a3b3-9a58-5587a18b0695")]
  [TypeSignature(0x3C810250)]
  [ArrayGuid("cb4092ff-fe29-a3b3-9a58-5587a18b0696")]
  [ArraySignature(0x3C810250)]
  [ArrayName("AttribSchema_gp_gestures_gk_shout_with_hands[]")]
  public class AttribSchema_gp_gestures_gk_shout_with_hands : AttribSchema {
    
    /// <summary>
    /// TriggerProbability is stored as given; nothing here holds it within 0 to 1.
    /// </summary>
    private float _TriggerProbability;
    
    private float _MinDistanceToBall;
    
    private float _MinEstimatedPassTime;
    
    private float _MaxSpeed;
    
    private float _MaxUrgency;
    
    private float _MinDistancePossessorToClosestOpponent;
    
    private bool _Enabled;
    
    [FieldIndex(8)]
    [NameHash(0x690E8B68)]
    [FieldTypeInfo(33383, 40)]
    public float TriggerProbability {
      get {
        return _TriggerProbability;
      }
      set {
        _TriggerProbability = value;
      }
    }
    
    /// <summary>
    /// MinDistanceToBall keeps hash 0x6DBA00A7 but takes index 7 here, not the 6 it has in the
    /// first three classes.
    /// </summary>
    [FieldIndex(7)]
    [NameHash(0x6DBA00A7)]
    [FieldTypeInfo(33383, 44)]
    public float MinDistanceToBall {
      get {
        return _MinDistanceToBall;
      }
      set {
        _MinDistanceToBall = value;
      }
    }
    
    [FieldIndex(5)]
    [NameHash(0x14F7213E)]
    [FieldTypeInfo(33383, 48)]
    public float MinEstimatedPassTime {
      get {
        return _MinEstimatedPassTime;
      }
      set {
        _MinEstimatedPassTime = value;
      }
    }
    
    [FieldIndex(3)]
    [NameHash(0xB9423D45)]
    [FieldTypeInfo(33383, 52)]
    public float MaxSpeed {
      get {
        return _MaxSpeed;
      }
      set {
        _MaxSpeed = value;
      }
    }
    
    [FieldIndex(4)]
    [NameHash(0x7BC9ECB5)]
    [FieldTypeInfo(33383, 56)]
    public float MaxUrgency {
      get {
        return _MaxUrgency;
      }
      set {
        _MaxUrgency = value;
      }
    }
    
    /// <summary>
    /// The name hash 0x16FB025E differs from the 0xBBCEB8D9 of MinDistancePossessorToOpponent, so
    /// these are two separate fields and not aliases.
    /// </summary>
    [FieldIndex(6)]
    [NameHash(0x16FB025E)]
    [FieldTypeInfo(33383, 60)]
    public float MinDistancePossessorToClosestOpponent {
      get {
        return _MinDistancePossessorToClosestOpponent;
      }
      set {
        _MinDistancePossessorToClosestOpponent = value;
      }
    }
    
    [FieldIndex(2)]
    [NameHash(0xADE0D085)]
    [FieldTypeInfo(33095, 64)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
  
  /// <summary>
  /// Twelve properties with indices 2 through 13. A PointerRef comes first at slot 40 and the
  /// floats start at 48. The highest second value is 88, and 88 + 4 = 92 rounds up to the 96 in
  /// TypeInfo.
  /// </summary>
  [TypeInfo(99, 8, 96)]
  [TypeInternalFlags(96)]
  [NameHash(0x24297224)]
  [TypeGuid("e2116da7-c725-ebbf-1a13-bae7ce1a3b73")]
  [TypeSignature(0xBDC93814)]
  [ArrayGuid("e2116da7-c725-ebbf-1a13-bae7ce1a3b74")]
  [ArraySignature(0xBDC93814)]
  [ArrayName("AttribSchema_gp_gestures_gk_signal_open_teammate[]")]
  public class AttribSchema_gp_gestures_gk_signal_open_teammate : AttribSchema {
    
    /// <summary>
    /// The only non-scalar field in the file, declared first to match its slot, 40.
    /// </summary>
    private PointerRef _MinOpponentDistanceFromReceiverAgainstPassLength;
    
    private float _TriggerProbability;
    
    private float _MinDistanceToBall;
    
    private float _MinDiffZPossessorToReceiver;
    
    private float _MinEstimatedPassTime;
    
    private float _MaxSpeed;
    
    private float _MaxDiffXPossessorToReceiver;
    
    private float _PossessorMaxDistanceToGoalLine;
    
    private float _MaxUrgency;
    
    private float _MinDistancePossessorToClosestOpponent;
    
    private float _PossessorMinDistanceToGoalLine;
    
    private bool _Enabled;
    
    /// <summary>
    /// Unlike the float entries, this FieldTypeInfo names a referenced type, FloatCurve, and uses
    /// 99 as its first number. The next property starts at 48, eight past this one's 40.
    /// </summary>
    [FieldIndex(13)]
    [NameHash(0xCC1E9721)]
    [FieldTypeInfo(99, 40, typeof(FloatCurve))]
    public PointerRef MinOpponentDistanceFromReceiverAgainstPassLength {
      get {
        return _MinOpponentDistanceFromReceiverAgainstPassLength;
      }
      set {
        _MinOpponentDistanceFromReceiverAgainstPassLength = value;
      }
    }
    
    [FieldIndex(8)]
    [NameHash(0x690E8B68)]
    [FieldTypeInfo(33383, 48)]
    public float TriggerProbability {
      get {
        return _TriggerProbability;
      }
      set {
        _TriggerProbability = value;
      }
    }
    
    [FieldIndex(7)]
    [NameHash(0x6DBA00A7)]
    [FieldTypeInfo(33383, 52)]
    public float MinDistanceToBall {
      get {
        return _MinDistanceToBall;
      }
      set {
        _MinDistanceToBall = value;
      }
    }
    
    /// <summary>
    /// The hash literal has seven hex digits; C# reads it as 0x0A6CE454.
    /// </summary>
    [FieldIndex(12)]
    [NameHash(0xA6CE454)]
    [FieldTypeInfo(33383, 56)]
    public float MinDiffZPossessorToReceiver {
      get {
        return _MinDiffZPossessorToReceiver;
      }
      set {
        _MinDiffZPossessorToReceiver = value;
      }
    }
    
    [FieldIndex(5)]
    [NameHash(0x14F7213E)]
    [FieldTypeInfo(33383, 60)]
    public float MinEstimatedPassTime {
      get {
        return _MinEstimatedPassTime;
      }
      set {
        _MinEstimatedPassTime = value;
      }
    }
    
    [FieldIndex(3)]
    [NameHash(0xB9423D45)]
    [FieldTypeInfo(33383, 64)]
    public float MaxSpeed {
      get {
        return _MaxSpeed;
      }
      set {
        _MaxSpeed = value;
      }
    }
    
    /// <summary>
    /// MaxDiffXPossessorToReceiver (index 11) and MinDiffZPossessorToReceiver (index 12) bound
    /// different axes, so they do not form a min/max pair.
    /// </summary>
    [FieldIndex(11)]
    [NameHash(0x32F4053B)]
    [FieldTypeInfo(33383, 68)]
    public float MaxDiffXPossessorToReceiver {
      get {
        return _MaxDiffXPossessorToReceiver;
      }
      set {
        _MaxDiffXPossessorToReceiver = value;
      }
    }
    
    /// <summary>
    /// PossessorMaxDistanceToGoalLine (index 10) and PossessorMinDistanceToGoalLine (index 9) form
    /// a range the setters do not validate.
    /// </summary>
    [FieldIndex(10)]
    [NameHash(0xF4EDD47A)]
    [FieldTypeInfo(33383, 72)]
    public float PossessorMaxDistanceToGoalLine {
      get {
        return _PossessorMaxDistanceToGoalLine;
      }
      set {
        _PossessorMaxDistanceToGoalLine = value;
      }
    }
    
    [FieldIndex(4)]
    [NameHash(0x7BC9ECB5)]
    [FieldTypeInfo(33383, 76)]
    public float MaxUrgency {
      get {
        return _MaxUrgency;
      }
      set {
        _MaxUrgency = value;
      }
    }
    
    [FieldIndex(6)]
    [NameHash(0x16FB025E)]
    [FieldTypeInfo(33383, 80)]
    public float MinDistancePossessorToClosestOpponent {
      get {
        return _MinDistancePossessorToClosestOpponent;
      }
      set {
        _MinDistancePossessorToClosestOpponent = value;
      }
    }
    
    [FieldIndex(9)]
    [NameHash(0x7B9E6214)]
    [FieldTypeInfo(33383, 84)]
    public float PossessorMinDistanceToGoalLine {
      get {
        return _PossessorMinDistanceToGoalLine;
      }
      set {
        _PossessorMinDistanceToGoalLine = value;
      }
    }
    
    /// <summary>
    /// Enabled sits at 88, the last slot, after eleven earlier fields.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(0xADE0D085)]
    [FieldTypeInfo(33095, 88)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
  
  /// <summary>
  /// Eleven properties with indices 2 through 12. The highest second value is 80, and 80 + 4 = 84
  /// rounds up to the 88 in TypeInfo. The name hash 0xD087620 is written with seven hex digits.
  /// </summary>
  [TypeInfo(99, 8, 88)]
  [TypeInternalFlags(96)]
  [NameHash(0xD087620)]
  [TypeGuid("a9b3cbd2-c12d-8640-ad05-b1aa37a28655")]
  [TypeSignature(0x6B9FFE8E)]
  [ArrayGuid("a9b3cbd2-c12d-8640-ad05-b1aa37a28656")]
  [ArraySignature(0x6B9FFE8E)]
  [ArrayName("AttribSchema_gp_gestures_gk_taunt_shooter[]")]
  public class AttribSchema_gp_gestures_gk_taunt_shooter : AttribSchema {
    
    /// <summary>
    /// Field order follows slots 40 through 80, and the index order differs from it.
    /// </summary>
    private float _MinDistancePossessorToClosestOpponent;
    
    private float _ShooterMaxAngleToGoal;
    
    private float _MinDistanceToBall;
    
    private float _MaxSpeed;
    
    private float _ShooterMaxDistToGoal;
    
    private float _ShooterMaxFaceAngleToGoal;
    
    private float _ShooterMinDistToGoal;
    
    private float _MaxUrgency;
    
    private float _MinEstimatedPassTime;
    
    private float _TriggerProbability;
    
    private bool _Enabled;
    
    [FieldIndex(6)]
    [NameHash(0x16FB025E)]
    [FieldTypeInfo(33383, 40)]
    public float MinDistancePossessorToClosestOpponent {
      get {
        return _MinDistancePossessorToClosestOpponent;
      }
      set {
        _MinDistancePossessorToClosestOpponent = value;
      }
    }
    
    [FieldIndex(11)]
    [NameHash(0xA8820AB7)]
    [FieldTypeInfo(33383, 44)]
    public float ShooterMaxAngleToGoal {
      get {
        return _ShooterMaxAngleToGoal;
      }
      set {
        _ShooterMaxAngleToGoal = value;
      }
    }
    
    [FieldIndex(7)]
    [NameHash(0x6DBA00A7)]
    [FieldTypeInfo(33383, 48)]
    public float MinDistanceToBall {
      get {
        return _MinDistanceToBall;
      }
      set {
        _MinDistanceToBall = value;
      }
    }
    
    [FieldIndex(3)]
    [NameHash(0xB9423D45)]
    [FieldTypeInfo(33383, 52)]
    public float MaxSpeed {
      get {
        return _MaxSpeed;
      }
      set {
        _MaxSpeed = value;
      }
    }
    
    /// <summary>
    /// ShooterMaxDistToGoal (index 10) and ShooterMinDistToGoal (index 9) form a distance range,
    /// stored without any check that min ≤ max.
    /// </summary>
    [FieldIndex(10)]
    [NameHash(0x68F13562)]
    [FieldTypeInfo(33383, 56)]
    public float ShooterMaxDistToGoal {
      get {
        return _ShooterMaxDistToGoal;
      }
      set {
        _ShooterMaxDistToGoal = value;
      }
    }
    
    /// <summary>
    /// Index 12 is the highest here. ShooterMaxFaceAngleToGoal and ShooterMaxAngleToGoal (index 11)
    /// have distinct hashes, so they are two separate settings.
    /// </summary>
    [FieldIndex(12)]
    [NameHash(0x62B9E9C0)]
    [FieldTypeInfo(33383, 60)]
    public float ShooterMaxFaceAngleToGoal {
      get {
        return _ShooterMaxFaceAngleToGoal;
      }
      set {
        _ShooterMaxFaceAngleToGoal = value;
      }
    }
    
    [FieldIndex(9)]
    [NameHash(0xD55986E2)]
    [FieldTypeInfo(33383, 64)]
    public float ShooterMinDistToGoal {
      get {
        return _ShooterMinDistToGoal;
      }
      set {
        _ShooterMinDistToGoal = value;
      }
    }
    
    [FieldIndex(4)]
    [NameHash(0x7BC9ECB5)]
    [FieldTypeInfo(33383, 68)]
    public float MaxUrgency {
      get {
        return _MaxUrgency;
      }
      set {
        _MaxUrgency = value;
      }
    }
    
    [FieldIndex(5)]
    [NameHash(0x14F7213E)]
    [FieldTypeInfo(33383, 72)]
    public float MinEstimatedPassTime {
      get {
        return _MinEstimatedPassTime;
      }
      set {
        _MinEstimatedPassTime = value;
      }
    }
    
    /// <summary>
    /// TriggerProbability keeps hash 0x690E8B68 and index 8, the same as in the shout and signal
    /// classes.
    /// </summary>
    [FieldIndex(8)]
    [NameHash(0x690E8B68)]
    [FieldTypeInfo(33383, 76)]
    public float TriggerProbability {
      get {
        return _TriggerProbability;
      }
      set {
        _TriggerProbability = value;
      }
    }
    
    /// <summary>
    /// Enabled closes the layout at slot 80. The TypeInfo value of 88 leaves room after these four
    /// bytes.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(0xADE0D085)]
    [FieldTypeInfo(33095, 80)]
    public bool Enabled {
      get {
        return _Enabled;
      }
      set {
        _Enabled = value;
      }
    }
  }
}
