/*
 * Declares plain value types that hold only data: each is a struct whose public properties read
 * and write a private backing field, with no checks or side effects. Reflection attributes on
 * every type and property carry hashes, GUIDs and layout numbers. Within each struct the
 * properties are declared in ascending order of the second FieldTypeInfoAttribute value (the
 * offset), while FieldIndexAttribute gives a separate order. Several structs have no fields, so
 * only their type tells them apart. MatchDetailsAvatarCaptureComplete nests an
 * AvatarCaptureMatchDetail whose two lists are references shared by every copy of it.
 */
namespace Frostbite.GalmelinShared;

/// <summary>
/// Every struct here with array attributes follows one pattern. ArrayGuid is TypeGuid with its last
/// hex digit one higher (…b2fd becomes …b2fe), ArraySignature repeats TypeSignature, and ArrayName
/// is the type name plus []. Changing one half of such a pair without the other breaks that
/// pattern.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2181789999)]
[global::Sdk.Reflection.TypeGuidAttribute("e44c61ff-c23a-f9f0-765c-c2f5705bb2fd")]
[global::Sdk.Reflection.TypeSignatureAttribute(979231242)]
[global::Sdk.Reflection.ArrayGuidAttribute("e44c61ff-c23a-f9f0-765c-c2f5705bb2fe")]
[global::Sdk.Reflection.ArraySignatureAttribute(979231242)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinAlertPartyNotificationData[]")]
public struct GalmelinAlertPartyNotificationData
{
    /// <summary>
    /// Declared first because its offset is 0, although its FieldIndex is 4. Read by FieldIndex,
    /// the fields run UserID, UserName, ActivityName, GameplaySiteName, BackgroundImage,
    /// NotificationType. Offsets in this struct advance by 8 per field, from 0 to 40.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(397733169)]
    public global::System.String BackgroundImage
    {
        get => _BackgroundImage;
        // Because the type is a struct, list[i].BackgroundImage = x on a List of these does not
        // compile, since the indexer returns a copy. On an array element the same assignment
        // updates the element in place.
        set => _BackgroundImage = value;
    }
    /// <summary>
    /// String fields in this file have no initializer, so new() and default both leave this null
    /// rather than an empty string.
    /// </summary>
    global::System.String _BackgroundImage;

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)8, null)]
    [global::Sdk.Reflection.NameHashAttribute(231730663)]
    public global::System.String ActivityName
    {
        get => _ActivityName;
        set => _ActivityName = value;
    }
    global::System.String _ActivityName;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, (ushort)16, null)]
    [global::Sdk.Reflection.NameHashAttribute(3231129300)]
    public global::System.UInt64 UserID
    {
        get => _UserID;
        set => _UserID = value;
    }
    /// <summary>
    /// A default instance holds 0 here, and nothing in the struct tells an unset ID apart from a
    /// real ID of 0.
    /// </summary>
    global::System.UInt64 _UserID;

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)24, null)]
    [global::Sdk.Reflection.NameHashAttribute(980487921)]
    public global::System.String UserName
    {
        get => _UserName;
        set => _UserName = value;
    }
    global::System.String _UserName;

    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)32, null)]
    [global::Sdk.Reflection.NameHashAttribute(1307228669)]
    public global::System.String GameplaySiteName
    {
        get => _GameplaySiteName;
        set => _GameplaySiteName = value;
    }
    global::System.String _GameplaySiteName;

    /// <summary>
    /// The enum is last by offset (40) and last by index (5). Its name hash matches
    /// NotificationType in GalmelinObjectiveNotificationData.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)40, null)]
    [global::Sdk.Reflection.NameHashAttribute(1122920322)]
    public global::Frostbite.GalmelinShared.GalmelinAlertPartyNotificationType NotificationType
    {
        get => _NotificationType;
        set => _NotificationType = value;
    }
    /// <summary>
    /// This initializer runs only through the explicit constructor.
    /// default(GalmelinAlertPartyNotificationData) and fresh array elements skip it and hold the
    /// enum's zero value instead.
    /// </summary>
    global::Frostbite.GalmelinShared.GalmelinAlertPartyNotificationType _NotificationType = global::Frostbite.GalmelinShared.GalmelinAlertPartyNotificationType.GalmelinAlertPartyNotificationType_InviteSent;

    /// <summary>
    /// Empty, but C# requires a struct with field initializers to declare a constructor. Removing
    /// it while the _NotificationType initializer remains does not compile.
    /// </summary>
    public GalmelinAlertPartyNotificationData()
    {
    }

}

