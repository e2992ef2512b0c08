/*
 * Stores crowd settings as plain get/set properties over private backing fields, each tagged with
 * reflection metadata giving a field index, a type code, a byte offset and a name hash. No setter
 * checks or changes its value: the setter stores it and the getter returns it as is. Properties
 * are declared in offset order: 29 strings from offset 24, then four-byte ints and floats, then
 * one-byte bools and a byte. Field indices follow a separate order. Defaults come from field
 * initializers at the end of the class, and fields without one start at null, 0 or false.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroCrowdShared;

/// <summary>
/// EnableCrowdTag's 32-byte layout matches the third TypeInfo argument, and the same reading gives
/// 312 here. The last field, a bool at offset 304, ends at 305, and rounding up to a multiple of 8
/// gives 312.
/// </summary>
[TypeInfo(99, 8, 312)]
[TypeInternalFlags(0x40 | 0x20 | 0x0)]
[NameHash(0x526B7452)]
[TypeGuid("8b25440b-3ab6-f297-1d54-1432b10fd950")]
[TypeSignature(0x7EFC2A75)]
[ArrayGuid("8b25440b-3ab6-f297-1d54-1432b10fd951")]
[ArraySignature(0x7EFC2A75)]
[ArrayName("TormetroCrowdSettings[]")]
public class TormetroCrowdSettings : DataContainer
{
    /// <summary>
    /// These 29 string fields have no initializer, so each property returns null until it is set.
    /// </summary>
    private string _HighresSlc_InclDofRigs_AssistantManagerHome;
    private string _HighresSlc_InclDofRigs_ChoreoSteward;
    private string _HighresSlc_InclDofRigs_GenericVIP;
    private string _HighresSlc_InclDofRigs_ChoreoPolice;
    private string _HighresSlc_InclDofRigs_ManagerHome;
    private string _HighresSlc_InclDofRigs_ChoreoBallboy;
    private string _HighresSlc_InclDofRigs_ChoreoShoulderCam;
    private string _HighresSlc_InclDofRigs_CameraManHandHeld;
    private string _HighresSlc_InclDofRigs_StadiumAnnouncer;
    private string _HighresSlc_InclDofRigs_Police;
    private string _HighresSlc_InclDofRigs_CameraManPlatform;
    private string _HighresSlc_InclDofRigs_ChoreoGenericVIP;
    private string _HighresSlc_InclDofRigs_GroundsKeeper;
    private string _HighresSlc_InclDofRigs_ChoreoPhotographer;
    private string _HighresSlc_InclDofRigs_Default;
    private string _HighresSlc_InclDofRigs_Generic;
    private string _HighresSlc_InclDofRigs_BenchPlayerHome;
    private string _HighresSlc_InclDofRigs_Medic;
    private string _HighresSlc_InclDofRigs_AssistantManagerAway;
    private string _HighresSlc_InclDofRigs_CameraManStanding;
    private string _HighresSlc_InclDofRigs_ChoreoSteadyCam;
    private string _HighresSlc_InclDofRigs_Ballboy;
    private string _HighresSlc_InclDofRigs_Photographer;
    private string _HighresSlc_InclDofRigs_TournamentOfficial;
    private string _HighresSlc_InclDofRigs_BenchPlayerAway;
    private string _HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer;
    private string _HighresSlc_InclDofRigs_ChoreoCraneCam;
    private string _HighresSlc_InclDofRigs_Steward;
    private string _HighresSlc_InclDofRigs_ManagerAway;
    /// <summary>
    /// This is the only int field with no initializer, so it starts at 0. Every other int field is
    /// given a nonzero start value at the end of the class.
    /// </summary>
    private int _GalmelinVariationComponentSettingsListIndex;
    /// <summary>
    /// These six bools start false. Walkers_Enable and HighresCrowd_EnableSuperFans are initialized
    /// at the end of the class and start true.
    /// </summary>
    private bool _HighresSlc_Enable;
    private bool _DynamicAttendance_EnablePlatformScale;
    private bool _DynamicAttendance_HideEntireAgent;
    private bool _Slc_SpawnExtraChoreo;
    private bool _Slc_SegregationVariableDensity;
    private bool _HighresCrowd_LoadSeparateHomeAwayFans;

    /// <summary>
    /// String properties sit 8 bytes apart, starting at offset 24. Their FieldIndex values do not
    /// follow offset order: this first one, at offset 24, has index 30.
    /// </summary>
    [FieldIndex(30)]
    [FieldTypeInfo(0xE7, 24, null)]
    [NameHash(0x36EEBF40)]
    public string HighresSlc_InclDofRigs_AssistantManagerHome
    {
        get => _HighresSlc_InclDofRigs_AssistantManagerHome;
        set => _HighresSlc_InclDofRigs_AssistantManagerHome = value;
    }

    [FieldIndex(42)]
    [FieldTypeInfo(0xE7, 32, null)]
    [NameHash(0x521906A8)]
    public string HighresSlc_InclDofRigs_ChoreoSteward
    {
        get => _HighresSlc_InclDofRigs_ChoreoSteward;
        set => _HighresSlc_InclDofRigs_ChoreoSteward = value;
    }

    [FieldIndex(35)]
    [FieldTypeInfo(0xE7, 40, null)]
    [NameHash(0x3E30D28C)]
    public string HighresSlc_InclDofRigs_GenericVIP
    {
        get => _HighresSlc_InclDofRigs_GenericVIP;
        set => _HighresSlc_InclDofRigs_GenericVIP = value;
    }

    [FieldIndex(41)]
    [FieldTypeInfo(0xE7, 48, null)]
    [NameHash(0xAD12EA9A)]
    public string HighresSlc_InclDofRigs_ChoreoPolice
    {
        get => _HighresSlc_InclDofRigs_ChoreoPolice;
        set => _HighresSlc_InclDofRigs_ChoreoPolice = value;
    }

    [FieldIndex(27)]
    [FieldTypeInfo(0xE7, 56, null)]
    [NameHash(0xD0084E72)]
    public string HighresSlc_InclDofRigs_ManagerHome
    {
        get => _HighresSlc_InclDofRigs_ManagerHome;
        set => _HighresSlc_InclDofRigs_ManagerHome = value;
    }

    /// <summary>
    /// Offset order and index order differ throughout. Here offset 64 pairs with index 36, while
    /// the string at offset 56 has index 27.
    /// </summary>
    [FieldIndex(36)]
    [FieldTypeInfo(0xE7, 64, null)]
    [NameHash(0xDDE8B551)]
    public string HighresSlc_InclDofRigs_ChoreoBallboy
    {
        get => _HighresSlc_InclDofRigs_ChoreoBallboy;
        set => _HighresSlc_InclDofRigs_ChoreoBallboy = value;
    }

    [FieldIndex(40)]
    [FieldTypeInfo(0xE7, 72, null)]
    [NameHash(0x0C6360DF)]
    public string HighresSlc_InclDofRigs_ChoreoShoulderCam
    {
        get => _HighresSlc_InclDofRigs_ChoreoShoulderCam;
        set => _HighresSlc_InclDofRigs_ChoreoShoulderCam = value;
    }

    [FieldIndex(29)]
    [FieldTypeInfo(0xE7, 80, null)]
    [NameHash(0xADF4946B)]
    public string HighresSlc_InclDofRigs_CameraManHandHeld
    {
        get => _HighresSlc_InclDofRigs_CameraManHandHeld;
        set => _HighresSlc_InclDofRigs_CameraManHandHeld = value;
    }

    [FieldIndex(34)]
    [FieldTypeInfo(0xE7, 88, null)]
    [NameHash(0x5F8923F6)]
    public string HighresSlc_InclDofRigs_StadiumAnnouncer
    {
        get => _HighresSlc_InclDofRigs_StadiumAnnouncer;
        set => _HighresSlc_InclDofRigs_StadiumAnnouncer = value;
    }

    [FieldIndex(24)]
    [FieldTypeInfo(0xE7, 96, null)]
    [NameHash(0xC37341AE)]
    public string HighresSlc_InclDofRigs_Police
    {
        get => _HighresSlc_InclDofRigs_Police;
        set => _HighresSlc_InclDofRigs_Police = value;
    }

    [FieldIndex(20)]
    [FieldTypeInfo(0xE7, 104, null)]
    [NameHash(0x0D219A67)]
    public string HighresSlc_InclDofRigs_CameraManPlatform
    {
        get => _HighresSlc_InclDofRigs_CameraManPlatform;
        set => _HighresSlc_InclDofRigs_CameraManPlatform = value;
    }

    [FieldIndex(44)]
    [FieldTypeInfo(0xE7, 112, null)]
    [NameHash(0xD3A4B491)]
    public string HighresSlc_InclDofRigs_ChoreoGenericVIP
    {
        get => _HighresSlc_InclDofRigs_ChoreoGenericVIP;
        set => _HighresSlc_InclDofRigs_ChoreoGenericVIP = value;
    }

    [FieldIndex(33)]
    [FieldTypeInfo(0xE7, 120, null)]
    [NameHash(0x93C6523C)]
    public string HighresSlc_InclDofRigs_GroundsKeeper
    {
        get => _HighresSlc_InclDofRigs_GroundsKeeper;
        set => _HighresSlc_InclDofRigs_GroundsKeeper = value;
    }

    [FieldIndex(38)]
    [FieldTypeInfo(0xE7, 128, null)]
    [NameHash(0x7C65F52C)]
    public string HighresSlc_InclDofRigs_ChoreoPhotographer
    {
        get => _HighresSlc_InclDofRigs_ChoreoPhotographer;
        set => _HighresSlc_InclDofRigs_ChoreoPhotographer = value;
    }

    /// <summary>
    /// Index 16 is the lowest among the strings. The 29 strings take indices 16 to 44, each exactly
    /// once.
    /// </summary>
    [FieldIndex(16)]
    [FieldTypeInfo(0xE7, 136, null)]
    [NameHash(0xA3A920F3)]
    public string HighresSlc_InclDofRigs_Default
    {
        get => _HighresSlc_InclDofRigs_Default;
        set => _HighresSlc_InclDofRigs_Default = value;
    }

    [FieldIndex(23)]
    [FieldTypeInfo(0xE7, 144, null)]
    [NameHash(0xB03B8F8B)]
    public string HighresSlc_InclDofRigs_Generic
    {
        get => _HighresSlc_InclDofRigs_Generic;
        set => _HighresSlc_InclDofRigs_Generic = value;
    }

    [FieldIndex(25)]
    [FieldTypeInfo(0xE7, 152, null)]
    [NameHash(0x8E201B33)]
    public string HighresSlc_InclDofRigs_BenchPlayerHome
    {
        get => _HighresSlc_InclDofRigs_BenchPlayerHome;
        set => _HighresSlc_InclDofRigs_BenchPlayerHome = value;
    }

    [FieldIndex(21)]
    [FieldTypeInfo(0xE7, 160, null)]
    [NameHash(0x3ABF37F8)]
    public string HighresSlc_InclDofRigs_Medic
    {
        get => _HighresSlc_InclDofRigs_Medic;
        set => _HighresSlc_InclDofRigs_Medic = value;
    }

    [FieldIndex(31)]
    [FieldTypeInfo(0xE7, 168, null)]
    [NameHash(0x4897EDCC)]
    public string HighresSlc_InclDofRigs_AssistantManagerAway
    {
        get => _HighresSlc_InclDofRigs_AssistantManagerAway;
        set => _HighresSlc_InclDofRigs_AssistantManagerAway = value;
    }

    [FieldIndex(19)]
    [FieldTypeInfo(0xE7, 176, null)]
    [NameHash(0x59C4A18F)]
    public string HighresSlc_InclDofRigs_CameraManStanding
    {
        get => _HighresSlc_InclDofRigs_CameraManStanding;
        set => _HighresSlc_InclDofRigs_CameraManStanding = value;
    }

    [FieldIndex(37)]
    [FieldTypeInfo(0xE7, 184, null)]
    [NameHash(0xE26163B5)]
    public string HighresSlc_InclDofRigs_ChoreoSteadyCam
    {
        get => _HighresSlc_InclDofRigs_ChoreoSteadyCam;
        set => _HighresSlc_InclDofRigs_ChoreoSteadyCam = value;
    }

    [FieldIndex(22)]
    [FieldTypeInfo(0xE7, 192, null)]
    [NameHash(0x30F88D41)]
    public string HighresSlc_InclDofRigs_Ballboy
    {
        get => _HighresSlc_InclDofRigs_Ballboy;
        set => _HighresSlc_InclDofRigs_Ballboy = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo(0xE7, 200, null)]
    [NameHash(0x17CC24B2)]
    public string HighresSlc_InclDofRigs_Photographer
    {
        get => _HighresSlc_InclDofRigs_Photographer;
        set => _HighresSlc_InclDofRigs_Photographer = value;
    }

    [FieldIndex(32)]
    [FieldTypeInfo(0xE7, 208, null)]
    [NameHash(0x2E0A3DF3)]
    public string HighresSlc_InclDofRigs_TournamentOfficial
    {
        get => _HighresSlc_InclDofRigs_TournamentOfficial;
        set => _HighresSlc_InclDofRigs_TournamentOfficial = value;
    }

    [FieldIndex(26)]
    [FieldTypeInfo(0xE7, 216, null)]
    [NameHash(0x719A0653)]
    public string HighresSlc_InclDofRigs_BenchPlayerAway
    {
        get => _HighresSlc_InclDofRigs_BenchPlayerAway;
        set => _HighresSlc_InclDofRigs_BenchPlayerAway = value;
    }

    [FieldIndex(43)]
    [FieldTypeInfo(0xE7, 224, null)]
    [NameHash(0xB0B62394)]
    public string HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer
    {
        get => _HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer;
        set => _HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer = value;
    }

    [FieldIndex(39)]
    [FieldTypeInfo(0xE7, 232, null)]
    [NameHash(0xD4A1E185)]
    public string HighresSlc_InclDofRigs_ChoreoCraneCam
    {
        get => _HighresSlc_InclDofRigs_ChoreoCraneCam;
        set => _HighresSlc_InclDofRigs_ChoreoCraneCam = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(0xE7, 240, null)]
    [NameHash(0x1FDC5BC8)]
    public string HighresSlc_InclDofRigs_Steward
    {
        get => _HighresSlc_InclDofRigs_Steward;
        set => _HighresSlc_InclDofRigs_Steward = value;
    }

    /// <summary>
    /// This is the last string, at offset 248, so it ends at 256, where the int block begins.
    /// </summary>
    [FieldIndex(28)]
    [FieldTypeInfo(0xE7, 248, null)]
    [NameHash(0x3BB60200)]
    public string HighresSlc_InclDofRigs_ManagerAway
    {
        get => _HighresSlc_InclDofRigs_ManagerAway;
        set => _HighresSlc_InclDofRigs_ManagerAway = value;
    }

    /// <summary>
    /// Offset 256 equals 24 + 29 × 8, right after the strings. The ints and floats that follow are
    /// 4 bytes apart, and each int uses type code 0x81E7, the same code as EnableCrowdTag.Tag.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(0x81E7, 256, null)]
    [NameHash(0xF1A1175F)]
    public int HighresCrowd_OverweightCount
    {
        get => _HighresCrowd_OverweightCount;
        set => _HighresCrowd_OverweightCount = value;
    }

    /// <summary>
    /// The getter returns -1, from the initializer below, until a caller sets another value.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x81E7, 260, null)]
    [NameHash(0x4E432976)]
    public int HighresSlc_Max
    {
        get => _HighresSlc_Max;
        set => _HighresSlc_Max = value;
    }

    /// <summary>
    /// A float placed among the ints with type code 0x8267. The four-byte block holds ten fields
    /// from 256 to 292 and ends at 296.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(0x8267, 264, null)]
    [NameHash(0x5DE8ECBD)]
    public float DynamicAttendance_FullPlatformScale
    {
        get => _DynamicAttendance_FullPlatformScale;
        set => _DynamicAttendance_FullPlatformScale = value;
    }

    /// <summary>
    /// Index 47 is the highest of the 48 indices in this class. Checked across every property, each
    /// value from 0 to 47 is used exactly once.
    /// </summary>
    [FieldIndex(47)]
    [FieldTypeInfo(0x81E7, 268, null)]
    [NameHash(0x488C7321)]
    public int GalmelinVariationComponentSettingsListIndex
    {
        get => _GalmelinVariationComponentSettingsListIndex;
        set => _GalmelinVariationComponentSettingsListIndex = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(0x81E7, 272, null)]
    [NameHash(0xCB1FBFDD)]
    public int HighresCrowd_TeenCount
    {
        get => _HighresCrowd_TeenCount;
        set => _HighresCrowd_TeenCount = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(0x81E7, 276, null)]
    [NameHash(0x0F2C3924)]
    public int HighresCrowd_MaxSelectionCount
    {
        get => _HighresCrowd_MaxSelectionCount;
        set => _HighresCrowd_MaxSelectionCount = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(0x81E7, 280, null)]
    [NameHash(0xADB23F5A)]
    public int HighresCrowd_ChildCount
    {
        get => _HighresCrowd_ChildCount;
        set => _HighresCrowd_ChildCount = value;
    }

    /// <summary>
    /// Starts at 100. The setter accepts any int, so nothing in this class keeps the value to a
    /// range.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x81E7, 284, null)]
    [NameHash(0x93D68719)]
    public int LowresSlc_SecondaryActiveProb
    {
        get => _LowresSlc_SecondaryActiveProb;
        set => _LowresSlc_SecondaryActiveProb = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x81E7, 288, null)]
    [NameHash(0x201072A0)]
    public int HighresSlc_MaxOutfitsPerType
    {
        get => _HighresSlc_MaxOutfitsPerType;
        set => _HighresSlc_MaxOutfitsPerType = value;
    }

    /// <summary>
    /// Defaults to 0.5, while DynamicAttendance_FullPlatformScale defaults to 1. Nothing here keeps
    /// the reduced value at or below the full one.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(0x8267, 292, null)]
    [NameHash(0xDE29C55D)]
    public float DynamicAttendance_ReducedPlatformScale
    {
        get => _DynamicAttendance_ReducedPlatformScale;
        set => _DynamicAttendance_ReducedPlatformScale = value;
    }

    /// <summary>
    /// The bools take one byte each and sit at consecutive offsets from 296, with no padding
    /// between them.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(0x8147, 296, null)]
    [NameHash(0x93B44A5C)]
    public bool Walkers_Enable
    {
        get => _Walkers_Enable;
        set => _Walkers_Enable = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(0x8147, 297, null)]
    [NameHash(0x54DB05B6)]
    public bool HighresCrowd_EnableSuperFans
    {
        get => _HighresCrowd_EnableSuperFans;
        set => _HighresCrowd_EnableSuperFans = value;
    }

    /// <summary>
    /// Carries FieldIndex 0 although it sits at offset 298. It has no initializer, so it starts
    /// false.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x8147, 298, null)]
    [NameHash(0x3069D50E)]
    public bool HighresSlc_Enable
    {
        get => _HighresSlc_Enable;
        set => _HighresSlc_Enable = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(0x8147, 299, null)]
    [NameHash(0x03A0B103)]
    public bool DynamicAttendance_EnablePlatformScale
    {
        get => _DynamicAttendance_EnablePlatformScale;
        set => _DynamicAttendance_EnablePlatformScale = value;
    }

    /// <summary>
    /// The only byte property, at offset 300, between the bool runs 296–299 and 301–304. The type
    /// limits it to 0–255 and it defaults to 50. Nothing here checks it against any smaller upper
    /// bound.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x8187, 300, null)]
    [NameHash(0x64B4F36C)]
    public byte HighresSlc_MaleProbability
    {
        get => _HighresSlc_MaleProbability;
        set => _HighresSlc_MaleProbability = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(0x8147, 301, null)]
    [NameHash(0xC7D61A32)]
    public bool DynamicAttendance_HideEntireAgent
    {
        get => _DynamicAttendance_HideEntireAgent;
        set => _DynamicAttendance_HideEntireAgent = value;
    }

    /// <summary>
    /// Indices 45 and 46 fall at offsets 302 and 303, late in both orders.
    /// </summary>
    [FieldIndex(45)]
    [FieldTypeInfo(0x8147, 302, null)]
    [NameHash(0xF5F737F1)]
    public bool Slc_SpawnExtraChoreo
    {
        get => _Slc_SpawnExtraChoreo;
        set => _Slc_SpawnExtraChoreo = value;
    }

    [FieldIndex(46)]
    [FieldTypeInfo(0x8147, 303, null)]
    [NameHash(0x6A202716)]
    public bool Slc_SegregationVariableDensity
    {
        get => _Slc_SegregationVariableDensity;
        set => _Slc_SegregationVariableDensity = value;
    }

    /// <summary>
    /// The last field, at offset 304, is what fixes the 312-byte total declared on the class.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(0x8147, 304, null)]
    [NameHash(0xA1F111ED)]
    public bool HighresCrowd_LoadSeparateHomeAwayFans
    {
        get => _HighresCrowd_LoadSeparateHomeAwayFans;
        set => _HighresCrowd_LoadSeparateHomeAwayFans = value;
    }

    /// <summary>
    /// These initializers run when an object is constructed, before any setter is called. A freshly
    /// created instance reads HighresCrowd_OverweightCount as 2, for example.
    /// </summary>
    private int _HighresCrowd_OverweightCount = 2;
    /// <summary>
    /// -1 is the starting value for three ints: HighresSlc_Max, HighresCrowd_MaxSelectionCount and
    /// HighresSlc_MaxOutfitsPerType.
    /// </summary>
    private int _HighresSlc_Max = -1;
    private float _DynamicAttendance_FullPlatformScale = 1f;
    private int _HighresCrowd_TeenCount = 1;
    private int _HighresCrowd_MaxSelectionCount = -1;
    private int _HighresCrowd_ChildCount = 1;
    private int _LowresSlc_SecondaryActiveProb = 100;
    private int _HighresSlc_MaxOutfitsPerType = -1;
    private float _DynamicAttendance_ReducedPlatformScale = 0.5f;
    /// <summary>
    /// These two bools start true, unlike the six bools declared without an initializer.
    /// </summary>
    private bool _Walkers_Enable = true;
    private bool _HighresCrowd_EnableSuperFans = true;
    private byte _HighresSlc_MaleProbability = 50;
}
