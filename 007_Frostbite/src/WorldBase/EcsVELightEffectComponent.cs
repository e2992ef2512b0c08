/*
 * Holds a single float, IntensityMultiplier, for a light effect component, plus a
 * FieldFlagOverride0 byte; both properties pass values straight to and from their fields.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3765714963u), TypeGuid("4b98d6d9-1374-4b63-ca4d-fc51115dc615"), TypeSignature(3596559627u), ArrayGuid("4b98d6d9-1374-4b63-ca4d-fc51115dc616"), ArraySignature(3596559627u), ArrayName("EcsVELightEffectComponent[]")]
    public class EcsVELightEffectComponent : EcsComponent
	{
		[FieldIndex(0), FieldTypeInfo(33383, 28u, null), NameHash(184658771u)]
        public float IntensityMultiplier
        {
            get
            {
                return this._IntensityMultiplier;
            }
            set
            {
                this._IntensityMultiplier = value;
            }
        }

		[FieldIndex(1), FieldTypeInfo(33159, 32u, null), NameHash(3815727253u)]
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
        /// Starts at 1 and accepts any float, zero and negative values included, since the setter
        /// does no check.
        /// </summary>
        private float _IntensityMultiplier = 1f;

		/// <summary>
		/// Has no initializer, so it is left at 0.
		/// </summary>
		private byte _FieldFlagOverride0;
	}
}