/// <summary>
/// Fieldless. It has only a TypeGuid, with no signature or array attributes. The two other
/// Client…ReceivedMessage structs in this file have the same attribute shape.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2844044793)]
[global::Sdk.Reflection.TypeGuidAttribute("65916582-3458-cc52-1025-b9ca078dbae9")]
public struct GalmelinClientAlertPartyNotificationReceivedMessage
{
    /// <summary>
    /// With no field initializers to apply, this constructor yields exactly the value default
    /// would.
    /// </summary>
    public GalmelinClientAlertPartyNotificationReceivedMessage()
    {
    }
}

/// <summary>
/// An empty marker with no state, so any two instances are equal and only the type itself can mean
/// anything to a receiver.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2647393420)]
[global::Sdk.Reflection.TypeGuidAttribute("9e42bde9-665f-1c80-e4f1-e84e713177d2")]
[global::Sdk.Reflection.TypeSignatureAttribute(3148737795)]
[global::Sdk.Reflection.ArrayGuidAttribute("9e42bde9-665f-1c80-e4f1-e84e713177d3")]
[global::Sdk.Reflection.ArraySignatureAttribute(3148737795)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinIndicatorUpdated[]")]
public struct GalmelinIndicatorUpdated
{
    public GalmelinIndicatorUpdated()
    {
    }
}

/// <summary>
/// Holds a single enum at offset 0. Its TypeInfoAttribute values (32837, 4, 4) are shared with
/// EditEmoteEquipEmoteSlot and GalmelinPostMatchKickaboutsButtonPressed, each of which also holds
/// exactly one Int32 or enum field.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3547713748)]
[global::Sdk.Reflection.TypeGuidAttribute("1fdb4f63-2ff3-436c-af8c-aa6ba30e39b4")]
[global::Sdk.Reflection.TypeSignatureAttribute(1637694651)]
[global::Sdk.Reflection.ArrayGuidAttribute("1fdb4f63-2ff3-436c-af8c-aa6ba30e39b5")]
[global::Sdk.Reflection.ArraySignatureAttribute(1637694651)]
[global::Sdk.Reflection.ArrayNameAttribute("EditEmoteWheelButtonPressed[]")]
public struct EditEmoteWheelButtonPressed
{
    /// <summary>
    /// The name hash matches Action in GalmelinPostMatchKickaboutsButtonPressed, even though the
    /// enum types differ.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(654672423)]
    public global::Frostbite.GalmelinShared.GalmelinEditEmoteWheelViewModelAction Action
    {
        get => _Action;
        set => _Action = value;
    }
    /// <summary>
    /// new EditEmoteWheelButtonPressed() starts at EditEmoteWheelAction_Invalid, while default and
    /// fresh array elements hold numeric 0. A test for the Invalid member treats both as Invalid
    /// only if that member's value is 0.
    /// </summary>
    global::Frostbite.GalmelinShared.GalmelinEditEmoteWheelViewModelAction _Action = global::Frostbite.GalmelinShared.GalmelinEditEmoteWheelViewModelAction.EditEmoteWheelAction_Invalid;

    /// <summary>
    /// This is the only path that applies the _Action initializer, and the initializer is why the
    /// constructor must be declared.
    /// </summary>
    public EditEmoteWheelButtonPressed()
    {
    }

}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(1254598618)]
[global::Sdk.Reflection.TypeGuidAttribute("28d0b49f-2b92-4553-bbf7-3a3fc2d01229")]
[global::Sdk.Reflection.TypeSignatureAttribute(4019058921)]
[global::Sdk.Reflection.ArrayGuidAttribute("28d0b49f-2b92-4553-bbf7-3a3fc2d0122a")]
[global::Sdk.Reflection.ArraySignatureAttribute(4019058921)]
[global::Sdk.Reflection.ArrayNameAttribute("EditEmoteEquipEmoteSlot[]")]
public struct EditEmoteEquipEmoteSlot
{
    /// <summary>
    /// No bounds are checked: the setter stores any Int32, negative values included, and both new()
    /// and default give 0.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(1203776178)]
    public global::System.Int32 Slot
    {
        get => _Slot;
        set => _Slot = value;
    }
    global::System.Int32 _Slot;

