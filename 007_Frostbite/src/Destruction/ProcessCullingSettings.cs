/*
 * Reflected data container with a single culling switch, referenced by DestructionProcessData
 * through its CullingSettings pointer.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)736)]
    [NameHash(1408756084u)]
    [TypeGuid("bc2c9e78-cfd4-b3fd-bd2a-2204d03667a1")]
    [TypeSignature(1271341402u)]
    [ArrayGuid("bc2c9e78-cfd4-b3fd-bd2a-2204d03667a2")]
    [ArraySignature(3640853207u)]
    [ArrayName("ProcessCullingSettings[]")]
    public class ProcessCullingSettings : DataContainer
    {
        /// <summary>
        /// Defaults to true, so culling when not visible is on unless an asset turns it off.
        /// </summary>
        private bool _CullWhenNotVisible = true;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 24)]
        [NameHash(2892745679u)]
        public bool CullWhenNotVisible
        {
            get => _CullWhenNotVisible;
            set => _CullWhenNotVisible = value;
        }
    }
}
