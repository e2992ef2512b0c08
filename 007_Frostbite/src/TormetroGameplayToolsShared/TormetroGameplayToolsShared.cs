#pragma warning disable 0108

using Sdk.Reflection;



namespace Frostbite.TormetroGameplayToolsShared;


/// <summary>
/// EBX type HalfwayPenalty (guid: f2c65351-dabc-6d35-5fd8-67c0885630c8, array guid: f2c65351-dabc-6d35-5fd8-67c0885630c9)
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(0xFE095AD4)] // HalfwayPenalty
[TypeGuid("f2c65351-dabc-6d35-5fd8-67c0885630c8")]
[TypeSignature(0xD87D9D96)]
[ArrayGuid("f2c65351-dabc-6d35-5fd8-67c0885630c9")]
[ArraySignature(0xD87D9D96)]
[ArrayName("HalfwayPenalty[]")]
public class HalfwayPenalty : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// The first own field starts at offset 32, so the GamePlay_MessageBase part fills bytes 0 to
    /// 31. Here that gives 32 + 4 (PlayerId) + 4 (TeamSide) = 40, which is exactly the size in
    /// TypeInfo. A field added here must take offset 40 and also increase that size.
    /// </summary>
    private int _PlayerId;
    private int _TeamSide;
    
    /// <summary>
    /// EBX field PlayerId (type: int32, offset 32, index 1, hash: 0x6225B6FC)
    /// </summary>
    [FieldIndex (1)]
    [NameHash (0x6225B6FC)] // PlayerId
    [FieldTypeInfo (0x81E7, 32, null)]
    public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
    
    /// <summary>
    /// EBX field TeamSide (type: int32, offset 36, index 2, hash: 0x35323A53)
    /// </summary>
    [FieldIndex (2)]
    [NameHash (0x35323A53)] // TeamSide
    [FieldTypeInfo (0x81E7, 36, null)]
    public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
    #endregion
    
}