    public EditEmoteEquipEmoteSlot()
    {
    }

}

/// <summary>
/// Offsets run PIAName at 0, then Receiver at 8, the reverse of the FieldIndex order, which puts
/// Receiver at 0 and PIAName at 1.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)16)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(612041992)]
[global::Sdk.Reflection.TypeGuidAttribute("1bade6a2-8bf6-4273-af12-40b455c06cda")]
[global::Sdk.Reflection.TypeSignatureAttribute(856750251)]
[global::Sdk.Reflection.ArrayGuidAttribute("1bade6a2-8bf6-4273-af12-40b455c06cdb")]
[global::Sdk.Reflection.ArraySignatureAttribute(856750251)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinFrontendBackPIAInput[]")]
public struct GalmelinFrontendBackPIAInput
{
    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(63287090)]
    public global::System.String PIAName
    {
        get => _PIAName;
        set => _PIAName = value;
    }
    /// <summary>
    /// Has no initializer, so it is null in every fresh instance, including one built with new().
    /// </summary>
    global::System.String _PIAName;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)8, null)]
    [global::Sdk.Reflection.NameHashAttribute(1201222760)]
    public global::Frostbite.GalmelinShared.GalmelinFrontendBackPIAInputReceiver Receiver
    {
        get => _Receiver;
        set => _Receiver = value;
    }
    /// <summary>
    /// new() sets GalmelinFrontendBackPIAInputReceiver_GalmelinFrontend, but a default instance or
    /// array element holds numeric 0, which is the same member only if that member's value is 0.
    /// </summary>
    global::Frostbite.GalmelinShared.GalmelinFrontendBackPIAInputReceiver _Receiver = global::Frostbite.GalmelinShared.GalmelinFrontendBackPIAInputReceiver.GalmelinFrontendBackPIAInputReceiver_GalmelinFrontend;

    public GalmelinFrontendBackPIAInput()
    {
    }

}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2057727612)]
[global::Sdk.Reflection.TypeGuidAttribute("033b8361-b842-fc0d-ab5f-f2a940b273a6")]
[global::Sdk.Reflection.TypeSignatureAttribute(2760253954)]
[global::Sdk.Reflection.ArrayGuidAttribute("033b8361-b842-fc0d-ab5f-f2a940b273a7")]
[global::Sdk.Reflection.ArraySignatureAttribute(2760253954)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinInformedOverlayShow[]")]
public struct GalmelinInformedOverlayShow
{
    public GalmelinInformedOverlayShow()
    {
    }
}

/// <summary>
/// Two strings at offsets 0 and 8, declared with FieldIndex 0 and 1, so offset order and index
/// order agree here, unlike most structs in this file.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)16)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(1532504430)]
[global::Sdk.Reflection.TypeGuidAttribute("e20304e7-1d3e-f602-4da8-713701cd7801")]
[global::Sdk.Reflection.TypeSignatureAttribute(220293092)]
[global::Sdk.Reflection.ArrayGuidAttribute("e20304e7-1d3e-f602-4da8-713701cd7802")]
[global::Sdk.Reflection.ArraySignatureAttribute(220293092)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinObjectiveGroupNotificationData[]")]
public struct GalmelinObjectiveGroupNotificationData
{
    /// <summary>
    /// Same name hash as Name in GalmelinObjectiveNotificationData.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(1311829619)]
    public global::System.String Name
    {
        get => _Name;
        set => _Name = value;
    }
    global::System.String _Name;

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)8, null)]
    [global::Sdk.Reflection.NameHashAttribute(585677261)]
    public global::System.String Description
    {
        get => _Description;
        set => _Description = value;
    }
    /// <summary>
    /// Null until assigned, since neither new() nor default sets it.
    /// </summary>
    global::System.String _Description;

    public GalmelinObjectiveGroupNotificationData()
    {
    }

}

