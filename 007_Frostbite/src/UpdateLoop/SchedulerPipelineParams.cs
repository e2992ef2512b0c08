/*
 * A data container with a single scheduler switch, whose name and name hash match the
 * ForceSerialExecutor field in SchedulerSettings.
 */
namespace Frostbite.UpdateLoop;

/*
 * SchedulerPipelineParams
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(3508554274)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0020)]
[Sdk.Reflection.ArraySignatureAttribute(4245605821)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x00E0)]
[Sdk.Reflection.TypeGuidAttribute("4952be7e-ad82-520c-20a8-62355f81f4dc")]
[Sdk.Reflection.ArrayGuidAttribute("4952be7e-ad82-520c-20a8-62355f81f4dd")]
[Sdk.Reflection.TypeSignatureAttribute(4245605821)]
[Sdk.Reflection.ArrayNameAttribute("SchedulerPipelineParams[]")]
public  class SchedulerPipelineParams : global::Jallara.Reflection.DataContainer
{
    /// <summary>
    /// False by default. This class never reads or combines it with SchedulerSettings, so it holds
    /// only what it was loaded or set with.
    /// </summary>
    private bool _ForceSerialExecutor;
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.NameHashAttribute(3561098090)] /* ForceSerialExecutor */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000018)]
    public bool ForceSerialExecutor
    {
        get { return  this._ForceSerialExecutor; }
        set { this._ForceSerialExecutor = value;}
    }
}
