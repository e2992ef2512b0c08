/*
 * Describes an asset carrying a resource reference and a bool flag;
 * TerrainDynamicDecalTemplateData points at instances of it through its DepthMask field, whose
 * FieldTypeInfo names this type.
 */
using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#nullable disable

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Has no Bounds 3f5ed1ed-0119-73d6-f7df-4218424b79ae
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1000500016u)]
    [TypeGuid("3f5ed1ed-0119-73d6-f7df-4218424b79ae")]
    [TypeSignature(3171153826u)]
    [ArrayGuid("3f5ed1ed-0119-73d6-f7df-4218424b79af")]
    [ArraySignature(3171153826u)]
    [ArrayName("HeightfieldDecalAsset[]")]
    public class HeightfieldDecalAsset : Asset
    {
        /// <summary>
        /// Has no initialiser, so it keeps ResourceRef's default until assigned, and nothing here
        /// checks or loads the referenced resource.
        /// </summary>
        private Sdk.Ebx.ResourceRef _Resource;

        private bool _MidPoint128;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)743, 32u, null)]
        [NameHash(2152236453u)]
        public Sdk.Ebx.ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            // Stores the value as given, with no validation, so a caller may assign any reference,
            // including one left at its default.
            set
            {
                _Resource = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 40u, null)]
        [NameHash(394151488u)]
        public bool MidPoint128
        {
            get
            {
                return _MidPoint128;
            }
            set
            {
                _MidPoint128 = value;
            }
        }
    }
}
