/*
 * A value type that pairs an ECS component-and-field reference with a property path string and a
 * change-tracking flag. Each value sits behind a plain get/set property over a private backing
 * field, and the reflection attributes give the type identity and field indexes. Because it is a
 * struct, a copy read from a property or a collection is independent, so setting a member on that
 * copy leaves the source unchanged.
 */
namespace Frostbite.UiMonitorSystemShared;

/*
 * PropertiesToMonitor
 * Namespace: Frostbite.UiMonitorSystemShared
 * 56 bytes
 */
[Sdk.Reflection.NameHashAttribute(1312169626)]
[Sdk.Reflection.TypeInfoAttribute(0x0045, 0x08, 0x0038)]
[Sdk.Reflection.ArraySignatureAttribute(1456170056)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0020)]
[Sdk.Reflection.TypeGuidAttribute("b2d0c82a-5cd8-1594-59e8-0b1dc2473ca4")]
[Sdk.Reflection.ArrayGuidAttribute("b2d0c82a-5cd8-1594-59e8-0b1dc2473ca5")]
[Sdk.Reflection.TypeSignatureAttribute(1456170056)]
[Sdk.Reflection.ArrayNameAttribute("PropertiesToMonitor[]")]
public struct PropertiesToMonitor
{
    private Frostbite.Ecs.EcsComponentAndFieldRef _ComponentField;
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.NameHashAttribute(1292201677)] /* ComponentField */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0045, 0x00000000)]
    public Frostbite.Ecs.EcsComponentAndFieldRef ComponentField
    {
        get { return  this._ComponentField; }
        set { this._ComponentField = value;}
    }


    /// <summary>
    /// Null until assigned, so code that reads the path must handle null.
    /// </summary>
    private string _PropertyPath;
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(36581466)] /* PropertyPath */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000028)]
    public string PropertyPath
    {
        get { return  this._PropertyPath; }
        set { this._PropertyPath = value;}
    }


    private bool _TrackChanges;
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(319520129)] /* TrackChanges */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000030)]
    public bool TrackChanges
    {
        get { return  this._TrackChanges; }
        set { this._TrackChanges = value;}
    }


    /// <summary>
    /// This parameterless struct constructor runs only on an explicit new PropertiesToMonitor();
    /// default(PropertiesToMonitor) skips it and leaves every field at its zero value.
    /// </summary>
    public PropertiesToMonitor()
    {
        this._PropertyPath = null;
        this._TrackChanges = false;
        this._ComponentField = new Frostbite.Ecs.EcsComponentAndFieldRef();
    }
}