/// <summary>
/// EBX type ShotEvaluation (guid: 36d216cf-bd1e-1209-de54-39cbb49d3dfa, array guid: 36d216cf-bd1e-1209-de54-39cbb49d3dfb)
/// </summary>
[TypeInfo(99, 8, 96)]
[TypeInternalFlags(0xE0)]
[NameHash(0x7C183479)] // ShotEvaluation
[TypeGuid("36d216cf-bd1e-1209-de54-39cbb49d3dfa")]
[TypeSignature(0x3B46621F)]
[ArrayGuid("36d216cf-bd1e-1209-de54-39cbb49d3dfb")]
[ArraySignature(0x3B46621F)]
[ArrayName("ShotEvaluation[]")]
public class ShotEvaluation : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// Fields are declared in byte-offset order (32 up to 88), not in FieldIndex order. Pressure
    /// has index 10 but comes first because it sits at offset 32. Each property's FieldIndex is the
    /// logical position and FieldTypeInfo holds the storage offset, so reordering these
    /// declarations does not change either value, but editing an attribute does.
    /// </summary>
    private float _Pressure;
    private int _ShooterPlayerId;
    private float _AngleShotFrom;
    private int _ShooterTeamId;
    private int _ShotFlagsThree;
    private int _PlayerRoleFamiliarityLevel;
    private int _PlayerRoleType;
    private float _ShotTime;
    private int _ShotFlags;
    private float _Distance;
    private float _PressureIgnoreKeeper;
    private int _Score;
    private int _ShotFlagsTwo;
    private float _ThreatScore;
    /// <summary>
    /// WasOnTarget is a one-byte bool at offset 88, so the data ends at 89. TypeInfo declares 96,
    /// which means 7 bytes of padding are needed to reach the next multiple of the 8-byte
    /// alignment.
    /// </summary>
    private bool _WasOnTarget;
    
    /// <summary>
    /// EBX field Pressure (type: float32, offset 32, index 10, hash: 0xAA987E19)
    /// </summary>
    [FieldIndex (10)]
    [NameHash (0xAA987E19)] // Pressure
    [FieldTypeInfo (0x8267, 32, null)]
    public float Pressure { get => _Pressure; set => _Pressure = value; }
    
    /// <summary>
    /// EBX field ShooterPlayerId (type: int32, offset 36, index 1, hash: 0xC1E21663)
    /// </summary>
    [FieldIndex (1)]
    [NameHash (0xC1E21663)] // ShooterPlayerId
    [FieldTypeInfo (0x81E7, 36, null)]
    public int ShooterPlayerId { get => _ShooterPlayerId; set => _ShooterPlayerId = value; }
    
    /// <summary>
    /// EBX field AngleShotFrom (type: float32, offset 40, index 13, hash: 0xFDE819D4)
    /// </summary>
    [FieldIndex (13)]
    [NameHash (0xFDE819D4)] // AngleShotFrom
    [FieldTypeInfo (0x8267, 40, null)]
    public float AngleShotFrom { get => _AngleShotFrom; set => _AngleShotFrom = value; }
    
    /// <summary>
    /// EBX field ShooterTeamId (type: int32, offset 44, index 2, hash: 0x38390775)
    /// </summary>
    [FieldIndex (2)]
    [NameHash (0x38390775)] // ShooterTeamId
    [FieldTypeInfo (0x81E7, 44, null)]
    public int ShooterTeamId { get => _ShooterTeamId; set => _ShooterTeamId = value; }
    
    /// <summary>
    /// EBX field ShotFlagsThree (type: int32, offset 48, index 7, hash: 0x52581AB6)
    /// </summary>
    [FieldIndex (7)]
    [NameHash (0x52581AB6)] // ShotFlagsThree
    [FieldTypeInfo (0x81E7, 48, null)]
    public int ShotFlagsThree { get => _ShotFlagsThree; set => _ShotFlagsThree = value; }
    
    /// <summary>
    /// EBX field PlayerRoleFamiliarityLevel (type: int32, offset 52, index 15, hash: 0x6853E2C0)
    /// </summary>
    [FieldIndex (15)]
    [NameHash (0x6853E2C0)] // PlayerRoleFamiliarityLevel
    [FieldTypeInfo (0x81E7, 52, null)]
    public int PlayerRoleFamiliarityLevel { get => _PlayerRoleFamiliarityLevel; set => _PlayerRoleFamiliarityLevel = value; }
    
    /// <summary>
    /// EBX field PlayerRoleType (type: int32, offset 56, index 14, hash: 0xC1D21248)
    /// </summary>
    [FieldIndex (14)]
    [NameHash (0xC1D21248)] // PlayerRoleType
    [FieldTypeInfo (0x81E7, 56, null)]
    public int PlayerRoleType { get => _PlayerRoleType; set => _PlayerRoleType = value; }
    
    /// <summary>
    /// EBX field ShotTime (type: float32, offset 60, index 3, hash: 0xE127D8D5)
    /// </summary>
    [FieldIndex (3)]
    [NameHash (0xE127D8D5)] // ShotTime
    [FieldTypeInfo (0x8267, 60, null)]
    public float ShotTime { get => _ShotTime; set => _ShotTime = value; }
    
    /// <summary>
    /// EBX field ShotFlags (type: int32, offset 64, index 5, hash: 0x0BB641DB)
    /// </summary>
    [FieldIndex (5)]
    [NameHash (0x0BB641DB)] // ShotFlags
    [FieldTypeInfo (0x81E7, 64, null)]
    public int ShotFlags { get => _ShotFlags; set => _ShotFlags = value; }
    
    /// <summary>
    /// EBX field Distance (type: float32, offset 68, index 12, hash: 0xB290DE3A)
    /// </summary>
    [FieldIndex (12)]
    [NameHash (0xB290DE3A)] // Distance
    [FieldTypeInfo (0x8267, 68, null)]
    public float Distance { get => _Distance; set => _Distance = value; }
    
    /// <summary>
    /// EBX field PressureIgnoreKeeper (type: float32, offset 72, index 11, hash: 0x619556B9)
    /// </summary>
    [FieldIndex (11)]
    [NameHash (0x619556B9)] // PressureIgnoreKeeper
    [FieldTypeInfo (0x8267, 72, null)]
    public float PressureIgnoreKeeper { get => _PressureIgnoreKeeper; set => _PressureIgnoreKeeper = value; }
    
    /// <summary>
    /// EBX field Score (type: int32, offset 76, index 4, hash: 0x5844017B)
    /// </summary>
    [FieldIndex (4)]
    [NameHash (0x5844017B)] // Score
    [FieldTypeInfo (0x81E7, 76, null)]
    public int Score { get => _Score; set => _Score = value; }
    
    /// <summary>
    /// EBX field ShotFlagsTwo (type: int32, offset 80, index 6, hash: 0x9311E2C4)
    /// </summary>
    [FieldIndex (6)]
    [NameHash (0x9311E2C4)] // ShotFlagsTwo
    [FieldTypeInfo (0x81E7, 80, null)]
    public int ShotFlagsTwo { get => _ShotFlagsTwo; set => _ShotFlagsTwo = value; }
    
    /// <summary>
    /// EBX field ThreatScore (type: float32, offset 84, index 9, hash: 0x8EBB4D62)
    /// </summary>
    [FieldIndex (9)]
    [NameHash (0x8EBB4D62)] // ThreatScore
    [FieldTypeInfo (0x8267, 84, null)]
    public float ThreatScore { get => _ThreatScore; set => _ThreatScore = value; }
    
    /// <summary>
    /// EBX field WasOnTarget (type: bool, offset 88, index 8, hash: 0x8FB5347E)
    /// </summary>
    [FieldIndex (8)]
    [NameHash (0x8FB5347E)] // WasOnTarget
    [FieldTypeInfo (0x8147, 88, null)]
    public bool WasOnTarget { get => _WasOnTarget; set => _WasOnTarget = value; }
    #endregion
    
}