/// <summary>
/// Though fieldless, its TypeInfoAttribute values (69, 8, 32) match those of the data-carrying
/// structs rather than the (32837, 1, 1) shared by the other fieldless markers.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(323738265)]
[global::Sdk.Reflection.TypeGuidAttribute("88d9916b-9988-c1ca-bfb5-8b9e62cf8e6c")]
public struct GalmelinClientObjectiveGroupNotificationReceivedMessage
{
    public GalmelinClientObjectiveGroupNotificationReceivedMessage()
    {
    }
}

/// <summary>
/// Read by FieldIndex, the fields run filePaths, matchType, localTeamSide, opponentTeamSide,
/// playerDbIds, numLocalPlayers. Offsets step by 8 after each list (0, 8) and by 4 after each Int32
/// (16, 20, 24, 28).
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(49193518)]
[global::Sdk.Reflection.TypeGuidAttribute("74b4ed65-8743-3b29-0b41-8e917f98efb0")]
[global::Sdk.Reflection.TypeSignatureAttribute(3210673658)]
[global::Sdk.Reflection.ArrayGuidAttribute("74b4ed65-8743-3b29-0b41-8e917f98efb1")]
[global::Sdk.Reflection.ArraySignatureAttribute(3210673658)]
[global::Sdk.Reflection.ArrayNameAttribute("AvatarCaptureMatchDetail[]")]
public struct AvatarCaptureMatchDetail
{
    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(2640055579)]
    public System.Collections.Generic.List<global::System.Int32> playerDbIds
    {
        // Returns the stored list reference itself, so callers can add or remove entries without
        // ever calling the setter.
        get => _playerDbIds;
        set => _playerDbIds = value;
    }
    /// <summary>
    /// Allocated only when the constructor runs; default(AvatarCaptureMatchDetail) and array
    /// elements hold null here. Copying the struct copies only this reference, so an Add through
    /// one copy shows up in every copy.
    /// </summary>
    System.Collections.Generic.List<global::System.Int32> _playerDbIds = new System.Collections.Generic.List<global::System.Int32>();

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (ushort)8, null)]
    [global::Sdk.Reflection.NameHashAttribute(573424390)]
    public System.Collections.Generic.List<global::System.String> filePaths
    {
        get => _filePaths;
        set => _filePaths = value;
    }
    /// <summary>
    /// Shares the same reference-copy behaviour as _playerDbIds. The struct keeps no rule tying
    /// this list's length to playerDbIds or numLocalPlayers.
    /// </summary>
    System.Collections.Generic.List<global::System.String> _filePaths = new System.Collections.Generic.List<global::System.String>();

    [global::Sdk.Reflection.FieldIndexAttribute(5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)16, null)]
    [global::Sdk.Reflection.NameHashAttribute(2575748893)]
    public global::System.Int32 numLocalPlayers
    {
        get => _numLocalPlayers;
        set => _numLocalPlayers = value;
    }
    /// <summary>
    /// A plain count with no link to the lists: setting it to 2 neither grows nor checks
    /// playerDbIds.
    /// </summary>
    global::System.Int32 _numLocalPlayers;

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)20, null)]
    [global::Sdk.Reflection.NameHashAttribute(823238030)]
    public global::System.Int32 localTeamSide
    {
        get => _localTeamSide;
        set => _localTeamSide = value;
    }
    /// <summary>
    /// Stored as a bare Int32 with no range check, and nothing stops it from equalling
    /// opponentTeamSide.
    /// </summary>
    global::System.Int32 _localTeamSide;

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)24, null)]
    [global::Sdk.Reflection.NameHashAttribute(2115299913)]
    public global::System.Int32 matchType
    {
        // Typed as Int32 rather than an enum, so any integer is accepted without a cast.
        get => _matchType;
        set => _matchType = value;
    }
    global::System.Int32 _matchType;

    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)28, null)]
    [global::Sdk.Reflection.NameHashAttribute(1757400323)]
    public global::System.Int32 opponentTeamSide
    {
        get => _opponentTeamSide;
        set => _opponentTeamSide = value;
    }
    global::System.Int32 _opponentTeamSide;

    /// <summary>
    /// Runs both list initializers. An instance created through default skips this and leaves both
    /// lists null.
    /// </summary>
    public AvatarCaptureMatchDetail()
    {
    }

}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2728303245)]
[global::Sdk.Reflection.TypeGuidAttribute("9f1b1969-c0d1-bdce-3c7e-ab1c8036a98d")]
[global::Sdk.Reflection.TypeSignatureAttribute(1461997293)]
[global::Sdk.Reflection.ArrayGuidAttribute("9f1b1969-c0d1-bdce-3c7e-ab1c8036a98e")]
[global::Sdk.Reflection.ArraySignatureAttribute(1461997293)]
[global::Sdk.Reflection.ArrayNameAttribute("MatchDetailsAvatarCaptureComplete[]")]
public struct MatchDetailsAvatarCaptureComplete
{
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(301798651)]
    public global::Frostbite.GalmelinShared.AvatarCaptureMatchDetail Details
    {
        // The getter returns a copy of the inner struct, so msg.Details.matchType = 3 does not
        // compile; changing a scalar takes a read, a change and a write back through the setter.
        // The copy still points at the same lists, so msg.Details.filePaths.Add(path) changes the
        // stored value directly.
        get => _Details;
        set => _Details = value;
    }
    /// <summary>
    /// Calling new on the inner struct runs its constructor. A MatchDetailsAvatarCaptureComplete
    /// made with new() therefore holds two empty lists, while one made with default holds a nested
    /// struct whose lists are null.
    /// </summary>
    global::Frostbite.GalmelinShared.AvatarCaptureMatchDetail _Details = new global::Frostbite.GalmelinShared.AvatarCaptureMatchDetail();

    public MatchDetailsAvatarCaptureComplete()
    {
    }

}

