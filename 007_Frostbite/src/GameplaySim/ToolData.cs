/*
 * Declares a data container with one flag, IsAlwaysActive, behind a plain get/set property and no
 * other logic.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// ArrayGuid is TypeGuid with the last group incremented by one, which here carries into the
    /// next hex digit (3d4f becomes 3d50).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)32u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704u)]
    [Sdk.Reflection.NameHashAttribute(172168039u)]
    [Sdk.Reflection.TypeGuidAttribute("cdbb39de-4afe-0adc-34e1-81353c303d4f")]
    [Sdk.Reflection.TypeSignatureAttribute(3441712339u)]
    [Sdk.Reflection.ArrayGuidAttribute("cdbb39de-4afe-0adc-34e1-81353c303d50")]
    [Sdk.Reflection.ArraySignatureAttribute(3441712339u)]
    [Sdk.Reflection.ArrayNameAttribute("ToolData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class ToolData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Has no initializer, so the flag is false until set; the setter accepts either value with
        /// no side effects.
        /// </summary>
        private bool _IsAlwaysActive;
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1502885101u)]
        public bool IsAlwaysActive
        {
            get
            {
                return _IsAlwaysActive;
            }

            set
            {
                _IsAlwaysActive = value;
            }
        }
    }

}