/// <summary>
/// EBX type ShotAttempt (guid: cff666f9-576f-041f-dcd5-29764c3a9875, array guid: cff666f9-576f-041f-dcd5-29764c3a9876)
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(0xE0)]
[NameHash(0xCE0E0995)] // ShotAttempt
[TypeGuid("cff666f9-576f-041f-dcd5-29764c3a9875")]
[TypeSignature(0x22FAAF13)]
[ArrayGuid("cff666f9-576f-041f-dcd5-29764c3a9876")]
[ArraySignature(0x22FAAF13)]
[ArrayName("ShotAttempt[]")]
public class ShotAttempt : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// ShotFlagsThree, ShotFlags and ShotFlagsTwo use the same name hashes (0x52581AB6, 0x0BB641DB,
    /// 0x9311E2C4) here as in ShotEvaluation and ShotFact, even though their offsets and indices
    /// differ in each type. The hash depends only on the field name, so renaming a field breaks the
    /// lookup by hash unless the NameHash is changed with it.
    /// </summary>
    private int _ShotFlagsThree;
    private int _ShotFlags;
    private int _UserId;
    private int _ControllerId;
    private int _ShotFlagsTwo;
    /// <summary>
    /// IsCancelled is a bool at offset 52, so the data ends at 53. It is padded to 56, the size
    /// declared in TypeInfo, to keep 8-byte alignment.
    /// </summary>
    private bool _IsCancelled;
    
    /// <summary>
    /// EBX field ShotFlagsThree (type: int32, offset 32, index 5, hash: 0x52581AB6)
    /// </summary>
    [FieldIndex (5)]
    [NameHash (0x52581AB6)] // ShotFlagsThree
    [FieldTypeInfo (0x81E7, 32, null)]
    public int ShotFlagsThree { get => _ShotFlagsThree; set => _ShotFlagsThree = value; }
    
    /// <summary>
    /// EBX field ShotFlags (type: int32, offset 36, index 3, hash: 0x0BB641DB)
    /// </summary>
    [FieldIndex (3)]
    [NameHash (0x0BB641DB)] // ShotFlags
    [FieldTypeInfo (0x81E7, 36, null)]
    public int ShotFlags { get => _ShotFlags; set => _ShotFlags = value; }
    
    /// <summary>
    /// EBX field UserId (type: int32, offset 40, index 1, hash: 0xC0971ED4)
    /// </summary>
    [FieldIndex (1)]
    [NameHash (0xC0971ED4)] // UserId
    [FieldTypeInfo (0x81E7, 40, null)]
    public int UserId { get => _UserId; set => _UserId = value; }
    
    /// <summary>
    /// EBX field ControllerId (type: int32, offset 44, index 2, hash: 0x48E0E346)
    /// </summary>
    [FieldIndex (2)]
    [NameHash (0x48E0E346)] // ControllerId
    [FieldTypeInfo (0x81E7, 44, null)]
    public int ControllerId { get => _ControllerId; set => _ControllerId = value; }
    
    /// <summary>
    /// EBX field ShotFlagsTwo (type: int32, offset 48, index 4, hash: 0x9311E2C4)
    /// </summary>
    [FieldIndex (4)]
    [NameHash (0x9311E2C4)] // ShotFlagsTwo
    [FieldTypeInfo (0x81E7, 48, null)]
    public int ShotFlagsTwo { get => _ShotFlagsTwo; set => _ShotFlagsTwo = value; }
    
    /// <summary>
    /// EBX field IsCancelled (type: bool, offset 52, index 6, hash: 0x5C3EFBA1)
    /// </summary>
    [FieldIndex (6)]
    [NameHash (0x5C3EFBA1)] // IsCancelled
    [FieldTypeInfo (0x8147, 52, null)]
    public bool IsCancelled { get => _IsCancelled; set => _IsCancelled = value; }
    #endregion
    
}



