/*
 * Holds one reflected list of Frostbite.Swarm.CrowdPartTypeAndRadius entries in a DataContainer,
 * and its single property reads and replaces the backing list directly.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1662480955)]
    [Sdk.Reflection.TypeGuidAttribute("8c75dcbd-ca58-1a6a-70d7-1f2e62f7d3d6")]
    [Sdk.Reflection.TypeSignatureAttribute(2362181403)]
    [Sdk.Reflection.ArrayGuidAttribute("8c75dcbd-ca58-1a6a-70d7-1f2e62f7d3d7")]
    [Sdk.Reflection.ArraySignatureAttribute(2362181403)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPartTypeAndRadiusArray[]")]
    public class CrowdPartTypeAndRadiusArray : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This is the container's only reflected field, at FieldIndex 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
        [Sdk.Reflection.NameHashAttribute(156941969)]
        public System.Collections.Generic.List<Frostbite.Swarm.CrowdPartTypeAndRadius> CrowdPartTypes
        {
            get => _CrowdPartTypes;
            set => _CrowdPartTypes = value;
        }

        /// <summary>
        /// The list starts empty, so a new container can be appended to at once. The setter stores
        /// the caller's list reference as given, so null can be assigned, and later edits to an
        /// assigned list show up here.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Swarm.CrowdPartTypeAndRadius> _CrowdPartTypes = new System.Collections.Generic.List<Frostbite.Swarm.CrowdPartTypeAndRadius>();

    }
}
