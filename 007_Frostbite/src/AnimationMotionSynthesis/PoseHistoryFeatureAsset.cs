/*
 * Describes a RigFeatureAsset that lists references to JointMapTemplateIDAsset entries through one
 * list property. The getter hands out the live list, so callers can add or remove entries
 * directly.
 */
using System.Collections.Generic;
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
	/// Rig Feature Asset for pose history.
	/// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3526946298U)]
	[TypeGuid("83e8918b-90fd-f1d1-5f25-2a41f24defde")]
	[TypeSignature((uint)3599672841)]
	[ArrayGuid("83e8918b-90fd-f1d1-5f25-2a41f24defdf")]
	[ArraySignature((uint)3599672841)]
	[ArrayName("PoseHistoryFeatureAsset[]")]
	public class PoseHistoryFeatureAsset : RigFeatureAsset
	{
		#region Variables
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, (uint)48, typeof(JointMapTemplateIDAsset))]
		[NameHash((uint)1146828054)]
		public List<PointerRef> JointsToCache
		{
			get
			{
				return this._JointsToCache;
			}

			// Assigning replaces the reference without copying. Later changes to the caller's list
			// show up here, and assigning null leaves the getter returning null.
			set
			{
				this._JointsToCache = value;
			}
		}

		/// <summary>
		/// Initialized to an empty list, so a fresh instance never returns null from the getter.
		/// </summary>
		internal List<PointerRef> _JointsToCache = new List<PointerRef>();
		#endregion
	}
}
