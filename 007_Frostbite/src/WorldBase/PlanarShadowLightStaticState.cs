/*
 * Holds the fixed state of a planar shadow light as a struct with an int ObjectLayers value and a
 * FieldFlagChanged0 byte, each behind a plain property.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.LegacyUIClient;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Frostbite.WebBrowser;
using Frostbite.WebBrowserShared;
using Frostbite.WorldBase;
namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3901159756u)]
    [TypeGuid("9a07b3a1-d218-e628-8482-6966631344d8")]
    [TypeSignature(2123295911u)]
    [ArrayGuid("9a07b3a1-d218-e628-8482-6966631344d9")]
    [ArraySignature(2123295911u)]
    [ArrayName("PlanarShadowLightStaticState[]")]
    public struct PlanarShadowLightStaticState
    {
        /// <summary>
        /// ObjectLayers is a signed int with no range check, so negative values are stored as
        /// given.
        /// </summary>
        private int _ObjectLayers;

        /// <summary>
        /// FieldFlagChanged0 is a byte, so the type limits assigned values to 0 through 255.
        /// </summary>
        private byte _FieldFlagChanged0;

        [FieldIndex(0u)]
        [FieldTypeInfo(49639, 0u, null)]
        [NameHash(2728855918u)]
        public int ObjectLayers
        {
            get
            {
                return _ObjectLayers;
            }
            set
            {
                _ObjectLayers = value;
            }
        }

        [FieldIndex(1u)]
        [FieldTypeInfo(49543, 4u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// The constructor sets both fields to 0, the same values
        /// default(PlanarShadowLightStaticState) gives, so new and default instances match field by
        /// field.
        /// </summary>
        public PlanarShadowLightStaticState()
        {
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
        }
    }
}
