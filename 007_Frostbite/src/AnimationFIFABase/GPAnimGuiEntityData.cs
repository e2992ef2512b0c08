/*
 * Carries an unsigned frame id and a paused flag as reflected entity data derived from EntityData,
 * each exposed through a plain pass-through property with no validation.
 */
namespace Frostbite.AnimationFIFABase;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3555501604u)]
[Sdk.Reflection.TypeGuidAttribute("d112fad6-32de-ab00-81e7-81ccab0558a8")]
[Sdk.Reflection.TypeSignatureAttribute(3698264268u)]
[Sdk.Reflection.ArrayGuidAttribute("d112fad6-32de-ab00-81e7-81ccab0558a9")]
[Sdk.Reflection.ArraySignatureAttribute(3698264268u)]
[Sdk.Reflection.ArrayNameAttribute("GPAnimGuiEntityData[]")]
public class GPAnimGuiEntityData : Frostbite.Entity.EntityData
{
    /// <summary>
    /// Neither field has an initializer, so a new instance starts with FrameId 0 and IsPaused
    /// false.
    /// </summary>
    private uint _FrameId;
    private bool _IsPaused;

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(1723742123u)]
    public uint FrameId
    {
        get
        {
            return _FrameId;
        }
        set
        {
            _FrameId = value;
        }
    }

    /// <summary>
    /// The FieldTypeInfo number here is 36, four past FrameId's 32, which matches the 4-byte uint
    /// declared before it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(1893233157u)]
    public bool IsPaused
    {
        get
        {
            return _IsPaused;
        }
        set
        {
            _IsPaused = value;
        }
    }

    public GPAnimGuiEntityData() { }
}
