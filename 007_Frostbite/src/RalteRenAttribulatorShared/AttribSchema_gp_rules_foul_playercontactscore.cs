/*
 * Holds one record of tunable numbers as a subclass of AttribSchema: eleven single floats and
 * twenty-six float lists, with reflection attributes from Sdk.Reflection on the class and on each
 * property. Every public property passes straight through to a private backing field, with no
 * checks, clamping or derived values, so whatever a caller or loader writes is read back
 * unchanged. The FieldIndex values run from 2 to 38 and each is used once: the lists take 2 to 27
 * and the floats take 28 to 38. The declaration order instead follows the ascending second
 * argument of FieldTypeInfo. No member reads two values together, so nothing in this class ties
 * one value to another.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The type and array attributes are kept in step. The two GUIDs differ only in their last digit,
/// both signatures carry the same value, and ArrayName is the class name followed by [], so a
/// rename or a new GUID has to touch each of them.
/// </summary>
[TypeInfo((ushort) 99, (byte) 8, (ushort) 296)]
[TypeInternalFlags((ushort) 96)]
[NameHash(3428846987)]
[TypeGuid("51212150-da22-5ec8-4bf2-31784f0d7d14")]
[TypeSignature(924891786U)]
[ArrayGuid("51212150-da22-5ec8-4bf2-31784f0d7d15")]
[ArraySignature(924891786U)]
[ArrayName("AttribSchema_gp_rules_foul_playercontactscore[]")]
public class AttribSchema_gp_rules_foul_playercontactscore : AttribSchema
{
  /// <summary>
  /// The float fields have no initializer, so each reads 0 until something assigns it, and a record
  /// that never sets one reports 0 rather than failing.
  /// </summary>
  private float _ScoreAdjustmentBallTouchCancelBarge;
  private float _ScoreAdjustmentAutoTackle;
  private float _ScoreAdjustmentAsFoulThresholdOnBarge;
  private float _ScoreAdjustmentSafeSlidePassShot;
  private float _ScoreAdjustmentStaleBallTouchCancel;
  private float _ScoreAdjustmentStaleCollision;
  private float _ScoreAdjustmentSafeSlideTackle;
  private float _ScoreAdjustmentPossession;
  private float _DifferenceThresholdOnDoubleBarge;
  private float _ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot;
  private float _ScoreAdjustmentStaleCollisionBarge;
  /// <summary>
  /// Each list field starts as its own empty List&lt;float&gt;. A fresh instance therefore never
  /// returns null from a getter, and two instances never share a list, until a setter is handed
  /// null or another record's list.
  /// </summary>
  private List<float> _PenaltyWeightsStandTackle = new List<float>();
  private List<float> _PenaltyWeightsUnknown = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartTorso = new List<float>();
  private List<float> _PenaltyModifiersCollisionResult = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartHead = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartTorsoForGK = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartHipsForGK = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartThigh = new List<float>();
  private List<float> _PenaltyWeightsSealOut = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartCalfForGK = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartHips = new List<float>();
  private List<float> _PenaltyWeightsSlideTackle = new List<float>();
  private List<float> _PenaltyWeightsShoulderChallenge = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartCalf = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartArmsForGK = new List<float>();
  private List<float> _PenaltyWeightsHardSlideTackle = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartFoot = new List<float>();
  private List<float> _PenaltyModifiersTackleAngle = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartThighForGK = new List<float>();
  private List<float> _PenaltyModifiersTackleAngleForShoulderChallenge = new List<float>();
  private List<float> _PenaltyWeightsAutoTackle = new List<float>();
  private List<float> _PenaltyWeightsHardTackle = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartArms = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartFootForGK = new List<float>();
  private List<float> _PenaltyModifiersCollisionPartHeadForGK = new List<float>();
  private List<float> _PenaltyWeightsBargeTackle = new List<float>();

  /// <summary>
  /// Every List&lt;float&gt; property carries 137 as the first FieldTypeInfo argument. Its second
  /// argument starts at 40 here and grows by 8 for each list in declaration order, ending at 240 on
  /// PenaltyWeightsBargeTackle.
  /// </summary>
  [FieldTypeInfo((ushort) 137, 40, null)]
  [FieldIndex(20)]
  [NameHash(1988233106)]
  public List<float> PenaltyWeightsStandTackle
  {
    // Returns the live list, not a copy, so Add, Clear or an index write on the result changes
    // this record directly.
    get
    {
      return this._PenaltyWeightsStandTackle;
    }
    set
    {
      // Stores the reference exactly as given, with no copy and no null check. After assigning
      // null the getter returns null, and a caller that enumerates or indexes that result throws.
      this._PenaltyWeightsStandTackle = value;
    }
  }

  /// <summary>
  /// FieldIndex 19 sits one below PenaltyWeightsStandTackle's 20 even though this list is declared
  /// after it, one of many places where the two orders differ.
  /// </summary>
  [FieldTypeInfo((ushort) 137, 48, null)]
  [FieldIndex(19)]
  [NameHash(3336835970)]
  public List<float> PenaltyWeightsUnknown
  {
    get
    {
      return this._PenaltyWeightsUnknown;
    }
    set
    {
      this._PenaltyWeightsUnknown = value;
    }
  }

  [FieldIndex(7)]
  [FieldTypeInfo((ushort) 137, 56, null)]
  [NameHash(1146276943)]
  public List<float> PenaltyModifiersCollisionPartTorso
  {
    get
    {
      return this._PenaltyModifiersCollisionPartTorso;
    }
    set
    {
      this._PenaltyModifiersCollisionPartTorso = value;
    }
  }

  /// <summary>
  /// Holds FieldIndex 2, the lowest in the class, though it is the fourth list declared.
  /// </summary>
  [FieldTypeInfo((ushort) 137, 64, null)]
  [FieldIndex(2)]
  [NameHash(4066892045)]
  public List<float> PenaltyModifiersCollisionResult
  {
    get
    {
      return this._PenaltyModifiersCollisionResult;
    }
    set
    {
      this._PenaltyModifiersCollisionResult = value;
    }
  }

  [FieldTypeInfo((ushort) 137, 72, null)]
  [FieldIndex(8)]
  [NameHash(3617041753)]
  public List<float> PenaltyModifiersCollisionPartHead
  {
    get
    {
      return this._PenaltyModifiersCollisionPartHead;
    }
    set
    {
      this._PenaltyModifiersCollisionPartHead = value;
    }
  }

  /// <summary>
  /// The seven ForGK lists take FieldIndex 10 to 16 in the order foot, calf, thigh, hips, torso,
  /// head, arms. That is the same order their unsuffixed counterparts follow at 3 to 9. Nothing
  /// here keeps a list and its counterpart the same length.
  /// </summary>
  [FieldTypeInfo((ushort) 137, 80, null)]
  [FieldIndex(14)]
  [NameHash(1999827218)]
  public List<float> PenaltyModifiersCollisionPartTorsoForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartTorsoForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartTorsoForGK = value;
    }
  }

  [FieldIndex(13)]
  [NameHash(2614001981)]
  [FieldTypeInfo((ushort) 137, 88, null)]
  public List<float> PenaltyModifiersCollisionPartHipsForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartHipsForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartHipsForGK = value;
    }
  }

  [FieldIndex(5)]
  [NameHash(3774241948)]
  [FieldTypeInfo((ushort) 137, 96, null)]
  public List<float> PenaltyModifiersCollisionPartThigh
  {
    get
    {
      return this._PenaltyModifiersCollisionPartThigh;
    }
    set
    {
      this._PenaltyModifiersCollisionPartThigh = value;
    }
  }

  /// <summary>
  /// FieldIndex 27 is the highest among the lists. The PenaltyWeights group covers 19 to 27:
  /// Unknown, StandTackle, HardTackle, SlideTackle, HardSlideTackle, BargeTackle, AutoTackle,
  /// ShoulderChallenge, then this one.
  /// </summary>
  [NameHash(3204180980)]
  [FieldIndex(27)]
  [FieldTypeInfo((ushort) 137, 104, null)]
  public List<float> PenaltyWeightsSealOut
  {
    get
    {
      return this._PenaltyWeightsSealOut;
    }
    set
    {
      this._PenaltyWeightsSealOut = value;
    }
  }

  [NameHash(2244992532)]
  [FieldTypeInfo((ushort) 137, 112, null)]
  [FieldIndex(11)]
  public List<float> PenaltyModifiersCollisionPartCalfForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartCalfForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartCalfForGK = value;
    }
  }

  /// <summary>
  /// The unsuffixed body-part list for hips holds FieldIndex 6, between thigh at 5 and torso at 7.
  /// </summary>
  [FieldIndex(6)]
  [NameHash(3707509264)]
  [FieldTypeInfo((ushort) 137, 120, null)]
  public List<float> PenaltyModifiersCollisionPartHips
  {
    get
    {
      return this._PenaltyModifiersCollisionPartHips;
    }
    set
    {
      this._PenaltyModifiersCollisionPartHips = value;
    }
  }

  [FieldIndex(22)]
  [NameHash(3408737740)]
  [FieldTypeInfo((ushort) 137, 128, null)]
  public List<float> PenaltyWeightsSlideTackle
  {
    get
    {
      return this._PenaltyWeightsSlideTackle;
    }
    set
    {
      this._PenaltyWeightsSlideTackle = value;
    }
  }

  [FieldIndex(26)]
  [NameHash(1313603487)]
  [FieldTypeInfo((ushort) 137, 136, null)]
  public List<float> PenaltyWeightsShoulderChallenge
  {
    get
    {
      return this._PenaltyWeightsShoulderChallenge;
    }
    set
    {
      this._PenaltyWeightsShoulderChallenge = value;
    }
  }

  /// <summary>
  /// FieldIndex 4 places the calf list second in the unsuffixed body-part run that starts with the
  /// foot list at 3.
  /// </summary>
  [FieldIndex(4)]
  [FieldTypeInfo((ushort) 137, 144, null)]
  [NameHash(2357159743)]
  public List<float> PenaltyModifiersCollisionPartCalf
  {
    get
    {
      return this._PenaltyModifiersCollisionPartCalf;
    }
    set
    {
      this._PenaltyModifiersCollisionPartCalf = value;
    }
  }

  [NameHash(2703151341)]
  [FieldIndex(16)]
  [FieldTypeInfo((ushort) 137, 152, null)]
  public List<float> PenaltyModifiersCollisionPartArmsForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartArmsForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartArmsForGK = value;
    }
  }

  [NameHash(4232193417)]
  [FieldIndex(23)]
  [FieldTypeInfo((ushort) 137, 160, null)]
  public List<float> PenaltyWeightsHardSlideTackle
  {
    get
    {
      return this._PenaltyWeightsHardSlideTackle;
    }
    set
    {
      this._PenaltyWeightsHardSlideTackle = value;
    }
  }

  [FieldTypeInfo((ushort) 137, 168, null)]
  [FieldIndex(3)]
  [NameHash(415004444)]
  public List<float> PenaltyModifiersCollisionPartFoot
  {
    get
    {
      return this._PenaltyModifiersCollisionPartFoot;
    }
    set
    {
      this._PenaltyModifiersCollisionPartFoot = value;
    }
  }

  /// <summary>
  /// This list and PenaltyModifiersTackleAngleForShoulderChallenge take FieldIndex 17 and 18. They
  /// sit between the ForGK body-part lists, which end at 16, and the PenaltyWeights lists, which
  /// start at 19.
  /// </summary>
  [FieldTypeInfo((ushort) 137, 176, null)]
  [NameHash(2196052228)]
  [FieldIndex(17)]
  public List<float> PenaltyModifiersTackleAngle
  {
    get
    {
      return this._PenaltyModifiersTackleAngle;
    }
    // Like the other list setters, this one swaps the whole list. Code still holding the old
    // reference keeps working on a list that this record no longer returns.
    set
    {
      this._PenaltyModifiersTackleAngle = value;
    }
  }

  [FieldTypeInfo((ushort) 137, 184, null)]
  [FieldIndex(12)]
  [NameHash(2668160810)]
  public List<float> PenaltyModifiersCollisionPartThighForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartThighForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartThighForGK = value;
    }
  }

  [NameHash(2762847970)]
  [FieldTypeInfo((ushort) 137, 192, null)]
  [FieldIndex(18)]
  public List<float> PenaltyModifiersTackleAngleForShoulderChallenge
  {
    get
    {
      return this._PenaltyModifiersTackleAngleForShoulderChallenge;
    }
    set
    {
      this._PenaltyModifiersTackleAngleForShoulderChallenge = value;
    }
  }

  [FieldIndex(25)]
  [NameHash(3209348223)]
  [FieldTypeInfo((ushort) 137, 200, null)]
  public List<float> PenaltyWeightsAutoTackle
  {
    get
    {
      return this._PenaltyWeightsAutoTackle;
    }
    set
    {
      this._PenaltyWeightsAutoTackle = value;
    }
  }

  [NameHash(474084212)]
  [FieldTypeInfo((ushort) 137, 208, null)]
  [FieldIndex(21)]
  public List<float> PenaltyWeightsHardTackle
  {
    get
    {
      return this._PenaltyWeightsHardTackle;
    }
    set
    {
      this._PenaltyWeightsHardTackle = value;
    }
  }

  /// <summary>
  /// The arms list closes the unsuffixed body-part run at FieldIndex 9, the index just before
  /// PenaltyModifiersCollisionPartFootForGK's 10.
  /// </summary>
  [FieldTypeInfo((ushort) 137, 216, null)]
  [NameHash(2062476129)]
  [FieldIndex(9)]
  public List<float> PenaltyModifiersCollisionPartArms
  {
    get
    {
      return this._PenaltyModifiersCollisionPartArms;
    }
    set
    {
      this._PenaltyModifiersCollisionPartArms = value;
    }
  }

  [NameHash(622380521)]
  [FieldIndex(10)]
  [FieldTypeInfo((ushort) 137, 224, null)]
  public List<float> PenaltyModifiersCollisionPartFootForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartFootForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartFootForGK = value;
    }
  }

  [FieldIndex(15)]
  [NameHash(4108010934)]
  [FieldTypeInfo((ushort) 137, 232, null)]
  public List<float> PenaltyModifiersCollisionPartHeadForGK
  {
    get
    {
      return this._PenaltyModifiersCollisionPartHeadForGK;
    }
    set
    {
      this._PenaltyModifiersCollisionPartHeadForGK = value;
    }
  }

  /// <summary>
  /// The last list declared, with FieldIndex 24. Its second FieldTypeInfo argument, 240, is the
  /// highest given to a list.
  /// </summary>
  [FieldIndex(24)]
  [NameHash(1137649987)]
  [FieldTypeInfo((ushort) 137, 240, null)]
  public List<float> PenaltyWeightsBargeTackle
  {
    get
    {
      return this._PenaltyWeightsBargeTackle;
    }
    set
    {
      this._PenaltyWeightsBargeTackle = value;
    }
  }

  /// <summary>
  /// The float properties switch to 33383 as the first FieldTypeInfo argument. Their second
  /// argument steps by 4, from 248 here to 288 on the last float, and their FieldIndex values fill
  /// 28 to 38.
  /// </summary>
  [NameHash(4142973518)]
  [FieldTypeInfo((ushort) 33383, 248, null)]
  [FieldIndex(35)]
  public float ScoreAdjustmentBallTouchCancelBarge
  {
    get
    {
      return this._ScoreAdjustmentBallTouchCancelBarge;
    }
    // Any float is stored as given, including NaN, infinity or a negative value. Nothing here
    // keeps a threshold above or below an adjustment, or any value inside a range.
    set
    {
      this._ScoreAdjustmentBallTouchCancelBarge = value;
    }
  }

  /// <summary>
  /// Holds FieldIndex 30; the other floats cluster around it, SafeSlideTackle at 29 and
  /// StaleCollisionBarge at 31.
  /// </summary>
  [FieldIndex(30)]
  [NameHash(3435758627)]
  [FieldTypeInfo((ushort) 33383, 252, null)]
  public float ScoreAdjustmentAutoTackle
  {
    get
    {
      return this._ScoreAdjustmentAutoTackle;
    }
    set
    {
      this._ScoreAdjustmentAutoTackle = value;
    }
  }

  [FieldIndex(36)]
  [NameHash(3627737349)]
  [FieldTypeInfo((ushort) 33383, 256, null)]
  public float ScoreAdjustmentAsFoulThresholdOnBarge
  {
    get
    {
      return this._ScoreAdjustmentAsFoulThresholdOnBarge;
    }
    set
    {
      this._ScoreAdjustmentAsFoulThresholdOnBarge = value;
    }
  }

  /// <summary>
  /// FieldIndex 28 is the lowest among the floats, although this property is the fourth float
  /// declared.
  /// </summary>
  [FieldIndex(28)]
  [NameHash(4218837503)]
  [FieldTypeInfo((ushort) 33383, 260, null)]
  public float ScoreAdjustmentSafeSlidePassShot
  {
    get
    {
      return this._ScoreAdjustmentSafeSlidePassShot;
    }
    set
    {
      this._ScoreAdjustmentSafeSlidePassShot = value;
    }
  }

  /// <summary>
  /// FieldIndex 38 is the highest in the class, though two floats are declared after it.
  /// </summary>
  [FieldIndex(38)]
  [NameHash(1012890266)]
  [FieldTypeInfo((ushort) 33383, 264, null)]
  public float ScoreAdjustmentStaleBallTouchCancel
  {
    get
    {
      return this._ScoreAdjustmentStaleBallTouchCancel;
    }
    set
    {
      this._ScoreAdjustmentStaleBallTouchCancel = value;
    }
  }

  [NameHash(3032241490)]
  [FieldIndex(32)]
  [FieldTypeInfo((ushort) 33383, 268, null)]
  public float ScoreAdjustmentStaleCollision
  {
    get
    {
      return this._ScoreAdjustmentStaleCollision;
    }
    set
    {
      this._ScoreAdjustmentStaleCollision = value;
    }
  }

  [NameHash(2285654515)]
  [FieldTypeInfo((ushort) 33383, 272, null)]
  [FieldIndex(29)]
  public float ScoreAdjustmentSafeSlideTackle
  {
    get
    {
      return this._ScoreAdjustmentSafeSlideTackle;
    }
    set
    {
      this._ScoreAdjustmentSafeSlideTackle = value;
    }
  }

  [FieldIndex(33)]
  [NameHash(3977494343)]
  [FieldTypeInfo((ushort) 33383, 276, null)]
  public float ScoreAdjustmentPossession
  {
    get
    {
      return this._ScoreAdjustmentPossession;
    }
    set
    {
      this._ScoreAdjustmentPossession = value;
    }
  }

  /// <summary>
  /// Named as a threshold rather than an adjustment, but stored and returned exactly like the other
  /// floats, with 0 until set.
  /// </summary>
  [FieldTypeInfo((ushort) 33383, 280, null)]
  [FieldIndex(37)]
  [NameHash(1535871187)]
  public float DifferenceThresholdOnDoubleBarge
  {
    get
    {
      return this._DifferenceThresholdOnDoubleBarge;
    }
    set
    {
      this._DifferenceThresholdOnDoubleBarge = value;
    }
  }

  /// <summary>
  /// FieldIndex 34 puts this one directly before ScoreAdjustmentBallTouchCancelBarge at 35, which
  /// is declared first of all the floats.
  /// </summary>
  [FieldIndex(34)]
  [FieldTypeInfo((ushort) 33383, 284, null)]
  [NameHash(1312199878)]
  public float ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot
  {
    get
    {
      return this._ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot;
    }
    set
    {
      this._ScoreAdjustmentBallTouchCancelBargeForAcrobaticPassShot = value;
    }
  }

  /// <summary>
  /// Ends the declaration order yet holds FieldIndex 31, the next after ScoreAdjustmentAutoTackle's
  /// 30.
  /// </summary>
  [FieldTypeInfo((ushort) 33383, 288, null)]
  [NameHash(2928901102)]
  [FieldIndex(31)]
  public float ScoreAdjustmentStaleCollisionBarge
  {
    get
    {
      return this._ScoreAdjustmentStaleCollisionBarge;
    }
    set
    {
      this._ScoreAdjustmentStaleCollisionBarge = value;
    }
  }
}
