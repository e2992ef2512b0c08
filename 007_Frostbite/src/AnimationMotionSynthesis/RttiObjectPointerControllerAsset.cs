/*
 * Declares a ControllerAsset that carries a single reference to an RttiObjectPointerAsset. The
 * property forwards to an uninitialized backing field, which keeps the default PointerRef until
 * assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(810092446U)]
	[TypeGuid("149ec5b8-d63b-3d91-c74d-14890514a940")]
	[TypeSignature((uint)3197453257)]
	[ArrayGuid("149ec5b8-d63b-3d91-c74d-14890514a941")]
	[ArraySignature((uint)3197453257)]
	[ArrayName("RttiObjectPointerControllerAsset[]")]
	public class RttiObjectPointerControllerAsset : ControllerAsset
	{
		#region Variables
		/// <summary>
		/// The attribute names RttiObjectPointerAsset as the target type, but the PointerRef setter
		/// accepts any reference without checking.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, (uint)56, typeof(RttiObjectPointerAsset))]
		[NameHash((uint)444350858)]
		public PointerRef RttiObjectPointerAsset
		{
			get
			{
				return this._RttiObjectPointerAsset;
			}

			set
			{
				this._RttiObjectPointerAsset = value;
			}
		}

		internal PointerRef _RttiObjectPointerAsset;
		#endregion
	}
}