/// <summary>
/// EBX type ShotFact (guid: 43d3f5ec-d309-7a8d-245f-c792aee22664, array guid: 43d3f5ec-d309-7a8d-245f-c792aee22665)
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(0xE0)]
[NameHash(0xFBCAA297)] // ShotFact
[TypeGuid("43d3f5ec-d309-7a8d-245f-c792aee22664")]
[TypeSignature(0xD9934217)]
[ArrayGuid("43d3f5ec-d309-7a8d-245f-c792aee22665")]
[ArraySignature(0xD9934217)]
[ArrayName("ShotFact[]")]
public class ShotFact : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// The three flag ints sit at 32, 36 and 40, ending at 44. The declared size of 48 is that end
    /// rounded up to the 8-byte alignment.
    /// </summary>
    private int _ShotFlagsThree;
    private int _ShotFlags;
    private int _ShotFlagsTwo;
    
    /// <summary>
    /// EBX field ShotFlagsThree (type: int32, offset 32, index 3, hash: 0x52581AB6)
    /// </summary>
    [FieldIndex (3)]
    [NameHash (0x52581AB6)] // ShotFlagsThree
    [FieldTypeInfo (0x81E7, 32, null)]
    public int ShotFlagsThree { get => _ShotFlagsThree; set => _ShotFlagsThree = value; }
    
    /// <summary>
    /// EBX field ShotFlags (type: int32, offset 36, index 1, hash: 0x0BB641DB)
    /// </summary>
    [FieldIndex (1)]
    [NameHash (0x0BB641DB)] // ShotFlags
    [FieldTypeInfo (0x81E7, 36, null)]
    public int ShotFlags { get => _ShotFlags; set => _ShotFlags = value; }
    
    /// <summary>
    /// EBX field ShotFlagsTwo (type: int32, offset 40, index 2, hash: 0x9311E2C4)
    /// </summary>
    [FieldIndex (2)]
    [NameHash (0x9311E2C4)] // ShotFlagsTwo
    [FieldTypeInfo (0x81E7, 40, null)]
    public int ShotFlagsTwo { get => _ShotFlagsTwo; set => _ShotFlagsTwo = value; }
    #endregion
    
}



