/*
 * Holds the changeable state of a planar shadow locator as a struct: a transform, a
 * FieldFlagChanged0 byte and an Enable flag. Its constructor sets Enable to true, which
 * default(PlanarShadowLocatorDynamicState) and array allocation do not do, and as a struct it is
 * copied on every assignment.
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
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2273218725u)]
    [TypeGuid("3edaf3f2-0f44-f6df-d6b0-d178447cea10")]
    [TypeSignature(66536544u)]
    [ArrayGuid("3edaf3f2-0f44-f6df-d6b0-d178447cea11")]
    [ArraySignature(66536544u)]
    [ArrayName("PlanarShadowLocatorDynamicState[]")]
    public struct PlanarShadowLocatorDynamicState
    {
        private Frostbite.Reflection.LinearTransform _Transform;

        private byte _FieldFlagChanged0;

        private bool _Enable;

        [FieldIndex(0u)]
        [FieldTypeInfo(53317, 0u, null)]
        [NameHash(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndex(2u)]
        [FieldTypeInfo(49543, 64u, null)]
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

        [FieldIndex(1u)]
        [FieldTypeInfo(49479, 65u, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        public PlanarShadowLocatorDynamicState()
        {
            // Transform is built by LinearTransform's parameterless constructor rather than left
            // at its default.
            _Transform = new Frostbite.Reflection.LinearTransform();
            _FieldFlagChanged0 = 0;
            // Enable is true only when the instance comes from new; a zeroed instance has Enable
            // false, so code that creates these in bulk has to set it where true is wanted.
            _Enable = true;
        }
    }
}
