using System;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
  /// <summary>
  /// Type Flags: 96
  /// Size: 304
  /// Alignment: 8
  /// Type Signature: 2895289998
  /// Array Signature: 2895289998
  /// </summary>
  [TypeInfoAttribute(99, 8, 304)]
  [TypeInternalFlagsAttribute(96)]
  [NameHashAttribute(3131910539)]
  [TypeGuidAttribute("2bb6be9c-f104-afde-8b9d-3f6c99ab7611")]
  [TypeSignatureAttribute(2895289998)]
  [ArrayGuidAttribute("2bb6be9c-f104-afde-8b9d-3f6c99ab7612")]
  [ArraySignatureAttribute(2895289998)]
  [ArrayNameAttribute("AttribSchema_gp_locomotion_runstyle[]")]
  public class AttribSchema_gp_locomotion_runstyle : AttribSchema
  {
    /// <summary>
    /// Each list starts empty, not null, so a fresh schema can be read or added to before anything
    /// is assigned. The list fields take 8 bytes each in the native layout, from offset 40 up to
    /// 240.
    /// </summary>
    private List<int> _PlayersWithMorningSunshineRunStyle = new List<int>();
    /// <summary>
    /// Index: 7
    /// Offset: 40
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1052596732 PlayersWithMorningSunshineRunStyle
    /// </summary>
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(137, 40, null)]
    [NameHashAttribute(1052596732)]
    public List<int> PlayersWithMorningSunshineRunStyle
    {
      // The getter returns the stored list itself, so adding to the result changes this schema's
      // data directly.
      get => _PlayersWithMorningSunshineRunStyle;
      // The setter stores the given reference as is and does no null check. Assigning null
      // replaces the empty default, and readers of this property then get null.
      set => _PlayersWithMorningSunshineRunStyle = value;
    }

    /// <summary>
    /// The Index values do not follow offset order: this one is 9, while the previous field is 7
    /// and the next is 4. Keep each index paired with its own field and do not renumber by
    /// position.
    /// </summary>
    private List<int> _PlayersWithTheBuzzRunStyle = new List<int>();
    /// <summary>
    /// Index: 9
    /// Offset: 48
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1376108183 PlayersWithTheBuzzRunStyle
    /// </summary>
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(137, 48, null)]
    [NameHashAttribute(1376108183)]
    public List<int> PlayersWithTheBuzzRunStyle
    {
      get => _PlayersWithTheBuzzRunStyle;
      set => _PlayersWithTheBuzzRunStyle = value;
    }

    private List<int> _PlayersWithElbowsOutRunStyle = new List<int>();
    /// <summary>
    /// Index: 4
    /// Offset: 56
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1841381684 PlayersWithElbowsOutRunStyle
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(137, 56, null)]
    [NameHashAttribute(1841381684)]
    public List<int> PlayersWithElbowsOutRunStyle
    {
      get => _PlayersWithElbowsOutRunStyle;
      set => _PlayersWithElbowsOutRunStyle = value;
    }

    private List<int> _PlayersWithTheMatildaRunStyle = new List<int>();
    /// <summary>
    /// Index: 24
    /// Offset: 64
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 2952207604 PlayersWithTheMatildaRunStyle
    /// </summary>
    [FieldIndexAttribute(24)]
    [FieldTypeInfoAttribute(137, 64, null)]
    [NameHashAttribute(2952207604)]
    public List<int> PlayersWithTheMatildaRunStyle
    {
      get => _PlayersWithTheMatildaRunStyle;
      set => _PlayersWithTheMatildaRunStyle = value;
    }

    private List<int> _PlayersWithPeacockRunStyle = new List<int>();
    /// <summary>
    /// Index: 8
    /// Offset: 72
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 663972468 PlayersWithPeacockRunStyle
    /// </summary>
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(137, 72, null)]
    [NameHashAttribute(663972468)]
    public List<int> PlayersWithPeacockRunStyle
    {
      get => _PlayersWithPeacockRunStyle;
      set => _PlayersWithPeacockRunStyle = value;
    }

    /// <summary>
    /// Not named as a run style, but it is stored the same way. It pairs with
    /// StarPlayerFastCadenceScale at offset 248.
    /// </summary>
    private List<int> _StarPlayerFastCadence = new List<int>();
    /// <summary>
    /// Index: 29
    /// Offset: 80
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 840084558 StarPlayerFastCadence
    /// </summary>
    [FieldIndexAttribute(29)]
    [FieldTypeInfoAttribute(137, 80, null)]
    [NameHashAttribute(840084558)]
    public List<int> StarPlayerFastCadence
    {
      get => _StarPlayerFastCadence;
      set => _StarPlayerFastCadence = value;
    }

    private List<int> _PlayersWithThePhonzRunStyle = new List<int>();
    /// <summary>
    /// Index: 22
    /// Offset: 88
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1935478694 PlayersWithThePhonzRunStyle
    /// </summary>
    [FieldIndexAttribute(22)]
    [FieldTypeInfoAttribute(137, 88, null)]
    [NameHashAttribute(1935478694)]
    public List<int> PlayersWithThePhonzRunStyle
    {
      get => _PlayersWithThePhonzRunStyle;
      set => _PlayersWithThePhonzRunStyle = value;
    }

    private List<int> _PlayersWithDartingStrikerRunStyle = new List<int>();
    /// <summary>
    /// Index: 12
    /// Offset: 96
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1533994333 PlayersWithDartingStrikerRunStyle
    /// </summary>
    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute(137, 96, null)]
    [NameHashAttribute(1533994333)]
    public List<int> PlayersWithDartingStrikerRunStyle
    {
      get => _PlayersWithDartingStrikerRunStyle;
      set => _PlayersWithDartingStrikerRunStyle = value;
    }

    private List<int> _PlayersWithTheTankRunStyle = new List<int>();
    /// <summary>
    /// Index: 15
    /// Offset: 104
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 92667766 PlayersWithTheTankRunStyle
    /// </summary>
    [FieldIndexAttribute(15)]
    [FieldTypeInfoAttribute(137, 104, null)]
    [NameHashAttribute(92667766)]
    public List<int> PlayersWithTheTankRunStyle
    {
      get => _PlayersWithTheTankRunStyle;
      set => _PlayersWithTheTankRunStyle = value;
    }

    private List<int> _PlayersWithTheTurtleRunStyle = new List<int>();
    /// <summary>
    /// Index: 21
    /// Offset: 112
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 692528504 PlayersWithTheTurtleRunStyle
    /// </summary>
    [FieldIndexAttribute(21)]
    [FieldTypeInfoAttribute(137, 112, null)]
    [NameHashAttribute(692528504)]
    public List<int> PlayersWithTheTurtleRunStyle
    {
      get => _PlayersWithTheTurtleRunStyle;
      set => _PlayersWithTheTurtleRunStyle = value;
    }

    private List<int> _PlayersWithTheGeneralRunStyle = new List<int>();
    /// <summary>
    /// Index: 14
    /// Offset: 120
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 3922314726 PlayersWithTheGeneralRunStyle
    /// </summary>
    [FieldIndexAttribute(14)]
    [FieldTypeInfoAttribute(137, 120, null)]
    [NameHashAttribute(3922314726)]
    public List<int> PlayersWithTheGeneralRunStyle
    {
      get => _PlayersWithTheGeneralRunStyle;
      set => _PlayersWithTheGeneralRunStyle = value;
    }

    /// <summary>
    /// The member name spelling is kept as it stands because NameHash 2914111864 is tied to this
    /// exact name. Renaming the property does not change the hash attribute.
    /// </summary>
    private List<int> _DribbleLimitedLayersIndicies = new List<int>();
    /// <summary>
    /// Index: 30
    /// Offset: 128
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 2914111864 DribbleLimitedLayersIndicies
    /// </summary>
    [FieldIndexAttribute(30)]
    [FieldTypeInfoAttribute(137, 128, null)]
    [NameHashAttribute(2914111864)]
    public List<int> DribbleLimitedLayersIndicies
    {
      // Returns the stored list, so changes made through it also reach whatever reads
      // DribbleLimitedLayersMultiplier alongside it.
      get => _DribbleLimitedLayersIndicies;
      set => _DribbleLimitedLayersIndicies = value;
    }

    private List<int> _PlayersWithHeadDownRunStyle = new List<int>();
    /// <summary>
    /// Index: 6
    /// Offset: 136
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 4239462069 PlayersWithHeadDownRunStyle
    /// </summary>
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(137, 136, null)]
    [NameHashAttribute(4239462069)]
    public List<int> PlayersWithHeadDownRunStyle
    {
      get => _PlayersWithHeadDownRunStyle;
      set => _PlayersWithHeadDownRunStyle = value;
    }

    private List<int> _PlayersWithTheCaptainRunStyle = new List<int>();
    /// <summary>
    /// Index: 20
    /// Offset: 144
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1169963746 PlayersWithTheCaptainRunStyle
    /// </summary>
    [FieldIndexAttribute(20)]
    [FieldTypeInfoAttribute(137, 144, null)]
    [NameHashAttribute(1169963746)]
    public List<int> PlayersWithTheCaptainRunStyle
    {
      get => _PlayersWithTheCaptainRunStyle;
      set => _PlayersWithTheCaptainRunStyle = value;
    }

    private List<int> _PlayersWithFreightTrainRunStyle = new List<int>();
    /// <summary>
    /// Index: 5
    /// Offset: 152
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 306213167 PlayersWithFreightTrainRunStyle
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(137, 152, null)]
    [NameHashAttribute(306213167)]
    public List<int> PlayersWithFreightTrainRunStyle
    {
      get => _PlayersWithFreightTrainRunStyle;
      set => _PlayersWithFreightTrainRunStyle = value;
    }

    private List<int> _PlayersWithTheElPatoRunStyle = new List<int>();
    /// <summary>
    /// Index: 18
    /// Offset: 160
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1826314050 PlayersWithTheElPatoRunStyle
    /// </summary>
    [FieldIndexAttribute(18)]
    [FieldTypeInfoAttribute(137, 160, null)]
    [NameHashAttribute(1826314050)]
    public List<int> PlayersWithTheElPatoRunStyle
    {
      get => _PlayersWithTheElPatoRunStyle;
      set => _PlayersWithTheElPatoRunStyle = value;
    }

    private List<int> _PlayersWithTheDasherRunStyle = new List<int>();
    /// <summary>
    /// Index: 17
    /// Offset: 168
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 2539427011 PlayersWithTheDasherRunStyle
    /// </summary>
    [FieldIndexAttribute(17)]
    [FieldTypeInfoAttribute(137, 168, null)]
    [NameHashAttribute(2539427011)]
    public List<int> PlayersWithTheDasherRunStyle
    {
      get => _PlayersWithTheDasherRunStyle;
      set => _PlayersWithTheDasherRunStyle = value;
    }

    private List<int> _PlayersWithArchedBackRunStyle = new List<int>();
    /// <summary>
    /// Index: 3
    /// Offset: 176
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 1100654284 PlayersWithArchedBackRunStyle
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(137, 176, null)]
    [NameHashAttribute(1100654284)]
    public List<int> PlayersWithArchedBackRunStyle
    {
      get => _PlayersWithArchedBackRunStyle;
      set => _PlayersWithArchedBackRunStyle = value;
    }

    private List<int> _PlayersWithGotGameRunStyle = new List<int>();
    /// <summary>
    /// Index: 13
    /// Offset: 184
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 4200460931 PlayersWithGotGameRunStyle
    /// </summary>
    [FieldIndexAttribute(13)]
    [FieldTypeInfoAttribute(137, 184, null)]
    [NameHashAttribute(4200460931)]
    public List<int> PlayersWithGotGameRunStyle
    {
      get => _PlayersWithGotGameRunStyle;
      set => _PlayersWithGotGameRunStyle = value;
    }

    private List<int> _PlayersWithTheRisingStarRunStyle = new List<int>();
    /// <summary>
    /// Index: 19
    /// Offset: 192
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 972222649 PlayersWithTheRisingStarRunStyle
    /// </summary>
    [FieldIndexAttribute(19)]
    [FieldTypeInfoAttribute(137, 192, null)]
    [NameHashAttribute(972222649)]
    public List<int> PlayersWithTheRisingStarRunStyle
    {
      get => _PlayersWithTheRisingStarRunStyle;
      set => _PlayersWithTheRisingStarRunStyle = value;
    }

    /// <summary>
    /// Pairs with StarPlayerSlowCadenceScale at offset 280, the same way the fast list pairs with
    /// its scale.
    /// </summary>
    private List<int> _StarPlayerSlowCadence = new List<int>();
    /// <summary>
    /// Index: 28
    /// Offset: 200
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 551787000 StarPlayerSlowCadence
    /// </summary>
    [FieldIndexAttribute(28)]
    [FieldTypeInfoAttribute(137, 200, null)]
    [NameHashAttribute(551787000)]
    public List<int> StarPlayerSlowCadence
    {
      get => _StarPlayerSlowCadence;
      set => _StarPlayerSlowCadence = value;
    }

    private List<int> _PlayersWithTheOlympianRunStyle = new List<int>();
    /// <summary>
    /// Index: 23
    /// Offset: 208
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 78285582 PlayersWithTheOlympianRunStyle
    /// </summary>
    [FieldIndexAttribute(23)]
    [FieldTypeInfoAttribute(137, 208, null)]
    [NameHashAttribute(78285582)]
    public List<int> PlayersWithTheOlympianRunStyle
    {
      get => _PlayersWithTheOlympianRunStyle;
      set => _PlayersWithTheOlympianRunStyle = value;
    }

    private List<int> _PlayersWithTRexRunStyle = new List<int>();
    /// <summary>
    /// Index: 10
    /// Offset: 216
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 222209175 PlayersWithTRexRunStyle
    /// </summary>
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute(137, 216, null)]
    [NameHashAttribute(222209175)]
    public List<int> PlayersWithTRexRunStyle
    {
      get => _PlayersWithTRexRunStyle;
      set => _PlayersWithTRexRunStyle = value;
    }

    private List<int> _PlayersWithStraightArmRunStyle = new List<int>();
    /// <summary>
    /// Index: 11
    /// Offset: 224
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 401637555 PlayersWithStraightArmRunStyle
    /// </summary>
    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute(137, 224, null)]
    [NameHashAttribute(401637555)]
    public List<int> PlayersWithStraightArmRunStyle
    {
      get => _PlayersWithStraightArmRunStyle;
      set => _PlayersWithStraightArmRunStyle = value;
    }

    private List<int> _PlayersWithTheNorseRunStyle = new List<int>();
    /// <summary>
    /// Index: 16
    /// Offset: 232
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 788442194 PlayersWithTheNorseRunStyle
    /// </summary>
    [FieldIndexAttribute(16)]
    [FieldTypeInfoAttribute(137, 232, null)]
    [NameHashAttribute(788442194)]
    public List<int> PlayersWithTheNorseRunStyle
    {
      get => _PlayersWithTheNorseRunStyle;
      set => _PlayersWithTheNorseRunStyle = value;
    }

    private List<int> _PlayersWithTheLionessRunStyle = new List<int>();
    /// <summary>
    /// Index: 25
    /// Offset: 240
    /// TypeEnum: ClassRef (type code: 137, class: null)
    /// NameHash: 3141048527 PlayersWithTheLionessRunStyle
    /// </summary>
    [FieldIndexAttribute(25)]
    [FieldTypeInfoAttribute(137, 240, null)]
    [NameHashAttribute(3141048527)]
    public List<int> PlayersWithTheLionessRunStyle
    {
      get => _PlayersWithTheLionessRunStyle;
      set => _PlayersWithTheLionessRunStyle = value;
    }

    /// <summary>
    /// The first float field. From here on, fields sit 4 bytes apart, starting at offset 248, right
    /// after the last 8-byte list at 240.
    /// </summary>
    private float _StarPlayerFastCadenceScale = 1.1f;
    /// <summary>
    /// Index: 27
    /// Offset: 248
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 702633231 StarPlayerFastCadenceScale
    /// </summary>
    [FieldIndexAttribute(27)]
    [FieldTypeInfoAttribute(33383, 248, null)]
    [NameHashAttribute(702633231)]
    public float StarPlayerFastCadenceScale
    {
      // Returns the float by value. A default of 1.1 sits above 1, while the slow scale's default
      // of 0.9 sits below it.
      get => _StarPlayerFastCadenceScale;
      set => _StarPlayerFastCadenceScale = value;
    }

    /// <summary>
    /// Defaults run 70, 75 and 80 for the short, mid and tall weights, and the male and female
    /// groups use the same values.
    /// </summary>
    private float _ShortSkinnyFemaleWeight = 70.0f;
    /// <summary>
    /// Index: 39
    /// Offset: 252
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 2210913309 ShortSkinnyFemaleWeight
    /// </summary>
    [FieldIndexAttribute(39)]
    [FieldTypeInfoAttribute(33383, 252, null)]
    [NameHashAttribute(2210913309)]
    public float ShortSkinnyFemaleWeight
    {
      get => _ShortSkinnyFemaleWeight;
      set => _ShortSkinnyFemaleWeight = value;
    }

    /// <summary>
    /// The only negative default in this class. The float literal is written out in full: -0.15
    /// stored as a 32-bit float reads back as -0.1500000059604645.
    /// </summary>
    private float _SlowJockeyWeight = -0.1500000059604645f;
    /// <summary>
    /// Index: 2
    /// Offset: 256
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 957764173 SlowJockeyWeight
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(33383, 256, null)]
    [NameHashAttribute(957764173)]
    public float SlowJockeyWeight
    {
      get => _SlowJockeyWeight;
      set => _SlowJockeyWeight = value;
    }

    /// <summary>
    /// 1.839999914169312 is 1.84 held as a 32-bit float. The tall and short heights default to the
    /// same pair for male and female players.
    /// </summary>
    private float _MalePlayerHeightTall = 1.839999914169312f;
    /// <summary>
    /// Index: 33
    /// Offset: 260
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 3088264434 MalePlayerHeightTall
    /// </summary>
    [FieldIndexAttribute(33)]
    [FieldTypeInfoAttribute(33383, 260, null)]
    [NameHashAttribute(3088264434)]
    public float MalePlayerHeightTall
    {
      get => _MalePlayerHeightTall;
      set => _MalePlayerHeightTall = value;
    }

    /// <summary>
    /// 1.7799999713897706 is 1.78 as a 32-bit float. It sits 0.06 below the tall default of 1.84.
    /// </summary>
    private float _MalePlayerHeightShort = 1.7799999713897706f;
    /// <summary>
    /// Index: 32
    /// Offset: 264
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1173022671 MalePlayerHeightShort
    /// </summary>
    [FieldIndexAttribute(32)]
    [FieldTypeInfoAttribute(33383, 264, null)]
    [NameHashAttribute(1173022671)]
    public float MalePlayerHeightShort
    {
      get => _MalePlayerHeightShort;
      set => _MalePlayerHeightShort = value;
    }

    private float _FemalePlayerHeightTall = 1.839999914169312f;
    /// <summary>
    /// Index: 38
    /// Offset: 268
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 2241943476 FemalePlayerHeightTall
    /// </summary>
    [FieldIndexAttribute(38)]
    [FieldTypeInfoAttribute(33383, 268, null)]
    [NameHashAttribute(2241943476)]
    public float FemalePlayerHeightTall
    {
      get => _FemalePlayerHeightTall;
      set => _FemalePlayerHeightTall = value;
    }

    private float _TallSkinnyFemaleWeight = 80.0f;
    /// <summary>
    /// Index: 41
    /// Offset: 272
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 2465108209 TallSkinnyFemaleWeight
    /// </summary>
    [FieldIndexAttribute(41)]
    [FieldTypeInfoAttribute(33383, 272, null)]
    [NameHashAttribute(2465108209)]
    public float TallSkinnyFemaleWeight
    {
      get => _TallSkinnyFemaleWeight;
      set => _TallSkinnyFemaleWeight = value;
    }

    private float _MidSkinnyMaleWeight = 75.0f;
    /// <summary>
    /// Index: 35
    /// Offset: 276
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 3814153792 MidSkinnyMaleWeight
    /// </summary>
    [FieldIndexAttribute(35)]
    [FieldTypeInfoAttribute(33383, 276, null)]
    [NameHashAttribute(3814153792)]
    public float MidSkinnyMaleWeight
    {
      get => _MidSkinnyMaleWeight;
      set => _MidSkinnyMaleWeight = value;
    }

    /// <summary>
    /// The counterpart of StarPlayerFastCadenceScale, stored at offset 280.
    /// </summary>
    private float _StarPlayerSlowCadenceScale = 0.9f;
    /// <summary>
    /// Index: 26
    /// Offset: 280
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 432118113 StarPlayerSlowCadenceScale
    /// </summary>
    [FieldIndexAttribute(26)]
    [FieldTypeInfoAttribute(33383, 280, null)]
    [NameHashAttribute(432118113)]
    public float StarPlayerSlowCadenceScale
    {
      get => _StarPlayerSlowCadenceScale;
      set => _StarPlayerSlowCadenceScale = value;
    }

    /// <summary>
    /// A default of 0.5 halves any value it multiplies. For example, 0.5 × 8 = 4.
    /// </summary>
    private float _DribbleLimitedLayersMultiplier = 0.5f;
    /// <summary>
    /// Index: 31
    /// Offset: 284
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 663791315 DribbleLimitedLayersMultiplier
    /// </summary>
    [FieldIndexAttribute(31)]
    [FieldTypeInfoAttribute(33383, 284, null)]
    [NameHashAttribute(663791315)]
    public float DribbleLimitedLayersMultiplier
    {
      get => _DribbleLimitedLayersMultiplier;
      set => _DribbleLimitedLayersMultiplier = value;
    }

    private float _TallSkinnyMaleWeight = 80.0f;
    /// <summary>
    /// Index: 36
    /// Offset: 288
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 3688351481 TallSkinnyMaleWeight
    /// </summary>
    [FieldIndexAttribute(36)]
    [FieldTypeInfoAttribute(33383, 288, null)]
    [NameHashAttribute(3688351481)]
    public float TallSkinnyMaleWeight
    {
      get => _TallSkinnyMaleWeight;
      set => _TallSkinnyMaleWeight = value;
    }

    private float _MidSkinnyFemaleWeight = 75.0f;
    /// <summary>
    /// Index: 40
    /// Offset: 292
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 3568384431 MidSkinnyFemaleWeight
    /// </summary>
    [FieldIndexAttribute(40)]
    [FieldTypeInfoAttribute(33383, 292, null)]
    [NameHashAttribute(3568384431)]
    public float MidSkinnyFemaleWeight
    {
      get => _MidSkinnyFemaleWeight;
      set => _MidSkinnyFemaleWeight = value;
    }

    private float _FemalePlayerHeightShort = 1.7799999713897706f;
    /// <summary>
    /// Index: 37
    /// Offset: 296
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 2218293428 FemalePlayerHeightShort
    /// </summary>
    [FieldIndexAttribute(37)]
    [FieldTypeInfoAttribute(33383, 296, null)]
    [NameHashAttribute(2218293428)]
    public float FemalePlayerHeightShort
    {
      get => _FemalePlayerHeightShort;
      set => _FemalePlayerHeightShort = value;
    }

    /// <summary>
    /// The last field, at offset 300. It ends at 300 + 4 = 304, which matches the declared type
    /// size of 304. Adding or moving a field would break that match.
    /// </summary>
    private float _ShortSkinnyMaleWeight = 70.0f;
    /// <summary>
    /// Index: 34
    /// Offset: 300
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 2751452721 ShortSkinnyMaleWeight
    /// </summary>
    [FieldIndexAttribute(34)]
    [FieldTypeInfoAttribute(33383, 300, null)]
    [NameHashAttribute(2751452721)]
    public float ShortSkinnyMaleWeight
    {
      // A plain value getter. Nothing clamps or checks the range of any weight or height in this
      // class.
      get => _ShortSkinnyMaleWeight;
      set => _ShortSkinnyMaleWeight = value;
    }
  }

}