/// <summary>
/// Fieldless, so it carries nothing about which notification arrived.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3917896883)]
[global::Sdk.Reflection.TypeGuidAttribute("5651e991-706d-e64b-08a2-edfa9c9f293a")]
[global::Sdk.Reflection.TypeSignatureAttribute(2663828685)]
[global::Sdk.Reflection.ArrayGuidAttribute("5651e991-706d-e64b-08a2-edfa9c9f293b")]
[global::Sdk.Reflection.ArraySignatureAttribute(2663828685)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinNotificationReceived[]")]
public struct GalmelinNotificationReceived
{
    public GalmelinNotificationReceived()
    {
    }
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(952757853)]
[global::Sdk.Reflection.TypeGuidAttribute("c2a99ba0-ee91-df93-9dfb-ec87eaa33023")]
[global::Sdk.Reflection.TypeSignatureAttribute(4247605438)]
[global::Sdk.Reflection.ArrayGuidAttribute("c2a99ba0-ee91-df93-9dfb-ec87eaa33024")]
[global::Sdk.Reflection.ArraySignatureAttribute(4247605438)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinNotificationPressed[]")]
public struct GalmelinNotificationPressed
{
    public GalmelinNotificationPressed()
    {
    }
}

/// <summary>
/// Like the other fieldless markers, it differs from GalmelinNotificationReceived and
/// GalmelinNotificationPressed only in its type, GUIDs, hashes and signatures.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(744147241)]
[global::Sdk.Reflection.TypeGuidAttribute("542f92bc-20e4-f42f-6a58-b05c7881a2aa")]
[global::Sdk.Reflection.TypeSignatureAttribute(2458257850)]
[global::Sdk.Reflection.ArrayGuidAttribute("542f92bc-20e4-f42f-6a58-b05c7881a2ab")]
[global::Sdk.Reflection.ArraySignatureAttribute(2458257850)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinNotificationToastTimeout[]")]
public struct GalmelinNotificationToastTimeout
{
    public GalmelinNotificationToastTimeout()
    {
    }
}

/// <summary>
/// Read by FieldIndex, the fields run NotificationType, Name, BackgroundImage, Data. Read by
/// offset, they run Data (0), Name (8), BackgroundImage (16), NotificationType (24).
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3628739250)]
[global::Sdk.Reflection.TypeGuidAttribute("7c7efbbb-7c5f-305f-676d-ec1338bb8c2d")]
[global::Sdk.Reflection.TypeSignatureAttribute(362144474)]
[global::Sdk.Reflection.ArrayGuidAttribute("7c7efbbb-7c5f-305f-676d-ec1338bb8c2e")]
[global::Sdk.Reflection.ArraySignatureAttribute(362144474)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinObjectiveNotificationData[]")]
public struct GalmelinObjectiveNotificationData
{
    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33319, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(3646111475)]
    public global::System.Int64 Data
    {
        get => _Data;
        set => _Data = value;
    }
    /// <summary>
    /// An untyped Int64 value with nothing here describing or checking its meaning; it is 0 under
    /// both new() and default.
    /// </summary>
    global::System.Int64 _Data;

    /// <summary>
    /// Same name hash as Name in GalmelinObjectiveGroupNotificationData, at a different offset (8
    /// here, 0 there).
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)8, null)]
    [global::Sdk.Reflection.NameHashAttribute(1311829619)]
    public global::System.String Name
    {
        get => _Name;
        set => _Name = value;
    }
    global::System.String _Name;

    /// <summary>
    /// Shares name hash 397733169 with BackgroundImage in GalmelinAlertPartyNotificationData, which
    /// sits at offset 0 there and 16 here.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (ushort)16, null)]
    [global::Sdk.Reflection.NameHashAttribute(397733169)]
    public global::System.String BackgroundImage
    {
        get => _BackgroundImage;
        set => _BackgroundImage = value;
    }
    global::System.String _BackgroundImage;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)24, null)]
    [global::Sdk.Reflection.NameHashAttribute(1122920322)]
    public global::Frostbite.GalmelinShared.GalmelinNotificationType NotificationType
    {
        get => _NotificationType;
        set => _NotificationType = value;
    }
    /// <summary>
    /// Its enum type is GalmelinNotificationType, not the GalmelinAlertPartyNotificationType used
    /// under the same name hash elsewhere, so moving a value between the two fields needs an
    /// explicit cast. new() gives GalmelinNotification_Invalid, whereas default gives numeric 0.
    /// </summary>
    global::Frostbite.GalmelinShared.GalmelinNotificationType _NotificationType = global::Frostbite.GalmelinShared.GalmelinNotificationType.GalmelinNotification_Invalid;

    public GalmelinObjectiveNotificationData()
    {
    }

}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (global::System.Byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3875157055)]
[global::Sdk.Reflection.TypeGuidAttribute("497a98b9-b4f7-34b3-e3ac-955f1d1182ab")]
public struct GalmelinClientObjectiveNotificationReceivedMessage
{
    public GalmelinClientObjectiveNotificationReceivedMessage()
    {
    }
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3796781923)]
[global::Sdk.Reflection.TypeGuidAttribute("3f226112-8ade-426d-ab71-ca5c64660624")]
[global::Sdk.Reflection.TypeSignatureAttribute(2008963149)]
[global::Sdk.Reflection.ArrayGuidAttribute("3f226112-8ade-426d-ab71-ca5c64660625")]
[global::Sdk.Reflection.ArraySignatureAttribute(2008963149)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinPostMatchKickaboutsButtonPressed[]")]
public struct GalmelinPostMatchKickaboutsButtonPressed
{
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(654672423)]
    public global::Frostbite.GalmelinShared.GalmelinPostMatchKickaboutsActions Action
    {
        get => _Action;
        set => _Action = value;
    }
    /// <summary>
    /// new() gives GalmelinPostMatchKickaboutsActions_Advance rather than an Invalid member. A
    /// default instance or array element holds numeric 0, which names Advance only if that member's
    /// value is 0.
    /// </summary>
    global::Frostbite.GalmelinShared.GalmelinPostMatchKickaboutsActions _Action = global::Frostbite.GalmelinShared.GalmelinPostMatchKickaboutsActions.GalmelinPostMatchKickaboutsActions_Advance;

    public GalmelinPostMatchKickaboutsButtonPressed()
    {
    }

}

