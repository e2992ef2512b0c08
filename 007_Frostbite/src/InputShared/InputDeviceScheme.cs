/*
 * Names a group of input schemes and the device types it allows, as a reflected data container
 * with a Title string, a list of InputDeviceType values and a list of references typed as
 * InputScheme. Both lists start empty and the title starts null; nothing here checks that a
 * referenced scheme suits the allowed devices.
 */
namespace Frostbite.InputShared;

/// <see cref="!:Frostbite.InputShared.InputDeviceScheme"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(2697251017u)]
[Sdk.Reflection.TypeGuid("14e8287d-36fc-dcd9-cc12-01738642d0a0")]
[Sdk.Reflection.TypeSignature(1922204576u)]
[Sdk.Reflection.ArrayGuid("14e8287d-36fc-dcd9-cc12-01738642d0a1")]
[Sdk.Reflection.ArraySignature(1922204576u)]
[Sdk.Reflection.ArrayName("InputDeviceScheme[]")]
public class InputDeviceScheme : Jallara.Reflection.DataContainer
{
    /// <see cref="!:Frostbite.InputShared.InputDeviceScheme.Schemes"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(137, 24, typeof(InputScheme))]
    [Sdk.Reflection.NameHash(1179290691u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Schemes
    {
        get
        {
            return _Schemes;
        }
        set
        {
            _Schemes = value;
        }
    }
    /// <summary>
    /// The setter replaces the whole list, so callers still holding the old list no longer see
    /// changes made through this property.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Schemes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    /// <see cref="!:Frostbite.InputShared.InputDeviceScheme.Title"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(16615, 32, null)]
    [Sdk.Reflection.NameHash(3454077724u)]
    public string Title
    {
        get
        {
            return _Title;
        }
        set
        {
            _Title = value;
        }
    }
    private string _Title;

    /// <see cref="!:Frostbite.InputShared.InputDeviceScheme.AllowedDevices"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 40, null)]
    [Sdk.Reflection.NameHash(1254156626u)]
    public System.Collections.Generic.List<InputDeviceType> AllowedDevices
    {
        get
        {
            return _AllowedDevices;
        }
        set
        {
            _AllowedDevices = value;
        }
    }
    /// <summary>
    /// Duplicates are not filtered out, and an empty list is kept as given.
    /// </summary>
    private System.Collections.Generic.List<InputDeviceType> _AllowedDevices = new System.Collections.Generic.List<InputDeviceType>();
}
