/*
 * Declares data-only value types for career-mode screens: player action cards, avatar grid entries
 * with their attributes, a career player summary, and rivalry screen and objective data.
 * Attributes on each type and property give the reflection layer a type GUID, signature, name hash
 * and per-field index. The field-bearing structs set every property in their parameterless
 * constructors: strings to null, numbers to a start value, enums to a chosen member, nested
 * structs through their own constructors, and lists to new empty instances. Because these are
 * structs, default(T) and fresh array slots skip those constructors, leaving lists null and nested
 * structs unconstructed.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    /// <summary>
    /// Groups a player info block, a budget block, a scout message, two lists, four strings, two
    /// enums, two team ids and four flags. FieldIndex numbers do not follow declaration order;
    /// CardType is index 0 but declared near the end. When moving or adding a property, keep its
    /// attribute stack with it.
    /// </summary>
    [TypeInfo(0x45, 8, 0xD0)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x3E8BB86E)]
    [TypeGuid("7c6d5e4f-3a2b-1c0d-9e8f-7a6b5c4d3e2f")]
    [TypeSignature(0xB7D02A01)]
    [ArrayGuid("7c6d5e4f-3a2b-1c0d-9e8f-7a6b5c4d3e30")]
    [ArraySignature(0xB7D02A01)]
    [ArrayName("PlayerActionsCard[]")]
    public struct PlayerActionsCard
    {
        [FieldIndex(12)]
        [FieldTypeInfo(0x45, 0, null)]
        [NameHash(0x70179724)]
        public PlayerActionsPlayerCardInfo PlayerInfo { get; set; }
        [FieldIndex(14)]
        [FieldTypeInfo(0x45, 0x50, null)]
        [NameHash(0xEC56B36C)]
        public PlayerActionsBudgetInfo BudgetInfo { get; set; }
        [FieldIndex(13)]
        [FieldTypeInfo(0x45, 0x70, null)]
        [NameHash(0x2AFD876A)]
        public PlayerActionsMessagePanel ScoutMessage { get; set; }
        /// <summary>
        /// Entries are PointerRef values rather than inline structs. The typeof argument records
        /// PlayerActionsCarouselDetailsItem for them, while Actions below stores
        /// PlayerActionsListElement values directly and passes null there.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x89, 0x88, typeof(PlayerActionsCarouselDetailsItem))]
        [NameHash(0x11FD14FB)]
        public List<PointerRef> Details { get; set; }
        /// <summary>
        /// Value carries the same NameHash as RealAvatarPlayerAttributeItem.Value, even though that
        /// one is an int. The hash follows the member name, not its type.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x90, null)]
        [NameHash(0x34A1A7B3)]
        public string Value { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 0x98, null)]
        [NameHash(0x45D685AB)]
        public string CardStateLabel { get; set; }
        [FieldIndex(15)]
        [FieldTypeInfo(0x89, 0xA0, null)]
        [NameHash(0x3815E659)]
        public List<PlayerActionsListElement> Actions { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0xA8, null)]
        [NameHash(0xCDE10B1C)]
        public string Title { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 0xB0, null)]
        [NameHash(0x50247F9D)]
        public string ProfileButtonLabel { get; set; }
        /// <summary>
        /// The constructor starts this at CardStateType_Active, not at whatever member the enum's
        /// zero value is.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0xB8, null)]
        [NameHash(0x48691B0C)]
        public PlayerActionsCardStateType CardState { get; set; }
        /// <summary>
        /// The constructor starts this at CarouselCardType_Invalid, so a card built with new but
        /// never assigned a type still reports Invalid.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0xBC, null)]
        [NameHash(0xF67A5D56)]
        public PlayerActionsCarouselCardType CardType { get; set; }
        [FieldIndex(7)]
        [FieldTypeInfo(0x81E7, 0xC0, null)]
        [NameHash(0x5E373BCD)]
        public int TeamCrestAssetID { get; set; }
        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7, 0xC4, null)]
        [NameHash(0x07B4EC40)]
        public int CardTeamID { get; set; }
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 0xC8, null)]
        [NameHash(0x69F5B916)]
        public bool IsUserTeamRelatedPlayer { get; set; }
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 0xC9, null)]
        [NameHash(0x8CAB453B)]
        public bool IsPlayerCareer { get; set; }
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0xCA, null)]
        [NameHash(0x8BC363FC)]
        public bool IsProfileButtonVisible { get; set; }
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 0xCB, null)]
        [NameHash(0x26768BB7)]
        public bool ShowDynamicOverallBoosts { get; set; }

        /// <summary>
        /// A struct constructor with no parameters runs only for an explicit new
        /// PlayerActionsCard(). With default(PlayerActionsCard), Details and Actions stay null and
        /// the nested structs keep zeroed fields instead of their own constructor defaults.
        /// </summary>
        public PlayerActionsCard()
        {
            Value = null;
            CardStateLabel = null;
            Title = null;
            ProfileButtonLabel = null;
            TeamCrestAssetID = 0;
            CardTeamID = 0;
            IsUserTeamRelatedPlayer = false;
            IsPlayerCareer = false;
            IsProfileButtonVisible = false;
            ShowDynamicOverallBoosts = false;
            // Calling the nested constructors here gives PlayerInfo, BudgetInfo and ScoutMessage
            // whatever defaults those types set, rather than all-zero values.
            PlayerInfo = new PlayerActionsPlayerCardInfo();
            BudgetInfo = new PlayerActionsBudgetInfo();
            ScoutMessage = new PlayerActionsMessagePanel();
            // Copying a PlayerActionsCard copies only the list references. Adding to Details or
            // Actions through a copy therefore also changes the list seen by the original.
            Details = new List<PointerRef>();
            Actions = new List<PlayerActionsListElement>();
            CardState = PlayerActionsCardStateType.CardStateType_Active;
            CardType = PlayerActionsCarouselCardType.CarouselCardType_Invalid;
        }
    }

    /// <summary>
    /// Declares no fields. Its GUID, signature and name hash are all that separate it from
    /// RefreshedPlayerCards, which is built the same way.
    /// </summary>
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x6D956A75)]
    [TypeGuid("9e18a7ab-c954-4f45-80c8-9d9d6f5331fc")]
    [TypeSignature(0x19E67151)]
    [ArrayGuid("9e18a7ab-c954-4f45-80c8-9d9d6f5331fd")]
    [ArraySignature(0x19E67151)]
    [ArrayName("RefreshedPlayerActionsList[]")]
    public struct RefreshedPlayerActionsList
    {
        public RefreshedPlayerActionsList()
        {
        }
    }

    /// <summary>
    /// Declares no fields, like RefreshedPlayerActionsList, and differs from it only in its
    /// identifying attributes.
    /// </summary>
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x52C6E6F9)]
    [TypeGuid("1f6568e6-3fbc-430c-8984-32a72408f2e9")]
    [TypeSignature(0xAE486584)]
    [ArrayGuid("1f6568e6-3fbc-430c-8984-32a72408f2ea")]
    [ArraySignature(0xAE486584)]
    [ArrayName("RefreshedPlayerCards[]")]
    public struct RefreshedPlayerCards
    {
        public RefreshedPlayerCards()
        {
        }
    }

    /// <summary>
    /// A name and integer pair, used as the element type of RealAvatarManagerGridItem.Attributes.
    /// Name starts null and Value starts at 0, so an unfilled item is indistinguishable from a
    /// named attribute whose value is 0 only by its null Name.
    /// </summary>
    [TypeInfo(0x45, 8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x299AF119)]
    [TypeGuid("e65823d0-297c-471c-89de-374a9eae9364")]
    [TypeSignature(0x176FF418)]
    [ArrayGuid("e65823d0-297c-471c-89de-374a9eae9365")]
    [ArraySignature(0x176FF418)]
    [ArrayName("RealAvatarPlayerAttributeItem[]")]
    public struct RealAvatarPlayerAttributeItem
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0, null)]
        [NameHash(0x4E30EE73)]
        public string Name { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 8, null)]
        [NameHash(0x34A1A7B3)]
        public int Value { get; set; }

        public RealAvatarPlayerAttributeItem()
        {
            Name = null;
            Value = 0;
        }
    }

    /// <summary>
    /// Combines names, a preferred position, a positions list, an attributes list, four ids, an
    /// overall rating, an avatar type and a selectable flag. Its ids start at -1, while
    /// CareerPlayerInfo starts its ids at 0.
    /// </summary>
    [TypeInfo(0x45, 8, 0x48)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x619379D2)]
    [TypeGuid("9107dfa5-5dfe-431c-8a39-9b2de39afea2")]
    [TypeSignature(0x6A756F7A)]
    [ArrayGuid("9107dfa5-5dfe-431c-8a39-9b2de39afea3")]
    [ArraySignature(0x6A756F7A)]
    [ArrayName("RealAvatarManagerGridItem[]")]
    public struct RealAvatarManagerGridItem
    {
        [FieldIndex(6)]
        [FieldTypeInfo(0xE7, 0, null)]
        [NameHash(0x9B563146)]
        public string PreferredPosition { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 8, null)]
        [NameHash(0x8C86DA74)]
        public string PlayerLastName { get; set; }
        /// <summary>
        /// Holds RealAvatarPlayerAttributeItem values inline. Changing an element requires reading
        /// it out, modifying it and writing it back by index, since list indexers return copies of
        /// structs.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x89, 0x10, null)]
        [NameHash(0xAFC92488)]
        public List<RealAvatarPlayerAttributeItem> Attributes { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        [NameHash(0xB0A63451)]
        public string PlayerFirstName { get; set; }
        [FieldIndex(7)]
        [FieldTypeInfo(0x89, 0x20, null)]
        [NameHash(0xC807BAD4)]
        public List<string> Positions { get; set; }
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0x28, null)]
        [NameHash(0xE996B42D)]
        public int ItemID { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 0x2C, null)]
        [NameHash(0x535289F4)]
        public int HeadID { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 0x30, null)]
        [NameHash(0xC27F163D)]
        public int CountryID { get; set; }
        [FieldIndex(9)]
        [FieldTypeInfo(0x81E7, 0x34, null)]
        [NameHash(0xEDC3C428)]
        public int OVR { get; set; }
        [FieldIndex(11)]
        [FieldTypeInfo(0x810B, 0x38, null)]
        [NameHash(0xAE254874)]
        public RealAvatarType AvatarType { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 0x3C, null)]
        [NameHash(0x3C331DC6)]
        public int TeamID { get; set; }
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x40, null)]
        [NameHash(0xB2801CD4)]
        public bool IsSelectable { get; set; }

        /// <summary>
        /// ItemID, HeadID, CountryID and TeamID start at -1, OVR at 0, AvatarType at
        /// RealAvatarType_Manager and IsSelectable at true. By contrast,
        /// default(RealAvatarManagerGridItem) gives ids of 0, IsSelectable false and null lists. A
        /// check such as ItemID == -1 therefore only recognises items made through this
        /// constructor.
        /// </summary>
        public RealAvatarManagerGridItem()
        {
            PreferredPosition = null;
            PlayerLastName = null;
            PlayerFirstName = null;
            OVR = 0;
            Attributes = new List<RealAvatarPlayerAttributeItem>();
            Positions = new List<string>();
            ItemID = -1;
            HeadID = -1;
            CountryID = -1;
            AvatarType = RealAvatarType.RealAvatarType_Manager;
            TeamID = -1;
            IsSelectable = true;
        }
    }

    /// <summary>
    /// Summarises a player with positions, names, team and country text, and numeric team, overall
    /// and country values. TeamId and CountryId share their name hashes with TeamID and CountryID
    /// in RealAvatarManagerGridItem despite the different casing.
    /// </summary>
    [TypeInfo(0x45, 8, 0x38)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x5052A73F)]
    [TypeGuid("2320e790-5e78-48fc-9f16-5e6bf08418ad")]
    [TypeSignature(0xDFC93751)]
    [ArrayGuid("2320e790-5e78-48fc-9f16-5e6bf08418ae")]
    [ArraySignature(0xDFC93751)]
    [ArrayName("CareerPlayerInfo[]")]
    public struct CareerPlayerInfo
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0, null)]
        [NameHash(0xC807BAD4)]
        public List<string> Positions { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 8, null)]
        [NameHash(0x64A883AA)]
        public string TeamName { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x10, null)]
        [NameHash(0xF7249603)]
        public string FirstName { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        [NameHash(0xB54CDCBF)]
        public string LastName { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        [NameHash(0x3CAEA076)]
        public string CountryName { get; set; }
        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(0x3C331DC6)]
        public int TeamId { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0x81E7, 44, null)]
        [NameHash(0x084A0833)]
        public int Overall { get; set; }
        [FieldIndex(7)]
        [FieldTypeInfo(0x81E7, 0x30, null)]
        [NameHash(0xC27F163D)]
        public int CountryId { get; set; }

        /// <summary>
        /// Unlike the grid item, every integer here starts at 0. Code that treats -1 as "no id" in
        /// RealAvatarManagerGridItem will not see that marker here.
        /// </summary>
        public CareerPlayerInfo()
        {
            TeamName = null;
            FirstName = null;
            LastName = null;
            CountryName = null;
            TeamId = 0;
            Overall = 0;
            CountryId = 0;
            Positions = new List<string>();
        }
    }

    /// <summary>
    /// Pairs description and state text with a RivalryState value and two float progress figures,
    /// one for the player and one for the rival.
    /// </summary>
    [TypeInfo(0x45, 8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x8E9B64A8)]
    [TypeGuid("c7a8a6df-c53f-4fe4-b5ae-01184d36b5ec")]
    [TypeSignature(0xB56BF251)]
    [ArrayGuid("c7a8a6df-c53f-4fe4-b5ae-01184d36b5ed")]
    [ArraySignature(0xB56BF251)]
    [ArrayName("RivalryScreenData[]")]
    public struct RivalryScreenData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0, null)]
        [NameHash(0x22E8B9CD)]
        public string Description { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 8, null)]
        [NameHash(0x5FD01D99)]
        public string StateName { get; set; }
        /// <summary>
        /// Nothing here limits the range or fixes the scale of the two percentages. Both start at
        /// 0f and take whatever value callers assign.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x10, null)]
        [NameHash(0x9B24FBE8)]
        public float RivalProgressPercentage { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 20, null)]
        [NameHash(0x2C6EDF0C)]
        public float PlayerProgressPercentage { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 0x18, null)]
        [NameHash(0xDDFBB2AA)]
        public RivalryState StateValue { get; set; }

        /// <summary>
        /// StateValue starts at RivalryState_InProgress, the text fields start null and both
        /// progress values start at 0.
        /// </summary>
        public RivalryScreenData()
        {
            Description = null;
            StateName = null;
            RivalProgressPercentage = 0f;
            PlayerProgressPercentage = 0f;
            StateValue = RivalryState.RivalryState_InProgress;
        }
    }

    /// <summary>
    /// Every field is a string, including the current values and the target. Any numbers arrive
    /// already formatted, so this type offers nothing to compare a player's value against a target
    /// numerically.
    /// </summary>
    [TypeInfo(0x45, 8, 0x30)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x5540514E)]
    [TypeGuid("0ede3dbc-297c-472b-bb83-9e63e56d3f3b")]
    [TypeSignature(0x5FDEE730)]
    [ArrayGuid("0ede3dbc-297c-472b-bb83-9e63e56d3f3c")]
    [ArraySignature(0x5FDEE730)]
    [ArrayName("RivalryObjectiveData[]")]
    public struct RivalryObjectiveData
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 0, null)]
        [NameHash(0x5C7D5C8E)]
        public string CurrentRivalValue { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 8, null)]
        [NameHash(0x2C823D6E)]
        public string CurrentPlayerValue { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 0x10, null)]
        [NameHash(0xB5C96966)]
        public string RivalObjectiveProgressInfo { get; set; }
        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        [NameHash(0x92B236DA)]
        public string ObjectiveText { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        [NameHash(0x45853FC8)]
        public string PlayerObjectiveProgressInfo { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 40, null)]
        [NameHash(0x74CE1B85)]
        public string TargetValue { get; set; }

        /// <summary>
        /// Leaves all six strings null. Code displaying an objective should expect null for any
        /// text that was never assigned.
        /// </summary>
        public RivalryObjectiveData()
        {
            CurrentRivalValue = null;
            CurrentPlayerValue = null;
            RivalObjectiveProgressInfo = null;
            ObjectiveText = null;
            PlayerObjectiveProgressInfo = null;
            TargetValue = null;
        }
    }
}
