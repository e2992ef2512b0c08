/*
 * Holds screenshot capture settings as an entity data record. Each property is a plain get/set
 * pass-through to its private field, with no validation and no link between members, so any check
 * on these values has to happen in whatever reads them. Every property carries a FieldIndex; the
 * indices 1 to 17 each appear once, in a different order from the declarations. The array GUID is
 * the type GUID with its last hex digit raised by one (…0d07 to …0d08), the same pattern as the
 * other reflected types here.
 */
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)112), TypeInternalFlags((ushort)96), NameHash(1120408707u), TypeGuid("6676655f-20d4-111c-7c89-983c50260d07"), TypeSignature(3840877139u), ArrayGuid("6676655f-20d4-111c-7c89-983c50260d08"), ArraySignature(3840877139u), ArrayName("ClientScreenshotData[]")]
public class ClientScreenshotData : Entity.EntityData {
    /// <summary>
    /// This pattern, the Png format and CreateLevelFolder = true are the only non-default starting
    /// values; every other field starts at null, zero or false. The pattern uses strftime-style
    /// tokens for month, day and two-digit year, then an underscore, then hour and minute, and
    /// nothing in this class parses or checks it.
    /// </summary>
    private string _DateAndTimeFormat = "%m%d%y_%H%M";

    private RenderBase.ScreenshotFormat _Format = RenderBase.ScreenshotFormat.ScreenshotFormat_Png;

    private bool _CreateLevelFolder = true;

    /// <summary>
    /// The folder, prefix and name strings stay null until set, so any code that joins or measures
    /// them must handle null.
    /// </summary>
    private string _ScreenshotFolder;

    private string _ScreenshotPrefix;

    /// <summary>
    /// A raw 64-bit number rather than a managed array, so storing it allocates nothing. Nothing
    /// here keeps it consistent with CaptureBufferSize, because each setter changes only its own
    /// field.
    /// </summary>
    private ulong _CaptureBuffer;

    private string _ScreenshotName;

    /// <summary>
    /// Width and Height start at 0 and accept any uint; no aspect ratio or upper bound is enforced
    /// here.
    /// </summary>
    private uint _Height;

    private uint _CaptureBufferSize;

    private uint _WaitFrames;

    /// <summary>
    /// Quality is an unbounded uint that starts at 0, and no range is applied to it here.
    /// </summary>
    private uint _Quality;

    private ResizeType _ResizeMode;

    private uint _Width;

    /// <summary>
    /// HideUIElements, AttachDateAndTime, SaveToBuffer and ShowDebugText are independent bools that
    /// all start false, and no combination is rejected; for example, SaveToBuffer true with a null
    /// ScreenshotFolder is stored as given.
    /// </summary>
    private bool _HideUIElements;

    private bool _AttachDateAndTime;

    private bool _SaveToBuffer;

    private bool _ShowDebugText;

    [FieldIndex(2), FieldTypeInfo((ushort)231, 32u, null), NameHash(2207100944u)]
    public string ScreenshotFolder {
        get {
            return this._ScreenshotFolder;
        }
        set {
            this._ScreenshotFolder = value;
        }
    }

    [FieldIndex(3), FieldTypeInfo((ushort)231, 40u, null), NameHash(1291649985u)]
    public string ScreenshotPrefix {
        get {
            return this._ScreenshotPrefix;
        }
        set {
            this._ScreenshotPrefix = value;
        }
    }

    [FieldIndex(16), FieldTypeInfo((ushort)33351, 48u, null), NameHash(325387170u)]
    public ulong CaptureBuffer {
        get {
            return this._CaptureBuffer;
        }
        set {
            this._CaptureBuffer = value;
        }
    }

    [FieldIndex(4), FieldTypeInfo((ushort)231, 56u, null), NameHash(601548110u)]
    public string ScreenshotName {
        get {
            return this._ScreenshotName;
        }
        set {
            this._ScreenshotName = value;
        }
    }

    [FieldIndex(6), FieldTypeInfo((ushort)231, 64u, null), NameHash(2235025975u)]
    public string DateAndTimeFormat {
        get {
            return this._DateAndTimeFormat;
        }
        set {
            this._DateAndTimeFormat = value;
        }
    }

    [FieldIndex(10), FieldTypeInfo((ushort)33035, 72u, null), NameHash(564826613u)]
    public RenderBase.ScreenshotFormat Format {
        get {
            return this._Format;
        }
        set {
            this._Format = value;
        }
    }

    [FieldIndex(12), FieldTypeInfo((ushort)33287, 76u, null), NameHash(62218918u)]
    public uint Height {
        get {
            return this._Height;
        }
        set {
            this._Height = value;
        }
    }

    [FieldIndex(17), FieldTypeInfo((ushort)33287, 80u, null), NameHash(1888051358u)]
    public uint CaptureBufferSize {
        get {
            return this._CaptureBufferSize;
        }
        set {
            this._CaptureBufferSize = value;
        }
    }

    [FieldIndex(7), FieldTypeInfo((ushort)33287, 84u, null), NameHash(1916838224u)]
    public uint WaitFrames {
        get {
            return this._WaitFrames;
        }
        set {
            this._WaitFrames = value;
        }
    }

    [FieldIndex(14), FieldTypeInfo((ushort)33287, 88u, null), NameHash(571114035u)]
    public uint Quality {
        get {
            return this._Quality;
        }
        set {
            this._Quality = value;
        }
    }

    [FieldIndex(13), FieldTypeInfo((ushort)33035, 92u, null), NameHash(1199632093u)]
    public ResizeType ResizeMode {
        get {
            return this._ResizeMode;
        }
        set {
            this._ResizeMode = value;
        }
    }

    [FieldIndex(11), FieldTypeInfo((ushort)33287, 96u, null), NameHash(218186221u)]
    public uint Width {
        get {
            return this._Width;
        }
        set {
            this._Width = value;
        }
    }

    [FieldIndex(1), FieldTypeInfo((ushort)33095, 100u, null), NameHash(1826999117u)]
    public bool CreateLevelFolder {
        get {
            return this._CreateLevelFolder;
        }
        set {
            this._CreateLevelFolder = value;
        }
    }

    [FieldIndex(9), FieldTypeInfo((ushort)33095, 101u, null), NameHash(2332122873u)]
    public bool HideUIElements {
        get {
            return this._HideUIElements;
        }
        set {
            this._HideUIElements = value;
        }
    }

    [FieldIndex(5), FieldTypeInfo((ushort)33095, 102u, null), NameHash(1285638922u)]
    public bool AttachDateAndTime {
        get {
            return this._AttachDateAndTime;
        }
        set {
            this._AttachDateAndTime = value;
        }
    }

    [FieldIndex(15), FieldTypeInfo((ushort)33095, 103u, null), NameHash(3216543905u)]
    public bool SaveToBuffer {
        get {
            return this._SaveToBuffer;
        }
        set {
            this._SaveToBuffer = value;
        }
    }

    [FieldIndex(8), FieldTypeInfo((ushort)33095, 104u, null), NameHash(93723031u)]
    public bool ShowDebugText {
        get {
            return this._ShowDebugText;
        }
        set {
            this._ShowDebugText = value;
        }
    }
}