/// <summary>
/// Four Int32 fields at offsets 0, 4, 8 and 12. playerDbId comes first by offset but last by
/// FieldIndex, after playerId, groupId and score.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)4, (ushort)16)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3894546033)]
[global::Sdk.Reflection.TypeGuidAttribute("8b40513e-c681-a1de-704b-a1e0714ef440")]
[global::Sdk.Reflection.TypeSignatureAttribute(988617019)]
[global::Sdk.Reflection.ArrayGuidAttribute("8b40513e-c681-a1de-704b-a1e0714ef441")]
[global::Sdk.Reflection.ArraySignatureAttribute(988617019)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinPostMatchPlayer[]")]
public struct GalmelinPostMatchPlayer
{
    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)0, null)]
    [global::Sdk.Reflection.NameHashAttribute(701776748)]
    public global::System.Int32 playerDbId
    {
        get => _playerDbId;
        set => _playerDbId = value;
    }
    /// <summary>
    /// No uniqueness rule: two players in one collection can hold the same playerDbId.
    /// </summary>
    global::System.Int32 _playerDbId;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)4, null)]
    [global::Sdk.Reflection.NameHashAttribute(1646638844)]
    public global::System.Int32 playerId
    {
        get => _playerId;
        set => _playerId = value;
    }
    global::System.Int32 _playerId;

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)8, null)]
    [global::Sdk.Reflection.NameHashAttribute(670028891)]
    public global::System.Int32 groupId
    {
        get => _groupId;
        set => _groupId = value;
    }
    global::System.Int32 _groupId;

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)12, null)]
    [global::Sdk.Reflection.NameHashAttribute(1480851835)]
    public global::System.Int32 score
    {
        get => _score;
        set => _score = value;
    }
    /// <summary>
    /// Any Int32 is stored as given, negative values included.
    /// </summary>
    global::System.Int32 _score;

    /// <summary>
    /// No initializers exist, so new() and default both give all four fields 0.
    /// </summary>
    public GalmelinPostMatchPlayer()
    {
    }

}