/// <summary>
/// EBX type PassEvaluation (guid: baeabc95-2a24-fc05-c317-645c327163fa, array guid: baeabc95-2a24-fc05-c317-645c327163fb)
/// </summary>
[TypeInfo(99, 8, 104)]
[TypeInternalFlagsAttribute(0xE0)]
[NameHash(0x8042334D)] // PassEvaluation
[TypeGuid("baeabc95-2a24-fc05-c317-645c327163fa")]
[TypeSignature(0x7D251067)]
[ArrayGuid("baeabc95-2a24-fc05-c317-645c327163fb")]
[ArraySignature(0x7D251067)]
[ArrayName("PassEvaluation[]")]
public class PassEvaluation : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// The order here follows offset (32 to 100), while FieldIndex runs from 1 to 18 in a different
    /// order. For example, PassingPlayerId is index 1 but sits at offset 48. Each field's offset is
    /// advanced by the 4-byte width of the one before it: int32 uses type code 0x81E7 and float32
    /// uses 0x8267.
    /// </summary>
    private int _FieldLengthThird;
    private int _PassingTeamId;
    private int _PassResultFlags;
    private float _AngleRelativeToStraight;
    private int _PassingPlayerId;
    private float _PassControlledAmount;
    private int _ReceiverPlayerId;
    private int _PassFlags;
    private int _BadCallForPassPlayerId;
    private int _PassType;
    private int _Score;
    private float _DistanceToReception;
    private float _PassTime;
    private int _CrossResultFlags;
    private int _ReceiverTeamId;
    private int _PassMadeByOffsidePlayer;
    private int _TouchPart;
    /// <summary>
    /// IsACross (bool, code 0x8147) at offset 100 is the last field. One byte of data plus 3 bytes
    /// of padding gives the declared size of 104.
    /// </summary>
    private bool _IsACross;
    
    /// <summary>
    /// EBX field FieldLengthThird (type: int32, offset 32, index 18, hash: 0xB0DC87AA)
    /// </summary>
    [FieldIndexAttribute(18)]
    [NameHash(0xB0DC87AA)] // FieldLengthThird
    [FieldTypeInfo(0x81E7, 32, null)]
    public int FieldLengthThird { get => _FieldLengthThird; set => _FieldLengthThird = value; }
    
    /// <summary>
    /// EBX field PassingTeamId (type: int32, offset 36, index 2, hash: 0x2C761C91)
    /// </summary>
    [FieldIndexAttribute(2)]
    [NameHash(0x2C761C91)] // PassingTeamId
    [FieldTypeInfo(0x81E7, 36, null)]
    public int PassingTeamId { get => _PassingTeamId; set => _PassingTeamId = value; }
    
    /// <summary>
    /// EBX field PassResultFlags (type: int32, offset 40, index 13, hash: 0x3D0388D9)
    /// </summary>
    [FieldIndexAttribute(13)]
    [NameHash(0x3D0388D9)] // PassResultFlags
    [FieldTypeInfo(0x81E7, 40, null)]
    public int PassResultFlags { get => _PassResultFlags; set => _PassResultFlags = value; }
    
    /// <summary>
    /// EBX field AngleRelativeToStraight (type: float32, offset 44, index 17, hash: 0xD04CDA9D)
    /// </summary>
    [FieldIndexAttribute(17)]
    [NameHash(0xD04CDA9D)] // AngleRelativeToStraight
    [FieldTypeInfo(0x8267, 44, null)]
    public float AngleRelativeToStraight { get => _AngleRelativeToStraight; set => _AngleRelativeToStraight = value; }
    
    /// <summary>
    /// EBX field PassingPlayerId (type: int32, offset 48, index 1, hash: 0xF7E3B5DF)
    /// </summary>
    [FieldIndexAttribute(1)]
    [NameHash(0xF7E3B5DF)] // PassingPlayerId
    [FieldTypeInfo(0x81E7, 48, null)]
    public int PassingPlayerId { get => _PassingPlayerId; set => _PassingPlayerId = value; }
    
    /// <summary>
    /// EBX field PassControlledAmount (type: float32, offset 52, index 12, hash: 0xBE773DBD)
    /// </summary>
    [FieldIndexAttribute(12)]
    [NameHash(0xBE773DBD)] // PassControlledAmount
    [FieldTypeInfo(0x8267, 52, null)]
    public float PassControlledAmount { get => _PassControlledAmount; set => _PassControlledAmount = value; }
    
    /// <summary>
    /// EBX field ReceiverPlayerId (type: int32, offset 56, index 3, hash: 0x4968439C)
    /// </summary>
    [FieldIndexAttribute(3)]
    [NameHash(0x4968439C)] // ReceiverPlayerId
    [FieldTypeInfo(0x81E7, 56, null)]
    public int ReceiverPlayerId { get => _ReceiverPlayerId; set => _ReceiverPlayerId = value; }
    
    /// <summary>
    /// EBX field PassFlags (type: int32, offset 60, index 10, hash: 0x5F1D4AB8)
    /// </summary>
    [FieldIndexAttribute(10)]
    [NameHash(0x5F1D4AB8)] // PassFlags
    [FieldTypeInfo(0x81E7, 60, null)]
    public int PassFlags { get => _PassFlags; set => _PassFlags = value; }
    
    /// <summary>
    /// EBX field BadCallForPassPlayerId (type: int32, offset 64, index 5, hash: 0xC6EA21C5)
    /// </summary>
    [FieldIndexAttribute(5)]
    [NameHash(0xC6EA21C5)] // BadCallForPassPlayerId
    [FieldTypeInfo(0x81E7, 64, null)]
    public int BadCallForPassPlayerId { get => _BadCallForPassPlayerId; set => _BadCallForPassPlayerId = value; }
    
    /// <summary>
    /// EBX field PassType (type: int32, offset 68, index 9, hash: 0xE5ED0A8A)
    /// </summary>
    [FieldIndexAttribute(9)]
    [NameHash(0xE5ED0A8A)] // PassType
    [FieldTypeInfo(0x81E7, 68, null)]
    public int PassType { get => _PassType; set => _PassType = value; }
    
    /// <summary>
    /// EBX field Score (type: int32, offset 72, index 8, hash: 0x5844017B)
    /// </summary>
    [FieldIndexAttribute(8)]
    [NameHash(0x5844017B)] // Score
    [FieldTypeInfo(0x81E7, 72, null)]
    public int Score { get => _Score; set => _Score = value; }
    
    /// <summary>
    /// EBX field DistanceToReception (type: float32, offset 76, index 16, hash: 0x25EA92D2)
    /// </summary>
    [FieldIndexAttribute(16)]
    [NameHash(0x25EA92D2)] // DistanceToReception
    [FieldTypeInfo(0x8267, 76, null)]
    public float DistanceToReception { get => _DistanceToReception; set => _DistanceToReception = value; }
    
    /// <summary>
    /// EBX field PassTime (type: float32, offset 80, index 6, hash: 0xC06D704B)
    /// </summary>
    [FieldIndexAttribute(6)]
    [NameHash(0xC06D704B)] // PassTime
    [FieldTypeInfo(0x8267, 80, null)]
    public float PassTime { get => _PassTime; set => _PassTime = value; }
    
    /// <summary>
    /// EBX field CrossResultFlags (type: int32, offset 84, index 14, hash: 0x01D85426)
    /// </summary>
    [FieldIndexAttribute(14)]
    [NameHash(0x01D85426)] // CrossResultFlags
    [FieldTypeInfo(0x81E7, 84, null)]
    public int CrossResultFlags { get => _CrossResultFlags; set => _CrossResultFlags = value; }
    
    /// <summary>
    /// EBX field ReceiverTeamId (type: int32, offset 88, index 4, hash: 0xA6A6024D)
    /// </summary>
    [FieldIndexAttribute(4)]
    [NameHash(0xA6A6024D)] // ReceiverTeamId
    [FieldTypeInfo(0x81E7, 88, null)]
    public int ReceiverTeamId { get => _ReceiverTeamId; set => _ReceiverTeamId = value; }
    
    /// <summary>
    /// EBX field PassMadeByOffsidePlayer (type: int32, offset 92, index 7, hash: 0xCF779A04)
    /// </summary>
    [FieldIndexAttribute(7)]
    [NameHash(0xCF779A04)] // PassMadeByOffsidePlayer
    [FieldTypeInfo(0x81E7, 92, null)]
    public int PassMadeByOffsidePlayer { get => _PassMadeByOffsidePlayer; set => _PassMadeByOffsidePlayer = value; }
    
    /// <summary>
    /// EBX field TouchPart (type: int32, offset 96, index 11, hash: 0x148479D7)
    /// </summary>
    [FieldIndexAttribute(11)]
    [NameHash(0x148479D7)] // TouchPart
    [FieldTypeInfo(0x81E7, 96, null)]
    public int TouchPart { get => _TouchPart; set => _TouchPart = value; }
    
    /// <summary>
    /// EBX field IsACross (type: bool, offset 100, index 15, hash: 0x5416C09C)
    /// </summary>
    [FieldIndexAttribute(15)]
    [NameHash(0x5416C09C)] // IsACross
    [FieldTypeInfo(0x8147, 100, null)]
    public bool IsACross { get => _IsACross; set => _IsACross = value; }
    #endregion
    
}


