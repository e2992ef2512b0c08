/*
 * Configures a scene op with a reference to a PoseHistoryPointerAsset and a count of frames to
 * collect. Both properties are direct pass-throughs to internal fields. The count starts at 2 and
 * the pointer at its default value.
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
	[NameHash(661187344U)]
	[TypeGuid("f81e0de3-fc04-3494-bf1e-1fc0d9c490b8")]
	[TypeSignature((uint)4237478562)]
	[ArrayGuid("f81e0de3-fc04-3494-bf1e-1fc0d9c490b9")]
	[ArraySignature((uint)4237478562)]
	[ArrayName("PoseHistorySceneOp[]")]
	public class PoseHistorySceneOp : SceneOpAsset
	{
		#region Variables
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, (uint)48, typeof(PoseHistoryPointerAsset))]
		[NameHash((uint)3486766030)]
		public PointerRef PoseHistoryPointerAsset
		{
			get
			{
				return this._PoseHistoryPointerAsset;
			}

			set
			{
				this._PoseHistoryPointerAsset = value;
			}
		}

		/// <summary>
		/// An int with no range check, so the setter accepts zero or negative counts.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, (uint)56)]
		[NameHash((uint)248000030)]
		public int NumberOfFramesToCollect
		{
			get
			{
				return this._NumberOfFramesToCollect;
			}

			set
			{
				this._NumberOfFramesToCollect = value;
			}
		}

		/// <summary>
		/// Defaults to 2 when the property is never assigned.
		/// </summary>
		internal int _NumberOfFramesToCollect = 2;

		/// <summary>
		/// Has no initializer and keeps the default PointerRef until set.
		/// </summary>
		internal PointerRef _PoseHistoryPointerAsset;
		#endregion
	}
}