/// <summary>
/// Fieldless; it records no player or reason, only the fact of its type.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(1155780135)]
[global::Sdk.Reflection.TypeGuidAttribute("b3871698-5cf0-ff36-7e34-d41bbbc39371")]
[global::Sdk.Reflection.TypeSignatureAttribute(4117335910)]
[global::Sdk.Reflection.ArrayGuidAttribute("b3871698-5cf0-ff36-7e34-d41bbbc39372")]
[global::Sdk.Reflection.ArraySignatureAttribute(4117335910)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerLeftMatchmaking[]")]
public struct GalmelinPlayerLeftMatchmaking
{
    public GalmelinPlayerLeftMatchmaking()
    {
    }
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(498391905)]
[global::Sdk.Reflection.TypeGuidAttribute("93ebe50e-c77f-4d90-84bb-99e45fb2d517")]
[global::Sdk.Reflection.TypeSignatureAttribute(564770903)]
[global::Sdk.Reflection.ArrayGuidAttribute("93ebe50e-c77f-4d90-84bb-99e45fb2d518")]
[global::Sdk.Reflection.ArraySignatureAttribute(564770903)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinRushActivityPromptPressed[]")]
public struct GalmelinRushActivityPromptPressed
{
    public GalmelinRushActivityPromptPressed()
    {
    }
}

/// <summary>
/// Both this and GalmelinRushActivityPromptPressed are fieldless with identical TypeInfo values, so
/// only their type, GUIDs, hashes and signatures tell them apart.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (global::System.Byte)1, (ushort)1)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(684715800)]
[global::Sdk.Reflection.TypeGuidAttribute("9f60bf56-ef8e-4f62-a73c-3b2ac0f66c0b")]
[global::Sdk.Reflection.TypeSignatureAttribute(3783131231)]
[global::Sdk.Reflection.ArrayGuidAttribute("9f60bf56-ef8e-4f62-a73c-3b2ac0f66c0c")]
[global::Sdk.Reflection.ArraySignatureAttribute(3783131231)]
[global::Sdk.Reflection.ArrayNameAttribute("GalmelinRushActivityLeaveQueuePromptPressed[]")]
public struct GalmelinRushActivityLeaveQueuePromptPressed
{
    public GalmelinRushActivityLeaveQueuePromptPressed()
    {
    }
}
