/*
 * Describes a feature schema asset that stores one reference to an EnumerationValueAsset. The
 * SlotValue property reads and writes its backing field directly, with no checks.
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
    /// <summary>
	/// Feature Schema Asset for clip move dir feature.
	/// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3794120204U)]
	[TypeGuid("c37ff76a-89d4-508b-5288-ed15bf12377b")]
	[TypeSignature((uint)2728973349)]
	[ArrayGuid("c37ff76a-89d4-508b-5288-ed15bf12377c")]
	[ArraySignature((uint)2728973349)]
	[ArrayName("ClipMoveDirFeatureSchemaAsset[]")]
	public class ClipMoveDirFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset
	{
		#region Variables
		/// <summary>
		/// The typeof in the attribute names EnumerationValueAsset as the target, but the property
		/// itself is an untyped PointerRef and the setter does not check the kind.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, (uint)48, typeof(EnumerationValueAsset))]
		[NameHash((uint)887600121)]
		public PointerRef SlotValue
		{
			get
			{
				return this._SlotValue;
			}

			set
			{
				this._SlotValue = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds the default PointerRef value until something assigns it.
		/// </summary>
		internal PointerRef _SlotValue;
		#endregion
	}
}
