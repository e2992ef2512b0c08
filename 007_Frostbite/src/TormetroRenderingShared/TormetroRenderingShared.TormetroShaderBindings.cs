/*
 * A DataContainerPolicyAsset holding a list of ShaderParameterAssignments, read and replaced
 * through the ShaderParameterMapping property.
 */
using Sdk.Reflection;
using Frostbite.Core;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("23de701b-1d63-cdcd-3036-3433ebca4f22")]
    [NameHashAttribute(102485974)]
    [TypeInternalFlagsAttribute(96)]
    [ArrayGuidAttribute("23de701b-1d63-cdcd-3036-3433ebca4f23")]
    [ArrayNameAttribute("TormetroShaderBindings[]")]
    [ArraySignatureAttribute(5126565)]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeSignatureAttribute(5126565)]
    public class TormetroShaderBindings: DataContainerPolicyAsset
    {
        #region Fields
        /// <summary>
        /// Starts empty and not null; List keeps duplicates and insertion order, so repeated
        /// assignments are all kept as added.
        /// </summary>
        private System.Collections.Generic.List<ShaderParameterAssignments> _ShaderParameterMapping = new System.Collections.Generic.List<ShaderParameterAssignments>();
        #endregion

        #region Properties

        [FieldIndexAttribute(1)]
        [NameHashAttribute(3697808535)]
        [FieldTypeInfoAttribute(137, 32, null)]
        public System.Collections.Generic.List<ShaderParameterAssignments> ShaderParameterMapping
        {
            get
            {
                return _ShaderParameterMapping;
            }

            set
            {
                // Stores the given reference, null included. Because the elements are structs,
                // change an entry by writing a new value at its index, since editing a copy read
                // from the list does nothing.
                _ShaderParameterMapping = value;
            }
        }
        #endregion
    }
}