/// <summary>
/// EBX type PassAttempt (guid: d584a5f2-cad4-c70a-0cc1-b265d93d3e68, array guid: d584a5f2-cad4-c70a-0cc1-b265d93d3e69)
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlagsAttribute(0xE0)]
[NameHash(0x0C14816C)] // PassAttempt
[TypeGuid("d584a5f2-cad4-c70a-0cc1-b265d93d3e68")]
[TypeSignature(0x2FD6FEA2)]
[ArrayGuid("d584a5f2-cad4-c70a-0cc1-b265d93d3e69")]
[ArraySignature(0x2FD6FEA2)]
[ArrayName("PassAttempt[]")]
public class PassAttempt : Jallara.SolneFen.GamePlay_MessageBase
{
}



/// <summary>
/// EBX type Kickoff (guid: a711e42c-c4cd-a72b-9112-ef890c3393ac, array guid: a711e42c-c4cd-a72b-9112-ef890c3393ad)
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(0xE0)]
[NameHash(0x04611823)] // Kickoff
[TypeGuid("a711e42c-c4cd-a72b-9112-ef890c3393ac")]
[TypeSignature(0x2731D374)]
[ArrayGuid("a711e42c-c4cd-a72b-9112-ef890c3393ad")]
[ArraySignature(0x2731D374)]
[ArrayName("Kickoff[]")]
public class Kickoff : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// Fields run in offset order from 32 to 64, while indices run from 1 to 9 in another order.
    /// The _SSF variants are separate int32 fields with their own hashes and offsets, not copies of
    /// EventClockTimeMin and EventClockTimeSec.
    /// </summary>
    private int _EventClockTimeMin_SSF;
    private int _KickoffPlayerId;
    private int _EventClockTimeMin;
    private int _EventClockTimeSec;
    private int _EventClockHalfType;
    private int _KickoffTeamId;
    private int _HalfType;
    private int _EventClockTimeSec_SSF;
    /// <summary>
    /// IsAfterGoal at offset 64 ends at 65, and is padded to the declared size of 72, which is a
    /// multiple of 8.
    /// </summary>
    private bool _IsAfterGoal;
    
    /// <summary>
    /// EBX field EventClockTimeMin_SSF (type: int32, offset 32, index 8, hash: 0x81D332DF)
    /// </summary>
    [FieldIndex (8)]
    [NameHash (0x81D332DF)] // EventClockTimeMin_SSF
    [FieldTypeInfo (0x81E7, 32, null)]
    public int EventClockTimeMin_SSF { get => _EventClockTimeMin_SSF; set => _EventClockTimeMin_SSF = value; }
    
    /// <summary>
    /// EBX field KickoffPlayerId (type: int32, offset 36, index 1, hash: 0x7FF431E0)
    /// </summary>
    [FieldIndex (1)]
    [NameHash (0x7FF431E0)] // KickoffPlayerId
    [FieldTypeInfo (0x81E7, 36, null)]
    public int KickoffPlayerId { get => _KickoffPlayerId; set => _KickoffPlayerId = value; }
    
    /// <summary>
    /// EBX field EventClockTimeMin (type: int32, offset 40, index 7, hash: 0x315388D3)
    /// </summary>
    [FieldIndex (7)]
    [NameHash (0x315388D3)] // EventClockTimeMin
    [FieldTypeInfo (0x81E7, 40, null)]
    public int EventClockTimeMin { get => _EventClockTimeMin; set => _EventClockTimeMin = value; }
    
    /// <summary>
    /// EBX field EventClockTimeSec (type: int32, offset 44, index 5, hash: 0x2174084E)
    /// </summary>
    [FieldIndex (5)]
    [NameHash (0x2174084E)] // EventClockTimeSec
    [FieldTypeInfo (0x81E7, 44, null)]
    public int EventClockTimeSec { get => _EventClockTimeSec; set => _EventClockTimeSec = value; }
    
    /// <summary>
    /// EBX field EventClockHalfType (type: int32, offset 48, index 9, hash: 0xC47E43D5)
    /// </summary>
    [FieldIndex (9)]
    [NameHash (0xC47E43D5)] // EventClockHalfType
    [FieldTypeInfo (0x81E7, 48, null)]
    public int EventClockHalfType { get => _EventClockHalfType; set => _EventClockHalfType = value; }
    
    /// <summary>
    /// EBX field KickoffTeamId (type: int32, offset 52, index 2, hash: 0xA4983E5B)
    /// </summary>
    [FieldIndex (2)]
    [NameHash (0xA4983E5B)] // KickoffTeamId
    [FieldTypeInfo (0x81E7, 52, null)]
    public int KickoffTeamId { get => _KickoffTeamId; set => _KickoffTeamId = value; }
    
    /// <summary>
    /// EBX field HalfType (type: int32, offset 56, index 3, hash: 0x00B4EADD)
    /// </summary>
    [FieldIndex (3)]
    [NameHash (0x00B4EADD)] // HalfType
    [FieldTypeInfo (0x81E7, 56, null)]
    public int HalfType { get => _HalfType; set => _HalfType = value; }
    
    /// <summary>
    /// EBX field EventClockTimeSec_SSF (type: int32, offset 60, index 6, hash: 0xC93193E8)
    /// </summary>
    [FieldIndex (6)]
    [NameHash (0xC93193E8)] // EventClockTimeSec_SSF
    [FieldTypeInfo (0x81E7, 60, null)]
    public int EventClockTimeSec_SSF { get => _EventClockTimeSec_SSF; set => _EventClockTimeSec_SSF = value; }
    
    /// <summary>
    /// EBX field IsAfterGoal (type: bool, offset 64, index 4, hash: 0x70EC0582)
    /// </summary>
    [FieldIndex (4)]
    [NameHash (0x70EC0582)] // IsAfterGoal
    [FieldTypeInfo (0x8147, 64, null)]
    public bool IsAfterGoal { get => _IsAfterGoal; set => _IsAfterGoal = value; }
    #endregion
    
}



