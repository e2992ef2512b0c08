/*
 * System settings for the scheduler with two independent flags, both false unless set.
 * ForceSerialExecutor shares its name hash with the field in SchedulerPipelineParams, but nothing
 * here relates the two.
 */
namespace Frostbite.UpdateLoop;

/*
 * SchedulerSettings
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(2101723379)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0028)]
[Sdk.Reflection.ArraySignatureAttribute(4156075738)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x00E0)]
[Sdk.Reflection.TypeGuidAttribute("8407630d-3630-6595-afee-3a1fedff472d")]
[Sdk.Reflection.ArrayGuidAttribute("8407630d-3630-6595-afee-3a1fedff472e")]
[Sdk.Reflection.TypeSignatureAttribute(4156075738)]
[Sdk.Reflection.ArrayNameAttribute("SchedulerSettings[]")]
public  class SchedulerSettings : global::Frostbite.Core.SystemSettings
{
    /// <summary>
    /// Field indexes start at 1 in this class, and both flags are declared in index order, 1 then
    /// 2.
    /// </summary>
    private bool _ForceSerialExecutor;
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(3561098090)] /* ForceSerialExecutor */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000020)]
    public bool ForceSerialExecutor
    {
        get { return  this._ForceSerialExecutor; }
        set { this._ForceSerialExecutor = value;}
    }


    /// <summary>
    /// Independent of ForceSerialExecutor in this class, so both can be true at once, and nothing
    /// here settles that combination.
    /// </summary>
    private bool _UseStaticScheduler;
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(1838888911)] /* UseStaticScheduler */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000021)]
    public bool UseStaticScheduler
    {
        get { return  this._UseStaticScheduler; }
        set { this._UseStaticScheduler = value;}
    }
}
