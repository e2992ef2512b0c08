namespace Frostbite.TormetroSystemIdsShared
{

    /// <summary>
    /// An enumeration of the body parts an injury is recorded against.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1199088049)]
    [Sdk.Reflection.TypeGuidAttribute("ca7e6b74-6ab9-5d2f-2bb9-0992da05563b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1532957741)]
    [Sdk.Reflection.ArrayGuidAttribute("ca7e6b74-6ab9-5d2f-2bb9-0992da05563c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1532957741)]
    [Sdk.Reflection.ArrayNameAttribute("InjuryPart[]")]
    public enum InjuryPart : int
    {
        /// <summary>
        /// enum value for 'InjuryPart_None'
        /// </summary>
        InjuryPart_None = 0,
        /// <summary>
        /// enum value for 'InjuryPart_RightFoot'
        /// </summary>
        InjuryPart_RightFoot = 1,
        /// <summary>
        /// enum value for 'InjuryPart_RightLeg'
        /// </summary>
        InjuryPart_RightLeg = 2,
        /// <summary>
        /// enum value for 'InjuryPart_RightUpperLeg'
        /// </summary>
        InjuryPart_RightUpperLeg = 3,
        /// <summary>
        /// enum value for 'InjuryPart_LeftFoot'
        /// </summary>
        InjuryPart_LeftFoot = 4,
        /// <summary>
        /// enum value for 'InjuryPart_LeftLeg'
        /// </summary>
        InjuryPart_LeftLeg = 5,
        /// <summary>
        /// enum value for 'InjuryPart_LeftUpperLeg'
        /// </summary>
        InjuryPart_LeftUpperLeg = 6,
        /// <summary>
        /// enum value for 'InjuryPart_LeftForearm'
        /// </summary>
        InjuryPart_LeftForearm = 7,
        /// <summary>
        /// enum value for 'InjuryPart_LeftArm'
        /// </summary>
        InjuryPart_LeftArm = 8,
        /// <summary>
        /// enum value for 'InjuryPart_RightForearm'
        /// </summary>
        InjuryPart_RightForearm = 9,
        /// <summary>
        /// enum value for 'InjuryPart_RightArm'
        /// </summary>
        InjuryPart_RightArm = 10,
        /// <summary>
        /// enum value for 'InjuryPart_Head'
        /// </summary>
        InjuryPart_Head = 11,
        /// <summary>
        /// enum value for 'InjuryPart_Torso'
        /// </summary>
        InjuryPart_Torso = 12,
        /// <summary>
        /// enum value for 'InjuryPart_Hips'
        /// </summary>
        InjuryPart_Hips = 13,
        /// <summary>
        /// enum value for 'InjuryPart_RightAnkle'
        /// </summary>
        InjuryPart_RightAnkle = 14,
        /// <summary>
        /// enum value for 'InjuryPart_RightKnee'
        /// </summary>
        InjuryPart_RightKnee = 15,
        /// <summary>
        /// enum value for 'InjuryPart_LeftAnkle'
        /// </summary>
        InjuryPart_LeftAnkle = 16,
        /// <summary>
        /// enum value for 'InjuryPart_LeftKnee'
        /// </summary>
        InjuryPart_LeftKnee = 17,
        /// <summary>
        /// enum value for 'InjuryPart_LeftWrist'
        /// </summary>
        InjuryPart_LeftWrist = 18,
        /// <summary>
        /// enum value for 'InjuryPart_LeftElbow'
        /// </summary>
        InjuryPart_LeftElbow = 19,
        /// <summary>
        /// enum value for 'InjuryPart_LeftShoulder'
        /// </summary>
        InjuryPart_LeftShoulder = 20,
        /// <summary>
        /// enum value for 'InjuryPart_RightWrist'
        /// </summary>
        InjuryPart_RightWrist = 21,
        /// <summary>
        /// enum value for 'InjuryPart_RightElbow'
        /// </summary>
        InjuryPart_RightElbow = 22,
        /// <summary>
        /// enum value for 'InjuryPart_RightShoulder'
        /// </summary>
        InjuryPart_RightShoulder = 23,
        /// <summary>
        /// enum value for 'InjuryPart_Face'
        /// </summary>
        InjuryPart_Face = 24,
        /// <summary>
        /// enum value for 'InjuryPart_BackHead'
        /// </summary>
        InjuryPart_BackHead = 25,
        /// <summary>
        /// enum value for 'InjuryPart_BackTorso'
        /// </summary>
        InjuryPart_BackTorso = 26,
        /// <summary>
        /// enum value for 'InjuryPart_LeftHand'
        /// </summary>
        InjuryPart_LeftHand = 27,
        /// <summary>
        /// enum value for 'InjuryPart_RightHand'
        /// </summary>
        InjuryPart_RightHand = 28,
        /// <summary>
        /// enum value for 'InjuryPart_LeftShin'
        /// </summary>
        InjuryPart_LeftShin = 29,
        /// <summary>
        /// enum value for 'InjuryPart_RigthShin'
        /// </summary>
        InjuryPart_RigthShin = 30,
        /// <summary>
        /// enum value for 'Num_InjuryPart'
        /// </summary>
        Num_InjuryPart = 31,
    }

    /// <summary>
    /// An enumeration of the possible injury severities.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2178516491)]
    [Sdk.Reflection.TypeGuidAttribute("178f59ff-8c04-bf7d-81ae-a96bfcbc90e7")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2279583583)]
    [Sdk.Reflection.ArrayGuidAttribute("178f59ff-8c04-bf7d-81ae-a96bfcbc90e8")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2279583583)]
    [Sdk.Reflection.ArrayNameAttribute("InjurySeverity[]")]
    public enum InjurySeverity : int
    {
        /// <summary>
        /// enum value for 'InjurySeverity_Undefined'
        /// </summary>
        InjurySeverity_Undefined = -1,
        /// <summary>
        /// enum value for 'InjurySeverity_None'
        /// </summary>
        InjurySeverity_None = 0,
        /// <summary>
        /// enum value for 'InjurySeverity_Yellow'
        /// </summary>
        InjurySeverity_Yellow = 1,
        /// <summary>
        /// enum value for 'InjurySeverity_Orange'
        /// </summary>
        InjurySeverity_Orange = 2,
        /// <summary>
        /// enum value for 'InjurySeverity_Red'
        /// </summary>
        InjurySeverity_Red = 3,
        /// <summary>
        /// enum value for 'Num_InjurySeverity'
        /// </summary>
        Num_InjurySeverity = 4,
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroBroadcastingShared.IntroChoreoOption, which is built instead
    /// <summary>
    /// The three choices are numbered explicitly from 0 to 2 with no gaps, so the underlying int of
    /// each name is fixed by this declaration and not by member order. A new field of this type
    /// defaults to 0, which is IntroChoreoOption_Prompt, so an unset value reads as "prompt" rather
    /// than "on" or "off". Renumbering or reordering the existing members changes which choice any
    /// stored int maps to. A new choice should take the next unused number, 3. There is no Num_
    /// counting member here, unlike InjuryPart and InjurySeverity, so code that needs the count
    /// must get it some other way. As on every type in this file, the array GUID is the type GUID
    /// with its last hex digit raised by one (…8993 becomes …8994), and the array signature repeats
    /// the type signature (2301715542 for both). The array name is the type name with "[]"
    /// appended. A change to one of these pairs should keep that pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4064283857)]
    [Sdk.Reflection.TypeGuidAttribute("63290610-0c76-9193-eda1-bb3928fa8993")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2301715542)]
    [Sdk.Reflection.ArrayGuidAttribute("63290610-0c76-9193-eda1-bb3928fa8994")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2301715542)]
    [Sdk.Reflection.ArrayNameAttribute("IntroChoreoOption[]")]
    public enum IntroChoreoOption : int
    {
        /// <summary>
        /// enum value for 'IntroChoreoOption_Prompt'
        /// </summary>
        IntroChoreoOption_Prompt = 0,
        /// <summary>
        /// enum value for 'IntroChoreoOption_On'
        /// </summary>
        IntroChoreoOption_On = 1,
        /// <summary>
        /// enum value for 'IntroChoreoOption_Off'
        /// </summary>
        IntroChoreoOption_Off = 2,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroBroadcastingShared.LeagueIds, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1805611117)]
    [Sdk.Reflection.TypeGuidAttribute("6ba36a2a-aa3d-4dbf-7a9e-ef923261bb1e")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1835023137)]
    [Sdk.Reflection.ArrayGuidAttribute("6ba36a2a-aa3d-4dbf-7a9e-ef923261bb1f")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1835023137)]
    [Sdk.Reflection.ArrayNameAttribute("LeagueIds[]")]
    public enum LeagueIds : int
    {
        /// <summary>
        /// enum value for 'LeagueIds_DENMARK'
        /// </summary>
        LeagueIds_DENMARK = 1,
        /// <summary>
        /// enum value for 'LeagueIds_BELGIUM'
        /// </summary>
        LeagueIds_BELGIUM = 4,
        /// <summary>
        /// enum value for 'LeagueIds_BRAZIL'
        /// </summary>
        LeagueIds_BRAZIL = 7,
        /// <summary>
        /// enum value for 'LeagueIds_HOLLAND'
        /// </summary>
        LeagueIds_HOLLAND = 10,
        /// <summary>
        /// enum value for 'LeagueIds_ENGLAND'
        /// </summary>
        LeagueIds_ENGLAND = 13,
        /// <summary>
        /// enum value for 'LeagueIds_ENGLAND2'
        /// </summary>
        LeagueIds_ENGLAND2 = 14,
        /// <summary>
        /// enum value for 'LeagueIds_FRANCE'
        /// </summary>
        LeagueIds_FRANCE = 16,
        /// <summary>
        /// enum value for 'LeagueIds_FRANCE2'
        /// </summary>
        LeagueIds_FRANCE2 = 17,
        /// <summary>
        /// enum value for 'LeagueIds_GERMANY'
        /// </summary>
        LeagueIds_GERMANY = 19,
        /// <summary>
        /// enum value for 'LeagueIds_GERMANY2'
        /// </summary>
        LeagueIds_GERMANY2 = 20,
        /// <summary>
        /// enum value for 'LeagueIds_GERMANY3'
        /// </summary>
        LeagueIds_GERMANY3 = 2076,
        /// <summary>
        /// enum value for 'LeagueIds_ITALY'
        /// </summary>
        LeagueIds_ITALY = 31,
        /// <summary>
        /// enum value for 'LeagueIds_ITALY2'
        /// </summary>
        LeagueIds_ITALY2 = 32,
        /// <summary>
        /// enum value for 'LeagueIds_USA'
        /// </summary>
        LeagueIds_USA = 39,
        /// <summary>
        /// enum value for 'LeagueIds_NORWAY'
        /// </summary>
        LeagueIds_NORWAY = 41,
        /// <summary>
        /// enum value for 'LeagueIds_SCOTLAND'
        /// </summary>
        LeagueIds_SCOTLAND = 50,
        /// <summary>
        /// enum value for 'LeagueIds_SPAIN'
        /// </summary>
        LeagueIds_SPAIN = 53,
        /// <summary>
        /// enum value for 'LeagueIds_SPAIN2'
        /// </summary>
        LeagueIds_SPAIN2 = 54,
        /// <summary>
        /// enum value for 'LeagueIds_SWEDEN'
        /// </summary>
        LeagueIds_SWEDEN = 56,
        /// <summary>
        /// enum value for 'LeagueIds_ENGLAND3'
        /// </summary>
        LeagueIds_ENGLAND3 = 60,
        /// <summary>
        /// enum value for 'LeagueIds_ENGLAND4'
        /// </summary>
        LeagueIds_ENGLAND4 = 61,
        /// <summary>
        /// enum value for 'LeagueIds_IRELAND'
        /// </summary>
        LeagueIds_IRELAND = 65,
        /// <summary>
        /// enum value for 'LeagueIds_POLAND'
        /// </summary>
        LeagueIds_POLAND = 66,
        /// <summary>
        /// enum value for 'LeagueIds_RUSSIA'
        /// </summary>
        LeagueIds_RUSSIA = 67,
        /// <summary>
        /// enum value for 'LeagueIds_TURKEY'
        /// </summary>
        LeagueIds_TURKEY = 68,
        /// <summary>
        /// enum value for 'LeagueIds_RESTOFWORLD'
        /// </summary>
        LeagueIds_RESTOFWORLD = 76,
        /// <summary>
        /// enum value for 'LeagueIds_INTERNATIONAL'
        /// </summary>
        LeagueIds_INTERNATIONAL = 78,
        /// <summary>
        /// enum value for 'LeagueIds_AUSTRIA'
        /// </summary>
        LeagueIds_AUSTRIA = 80,
        /// <summary>
        /// enum value for 'LeagueIds_KOREA'
        /// </summary>
        LeagueIds_KOREA = 83,
        /// <summary>
        /// enum value for 'LeagueIds_OTP_GENERICS'
        /// </summary>
        LeagueIds_OTP_GENERICS = 111,
        /// <summary>
        /// enum value for 'LeagueIds_SWITZERLAND'
        /// </summary>
        LeagueIds_SWITZERLAND = 189,
        /// <summary>
        /// enum value for 'LeagueIds_PORTUGAL'
        /// </summary>
        LeagueIds_PORTUGAL = 308,
        /// <summary>
        /// enum value for 'LeagueIds_ROMANIA'
        /// </summary>
        LeagueIds_ROMANIA = 330,
        /// <summary>
        /// enum value for 'LeagueIds_CHILE'
        /// </summary>
        LeagueIds_CHILE = 335,
        /// <summary>
        /// enum value for 'LeagueIds_COLOMBIA'
        /// </summary>
        LeagueIds_COLOMBIA = 336,
        /// <summary>
        /// enum value for 'LeagueIds_MEXICO'
        /// </summary>
        LeagueIds_MEXICO = 341,
        /// <summary>
        /// enum value for 'LeagueIds_JAPAN'
        /// </summary>
        LeagueIds_JAPAN = 349,
        /// <summary>
        /// enum value for 'LeagueIds_SAUDIARABIA'
        /// </summary>
        LeagueIds_SAUDIARABIA = 350,
        /// <summary>
        /// enum value for 'LeagueIds_AUSTRALIA'
        /// </summary>
        LeagueIds_AUSTRALIA = 351,
        /// <summary>
        /// enum value for 'LeagueIds_ARGENTINA'
        /// </summary>
        LeagueIds_ARGENTINA = 353,
        /// <summary>
        /// enum value for 'LeagueIds_INDIA'
        /// </summary>
        LeagueIds_INDIA = 2149,
        /// <summary>
        /// enum value for 'LeagueIds_FREE_AGENTS'
        /// </summary>
        LeagueIds_FREE_AGENTS = 382,
        /// <summary>
        /// enum value for 'LeagueIds_CREATE_PLAYER'
        /// </summary>
        LeagueIds_CREATE_PLAYER = 383,
        /// <summary>
        /// enum value for 'LeagueIds_CAREER_SAVED_TEAMS'
        /// </summary>
        LeagueIds_CAREER_SAVED_TEAMS = 2000,
        /// <summary>
        /// enum value for 'LeagueId_WORLD'
        /// </summary>
        LeagueId_WORLD = 2028,
        /// <summary>
        /// enum value for 'LeagueId_INTERNATIONAL_WOMEN'
        /// </summary>
        LeagueId_INTERNATIONAL_WOMEN = 2136,
        /// <summary>
        /// enum value for 'LeagueId_INTERNATIONAL_CLUBS'
        /// </summary>
        LeagueId_INTERNATIONAL_CLUBS = 2138,
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3957181658)]
    [Sdk.Reflection.TypeGuidAttribute("69f29526-c2c3-e022-cb28-5f23a1cd638b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)403716491)]
    [Sdk.Reflection.ArrayGuidAttribute("69f29526-c2c3-e022-cb28-5f23a1cd638c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)403716491)]
    [Sdk.Reflection.ArrayNameAttribute("LightingStyleType[]")]
    public enum LightingStyleType : int
    {
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_LAST_SAVED'
        /// </summary>
        LIGHTINGSTYLE_LAST_SAVED = -2,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_NONE'
        /// </summary>
        LIGHTINGSTYLE_NONE = -1,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_BAKED'
        /// </summary>
        LIGHTINGSTYLE_BAKED = 0,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_MAIN_HUB'
        /// </summary>
        LIGHTINGSTYLE_MAIN_HUB = 1,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_MODE_HUB'
        /// </summary>
        LIGHTINGSTYLE_MODE_HUB = 2,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_AVATAR_CUSTOMIZE'
        /// </summary>
        LIGHTINGSTYLE_AVATAR_CUSTOMIZE = 3,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_AVATAR_LINEUP'
        /// </summary>
        LIGHTINGSTYLE_AVATAR_LINEUP = 4,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_KIT_SELECT'
        /// </summary>
        LIGHTINGSTYLE_KIT_SELECT = 5,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_AVATAR_CRANIUMUI'
        /// </summary>
        LIGHTINGSTYLE_AVATAR_CRANIUMUI = 6,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_UCL'
        /// </summary>
        LIGHTINGSTYLE_UCL = 10,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_UEL'
        /// </summary>
        LIGHTINGSTYLE_UEL = 11,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_MLS'
        /// </summary>
        LIGHTINGSTYLE_MLS = 12,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_LEAGUE_ONE'
        /// </summary>
        LIGHTINGSTYLE_LEAGUE_ONE = 13,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_BUNDESLIGA'
        /// </summary>
        LIGHTINGSTYLE_BUNDESLIGA = 14,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_LA_LIGA'
        /// </summary>
        LIGHTINGSTYLE_LA_LIGA = 15,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_ENGLISH_PREMIER'
        /// </summary>
        LIGHTINGSTYLE_ENGLISH_PREMIER = 16,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_LIBERTADORES'
        /// </summary>
        LIGHTINGSTYLE_LIBERTADORES = 17,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_SUDAMERICANA'
        /// </summary>
        LIGHTINGSTYLE_SUDAMERICANA = 18,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_UECL'
        /// </summary>
        LIGHTINGSTYLE_UECL = 19,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_WSL'
        /// </summary>
        LIGHTINGSTYLE_WSL = 20,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_DIVISION_ONE'
        /// </summary>
        LIGHTINGSTYLE_DIVISION_ONE = 21,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_SERIE_A'
        /// </summary>
        LIGHTINGSTYLE_SERIE_A = 22,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_LIGA_FEMININA'
        /// </summary>
        LIGHTINGSTYLE_LIGA_FEMININA = 23,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_FRAUEN_BUNDESLIGA'
        /// </summary>
        LIGHTINGSTYLE_FRAUEN_BUNDESLIGA = 24,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_VOLTA_HUB'
        /// </summary>
        LIGHTINGSTYLE_VOLTA_HUB = 50,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_VOLTA_SELECT5PLAYER'
        /// </summary>
        LIGHTINGSTYLE_VOLTA_SELECT5PLAYER = 51,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_VOLTA_BATTLES'
        /// </summary>
        LIGHTINGSTYLE_VOLTA_BATTLES = 52,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_VOLTA_FINALRESULTS'
        /// </summary>
        LIGHTINGSTYLE_VOLTA_FINALRESULTS = 53,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_VOLTA_CUSTOMAVATAR'
        /// </summary>
        LIGHTINGSTYLE_VOLTA_CUSTOMAVATAR = 54,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_CAREER_CREATENEW'
        /// </summary>
        LIGHTINGSTYLE_CAREER_CREATENEW = 70,
        /// <summary>
        /// enum value for 'LIGHTINGSTYLE_LAST'
        /// </summary>
        LIGHTINGSTYLE_LAST = 71,
    }

    /// <summary>
    /// These preview kinds run contiguously from None = 0 to Goal_Celebration = 25, making 26
    /// members with no gaps. The value can therefore index an array of length 26, and any int from
    /// 0 to 25 names a member. Values outside 0–25 still convert to this type without error, so
    /// check the range before indexing. None is 0, so a new field defaults to "no preview". Unlike
    /// the injury lists, there is no trailing count member, so the length of 26 exists only as the
    /// highest value plus one. If a kind is appended, that figure changes with it. The next kind
    /// should take 26, because inserting a value in the middle shifts every later number and
    /// changes what stored ints mean. Member names here carry no type prefix, unlike the other
    /// lists in this file, and names such as None and XP are looked up as written. The array GUID
    /// ends in …e7d3, one above the type GUID's …e7d2, and both signatures are 94821638.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1113328092)]
    [Sdk.Reflection.TypeGuidAttribute("909d3356-ec1f-c83d-2f22-715ed31ae7d2")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)94821638)]
    [Sdk.Reflection.ArrayGuidAttribute("909d3356-ec1f-c83d-2f22-715ed31ae7d3")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)94821638)]
    [Sdk.Reflection.ArrayNameAttribute("LoyaltyRewardPreviewEntityType[]")]
    public enum LoyaltyRewardPreviewEntityType : int
    {
        /// <summary>
        /// enum value for 'None'
        /// </summary>
        None = 0,
        /// <summary>
        /// enum value for 'Ball'
        /// </summary>
        Ball = 1,
        /// <summary>
        /// enum value for 'Player_Item'
        /// </summary>
        Player_Item = 2,
        /// <summary>
        /// enum value for 'Player_Vanity_Kit'
        /// </summary>
        Player_Vanity_Kit = 3,
        /// <summary>
        /// enum value for 'Player_Vanity_Facial_Accessory'
        /// </summary>
        Player_Vanity_Facial_Accessory = 4,
        /// <summary>
        /// enum value for 'Player_Vanity_Boots'
        /// </summary>
        Player_Vanity_Boots = 5,
        /// <summary>
        /// enum value for 'Player_Vanity_Hair'
        /// </summary>
        Player_Vanity_Hair = 6,
        /// <summary>
        /// enum value for 'Player_Vanity_Left_Arm_Sleeve'
        /// </summary>
        Player_Vanity_Left_Arm_Sleeve = 7,
        /// <summary>
        /// enum value for 'Player_Vanity_Right_Arm_Sleeve'
        /// </summary>
        Player_Vanity_Right_Arm_Sleeve = 8,
        /// <summary>
        /// enum value for 'Player_Vanity_Gloves'
        /// </summary>
        Player_Vanity_Gloves = 9,
        /// <summary>
        /// enum value for 'Stadium_Vanity'
        /// </summary>
        Stadium_Vanity = 10,
        /// <summary>
        /// enum value for 'Tifo_Basic'
        /// </summary>
        Tifo_Basic = 11,
        /// <summary>
        /// enum value for 'Tifo_Animated'
        /// </summary>
        Tifo_Animated = 12,
        /// <summary>
        /// enum value for 'Tifo_Background'
        /// </summary>
        Tifo_Background = 13,
        /// <summary>
        /// enum value for 'Stadium_Theme'
        /// </summary>
        Stadium_Theme = 14,
        /// <summary>
        /// enum value for 'Prop'
        /// </summary>
        Prop = 15,
        /// <summary>
        /// enum value for 'Tifo_Player'
        /// </summary>
        Tifo_Player = 16,
        /// <summary>
        /// enum value for 'Crest'
        /// </summary>
        Crest = 17,
        /// <summary>
        /// enum value for 'Coins'
        /// </summary>
        Coins = 18,
        /// <summary>
        /// enum value for 'XP'
        /// </summary>
        XP = 19,
        /// <summary>
        /// enum value for 'Points'
        /// </summary>
        Points = 20,
        /// <summary>
        /// enum value for 'Pack'
        /// </summary>
        Pack = 21,
        /// <summary>
        /// enum value for 'Founder_Item'
        /// </summary>
        Founder_Item = 22,
        /// <summary>
        /// enum value for 'Manager_Item'
        /// </summary>
        Manager_Item = 23,
        /// <summary>
        /// enum value for 'Draft_Token'
        /// </summary>
        Draft_Token = 24,
        /// <summary>
        /// enum value for 'Goal_Celebration'
        /// </summary>
        Goal_Celebration = 25,
    }
}
