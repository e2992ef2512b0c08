/*
 * Describes a loader entity's settings on top of LogicReferenceObjectData: a pointer reference
 * typed to RimeViewSlotAsset, a transition direction, a float cache unload timeout and a caching
 * flag. Properties store and return their fields without validation.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.ViewPresenterShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)16, (ushort)240), TypeInternalFlags((ushort)96), NameHash(3734328733u), TypeGuid("ccf12be9-2d8b-5ae8-c974-2db2d0def3e7"), TypeSignature(1218898891u)]
	[ArrayGuid("ccf12be9-2d8b-5ae8-c974-2db2d0def3e8"), ArraySignature(1218898891u)]
	[ArrayName("RimeViewLoaderEntityData[]")]
	public class RimeViewLoaderEntityData : LogicReferenceObjectData
	{
		private PointerRef _Slot;

		/// <summary>
		/// Only this field gets an explicit start value, Forward; the timeout stays 0 and the
		/// caching flag false until set.
		/// </summary>
		private ViewTransitionDirection _TransitionDirection = ViewTransitionDirection.ViewTransitionDirection_Forward;

		private float _AutomaticCacheUnloadTimeout;

		private bool _AllowViewCaching;

		[FieldIndex(21), FieldTypeInfo((ushort)99u, 208u, typeof(RimeViewSlotAsset)), NameHash(1203776178u)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo((ushort)33035u, 216u, null), NameHash(1455349245u)]
		public ViewTransitionDirection TransitionDirection
		{
			get
			{
				return _TransitionDirection;
			}
			set
			{
				_TransitionDirection = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers here run 19 to 22 out of declaration order, so moving a property in
		/// the source leaves its index unchanged.
		/// </summary>
		[FieldIndex(20), FieldTypeInfo((ushort)33383u, 220u, null), NameHash(587277703u)]
		public float AutomaticCacheUnloadTimeout
		{
			get
			{
				return _AutomaticCacheUnloadTimeout;
			}
			set
			{
				_AutomaticCacheUnloadTimeout = value;
			}
		}

		[FieldIndex(19), FieldTypeInfo((ushort)33095u, 224u, null), NameHash(1467205733u)]
		public bool AllowViewCaching
		{
			get
			{
				return _AllowViewCaching;
			}
			set
			{
				_AllowViewCaching = value;
			}
		}

		/// <summary>
		/// The base constructor has already run when this line executes, so every new instance ends
		/// up with ProbeTargetDensity_None whatever the base assigned.
		/// </summary>
		public RimeViewLoaderEntityData()
		{
			base.ProbeTargetDensity = ProbeTargetDensity.ProbeTargetDensity_None;
		}
	}
}
