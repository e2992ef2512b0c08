/*
 * Declares a reflected type whose only member is the instance identifier that IEbxInstance asks
 * for, an auto-property marked transient and hidden with field index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(99, default(TypeDataAlignment), 16)]
    [NameHash(1448886892)]
    [TypeGuid("0dd7831b-b1b5-9803-28ca-22b9388a0429")]
    [ArrayGuid("0dd7831b-b1b5-9803-28ca-22b9388a042a")]
    [ArrayName("EsSettingsParameterRtti[]")]
    [IsAbstract]
    public class EsSettingsParameterRtti : IEbxInstance
    {
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get;
            set;
        }
    }
}
