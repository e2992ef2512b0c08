/*
 * Carries dynamic state for a distant shadow cache: a LinearTransform, an Enabled flag, a
 * RefreshCounter, a change-flag byte and a WasVisibleHandle. Every property is a plain
 * pass-through with no validation or side effects. Readers see exactly what was last written, and
 * setting one field never touches another.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.WorldBase;
using Sdk.Ebx;
using System.ComponentModel.DataAnnotations;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 16, 80)]
    [NameHash(3107587559u)]
    [TypeGuid("a29ffc5f-1dd5-b7b7-4c1e-0335057cd85b")]
    [TypeSignature(4111531925u)]
    [ArrayGuid("a29ffc5f-1dd5-b7b7-4c1e-0335057cd85c")]
    [ArraySignature(4111531925u)]
    [ArrayName("DistantShadowCacheDynamicState[]")]
    public struct DistantShadowCacheDynamicState
    {
		private LinearTransform _Transform;
		/// <summary>
		/// Unsigned 32-bit value. Nothing in this struct increments it, so callers that count with
		/// it must handle wrap-around past uint.MaxValue themselves.
		/// </summary>
		private uint _RefreshCounter;
		private byte _FieldFlagChanged0;
		private bool _Enabled;
		private WasVisibleHandle _RenderVisibleReadyHandle;

        [NameHash(4260651134u)]
        [FieldTypeInfo(32837, 0u, null)]
        [FieldIndex(0)]
        public LinearTransform Transform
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

        [NameHash(1656188002u)]
        [FieldTypeInfo(33287, 64u, null)]
        [FieldIndex(2)]
        public uint RefreshCounter
        {
			get
			{
				return _RefreshCounter;
			}
			set
			{
				_RefreshCounter = value;
			}
        }

        /// <summary>
        /// FieldIndex numbering (Transform 0, Enabled 1, RefreshCounter 2, handle 3, this byte 4)
        /// differs from declaration order.
        /// </summary>
        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 68u, null)]
        [FieldIndex(4)]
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

        [NameHash(2917191813u)]
        [FieldTypeInfo(33095, 69u, null)]
        [FieldIndex(1)]
        public bool Enabled
        {
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
        }

        [NameHash(1449713146u)]
        [FieldTypeInfo(69, 70u, null)]
        [FieldIndex(3)]
        public WasVisibleHandle RenderVisibleReadyHandle
        {
			get
			{
				return _RenderVisibleReadyHandle;
			}
			set
			{
				_RenderVisibleReadyHandle = value;
			}
        }


        /// <summary>
        /// Enabled is true only when this constructor runs. default(DistantShadowCacheDynamicState)
        /// and new array elements skip it, which leaves Enabled false and skips the LinearTransform
        /// and WasVisibleHandle constructors.
        /// </summary>
        public DistantShadowCacheDynamicState()
        {
			_RefreshCounter = 0u;
			_FieldFlagChanged0 = 0;
			_Transform = new LinearTransform();
			_Enabled = true;
			_RenderVisibleReadyHandle = new WasVisibleHandle();
        }
    }

}