/// <summary>
/// EBX type AudioPlayerReaction (guid: 481df958-0b64-1e8e-7f12-53c2464e5eb3, array guid: 481df958-0b64-1e8e-7f12-53c2464e5eb4)
/// </summary>
[TypeInfo(99, 16, 64)]
[TypeInternalFlags(0xE0)]
[NameHash(0xC4EB0872)] // AudioPlayerReaction
[TypeGuid("481df958-0b64-1e8e-7f12-53c2464e5eb3")]
[TypeSignature(0xCDD0E2D9)]
[ArrayGuid("481df958-0b64-1e8e-7f12-53c2464e5eb4")]
[ArraySignature(0xCDD0E2D9)]
[ArrayName("AudioPlayerReaction[]")]
public class AudioPlayerReaction : Jallara.SolneFen.GamePlay_MessageBase
{
    #region Fields
    /// <summary>
    /// After Position, the ints sit at 48, 52 and 56, ending at 60. The declared size of 64 is the
    /// next multiple of the 16-byte alignment, so 4 bytes are padding.
    /// </summary>
    private int _Id;
    private int _PlayerDbId;
    private int _PlayerGender;
    
    /// <summary>
    /// EBX field Position (type: Frostbite.Reflection.Vec3, offset 32, index 4, hash: 0xDB817AD1)
    /// </summary>
    [FieldIndex (4)]
    [NameHash (0xDB817AD1)] // Position
    [FieldTypeInfo (0x8045, 32, null)]
    public Frostbite.Reflection.Vec3 Position { get => _Position; set => _Position = value; }
    
