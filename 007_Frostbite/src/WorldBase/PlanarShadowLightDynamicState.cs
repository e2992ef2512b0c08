/*
 * Holds the changeable state of a planar shadow light as a struct: a transform, a shadow mask, an
 * attenuation distance, inner and outer angles, an enable flag, a use-as-directional flag and a
 * FieldFlagChanged0 byte. The explicit constructor gives non-zero defaults, but
 * default(PlanarShadowLightDynamicState), array elements and struct fields left unassigned skip it
 * and start all zero and false. Being a struct, it is copied on assignment, so setting a property
 * on a copy leaves the original untouched.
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
    [TypeInfo((ushort)32837, (byte)16, (ushort)96)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2958410155u)]
    [TypeGuid("c62d6a54-990b-b930-b2b9-69a29b533a67")]
    [TypeSignature(3519929350u)]
    [ArrayGuid("c62d6a54-990b-b930-b2b9-69a29b533a68")]
    [ArraySignature(3519929350u)]
    [ArrayName("PlanarShadowLightDynamicState[]")]
    public struct PlanarShadowLightDynamicState
    {
        private Frostbite.Reflection.LinearTransform _Transform;

        private uint _ShadowMask;

        private float _AttenDistance;

        private float _InnerAngle;

        private float _OuterAngle;

        private bool _Enable;

        private byte _FieldFlagChanged0;

        private bool _UseAsDirectionalShadow;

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

        [FieldIndex(5u)]
        [FieldTypeInfo(49671, 64u, null)]
        [NameHash(3601396322u)]
        public uint ShadowMask
        {
            get
            {
                return _ShadowMask;
            }
            set
            {
                _ShadowMask = value;
            }
        }

        [FieldIndex(3u)]
        [FieldTypeInfo(49767, 68u, null)]
        [NameHash(2810846742u)]
        public float AttenDistance
        {
            get
            {
                return _AttenDistance;
            }
            set
            {
                _AttenDistance = value;
            }
        }

        [FieldIndex(1u)]
        [FieldTypeInfo(49767, 72u, null)]
        [NameHash(2357357457u)]
        public float InnerAngle
        {
            get
            {
                return _InnerAngle;
            }
            set
            {
                _InnerAngle = value;
            }
        }

        [FieldIndex(2u)]
        [FieldTypeInfo(49767, 76u, null)]
        [NameHash(2996779432u)]
        public float OuterAngle
        {
            get
            {
                return _OuterAngle;
            }
            set
            {
                _OuterAngle = value;
            }
        }

        [FieldIndex(6u)]
        [FieldTypeInfo(49479, 80u, null)]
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

        [FieldIndex(7u)]
        [FieldTypeInfo(49543, 81u, null)]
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

        [FieldIndex(4u)]
        [FieldTypeInfo(49479, 82u, null)]
        [NameHash(3178579751u)]
        public bool UseAsDirectionalShadow
        {
            get
            {
                return _UseAsDirectionalShadow;
            }
            set
            {
                _UseAsDirectionalShadow = value;
            }
        }

        public PlanarShadowLightDynamicState()
        {
            // The transform comes from LinearTransform's own parameterless constructor rather than
            // being left at its default.
            _Transform = new Frostbite.Reflection.LinearTransform();
            // ShadowMask starts with no bits set, the same as the default value.
            _ShadowMask = 0u;
            // With new, AttenDistance starts at 5000; a default-initialized value holds 0 instead,
            // so code reading such an instance sees a zero distance.
            _AttenDistance = 5000f;
            // InnerAngle 45 and OuterAngle 90 start with inner below outer, but the setters store
            // any pair, including inner above outer.
            _InnerAngle = 45f;
            _OuterAngle = 90f;
            // Enable and UseAsDirectionalShadow both start true here, whereas
            // default(PlanarShadowLightDynamicState) has both false.
            _Enable = true;
            // FieldFlagChanged0 starts at 0 and shares its NameHash with the like-named byte in
            // PlanarShadowLightStaticState and PlanarShadowLocatorDynamicState.
            _FieldFlagChanged0 = 0;
            _UseAsDirectionalShadow = true;
        }
    }
}
