/*
 * Holds a single ushort AnimIndex behind a get/set property with reflection metadata. The
 * constructor sets it to 0, the same as default.
 */
using Frostbite.Reflection;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)2, (ushort)2)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(935121369u)]
    [Sdk.Reflection.TypeGuidAttribute("50b0e3b8-00fd-2c1d-7325-a3ddb17c621a")]
    [Sdk.Reflection.TypeSignatureAttribute(4192586738u)]
    [Sdk.Reflection.ArrayGuidAttribute("50b0e3b8-00fd-2c1d-7325-a3ddb17c621b")]
    [Sdk.Reflection.ArraySignatureAttribute(4192586738u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdSecondaryAnimationDataShadow[]")]
    public struct CrowdSecondaryAnimationDataShadow
    {
        /// <summary>
        /// Uses the same NameHash as CrowdAnimationDataShadow.AnimIndex; values run from 0 to 65535
        /// and are not checked against any animation table.
        /// </summary>
        private ushort _AnimIndex;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 0u)]
        [Sdk.Reflection.NameHashAttribute(3585158312u)]
        public ushort AnimIndex { get { return _AnimIndex; } set { _AnimIndex = value; } }

        public CrowdSecondaryAnimationDataShadow()
        {
            _AnimIndex = 0;
        }
    }
}