    /// <summary>
    /// Position is 16 bytes wide: it starts at offset 32 and the next field, Id, starts at 48. The
    /// field is created with new() so a fresh message already holds its own Vec3 rather than a
    /// default value. This is also the only type here with alignment 16 in TypeInfo, which matches
    /// a 16-byte vector placed at offset 32.
    /// </summary>
    private Frostbite.Reflection.Vec3 _Position = new();
    
    /// <summary>
    /// EBX field Id (type: int32, offset 48, index 1, hash: 0x63262D7E)
    /// </summary>
    [FieldIndex (1)]
    [NameHash (0x63262D7E)] // Id
    [FieldTypeInfo (0x81E7, 48, null)]
    public int Id { get => _Id; set => _Id = value; }
    
    /// <summary>
    /// EBX field PlayerDbId (type: int32, offset 52, index 2, hash: 0x29D4436C)
    /// </summary>
    [FieldIndex (2)]
    [NameHash (0x29D4436C)] // PlayerDbId
    [FieldTypeInfo (0x81E7, 52, null)]
    public int PlayerDbId { get => _PlayerDbId; set => _PlayerDbId = value; }
    
    /// <summary>
    /// EBX field PlayerGender (type: int32, offset 56, index 3, hash: 0x5E3BA2E6)
    /// </summary>
    [FieldIndex (3)]
    [NameHash (0x5E3BA2E6)] // PlayerGender
    [FieldTypeInfo (0x81E7, 56, null)]
    public int PlayerGender { get => _PlayerGender; set => _PlayerGender = value; }
    #endregion
    
}
