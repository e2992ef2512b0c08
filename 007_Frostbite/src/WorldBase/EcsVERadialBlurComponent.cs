/*
 * Plain data for a radial blur component: an Enable switch, a float Intensity and a
 * FieldFlagOverride0 byte, each property passing values straight to and from its private field.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(4179702321u), TypeGuid("071f6749-006b-9e94-00a7-8c2dd2e2eabc"), TypeSignature(1181641060u), ArrayGuid("071f6749-006b-9e94-00a7-8c2dd2e2eabd"), ArraySignature(1181641060u), ArrayName("EcsVERadialBlurComponent[]")]
    public class EcsVERadialBlurComponent : EcsComponent
	{
		/// <summary>
		/// Intensity is index 1 though declared first; Enable, declared second, is index 0.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33383, 28u, null), NameHash(2812393079u)]
        public float Intensity
        {
            get
            {
                return this._Intensity;
            }
            set
            {
                this._Intensity = value;
            }
        }

		[FieldIndex(0), FieldTypeInfo(33095, 32u, null), NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

		[FieldIndex(2), FieldTypeInfo(33159, 33u, null), NameHash(3815727253u)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

		/// <summary>
		/// None of the three fields has an initializer, so a new component starts with Enable
		/// false, Intensity 0 and FieldFlagOverride0 0. Intensity takes any float, as there is no
		/// range check.
		/// </summary>
		private float _Intensity;

		private bool _Enable;

		private byte _FieldFlagOverride0;
	}
}
