/*
 * Plain data for a Z-pass control component: two switches, PartialZPassEnabled and
 * CacheDepthForZBufferNodeEnabled, and a FieldFlagOverride0 byte. Each property reads or writes
 * its field directly with no check.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2058334952u), TypeGuid("95b4d183-a7e1-b50e-1669-7c230210e00f"), TypeSignature(758972377u), ArrayGuid("95b4d183-a7e1-b50e-1669-7c230210e010"), ArraySignature(758972377u), ArrayName("EcsVEZPassControlComponent[]")]
    public class EcsVEZPassControlComponent : EcsComponent
	{
		/// <summary>
		/// Here FieldIndex follows declaration order, 0 to 2, unlike several of the sibling
		/// components.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 25u, null), NameHash(1029812226u)]
        public bool PartialZPassEnabled
        {
            get
            {
                return this._PartialZPassEnabled;
            }
            set
            {
                this._PartialZPassEnabled = value;
            }
        }

		[FieldIndex(1), FieldTypeInfo(33095, 26u, null), NameHash(3718646477u)]
        public bool CacheDepthForZBufferNodeEnabled
        {
            get
            {
                return this._CacheDepthForZBufferNodeEnabled;
            }
            set
            {
                this._CacheDepthForZBufferNodeEnabled = value;
            }
        }

		[FieldIndex(2), FieldTypeInfo(33159, 27u, null), NameHash(3815727253u)]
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
        /// Both switches start true, so a new instance has both flags set until a setter clears
        /// them.
        /// </summary>
        private bool _PartialZPassEnabled = true;

        private bool _CacheDepthForZBufferNodeEnabled = true;

        /// <summary>
        /// No initializer, so it starts at 0.
        /// </summary>
        private byte _FieldFlagOverride0;
	}
}
