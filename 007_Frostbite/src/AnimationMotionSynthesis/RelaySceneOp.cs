/*
 * Configures a scene op holding a list of references to RelayGroup assets. The list starts empty,
 * and the getter exposes it directly for editing.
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
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2135724975U)]
	[TypeGuid("33ee95e8-7540-2cd4-cb98-a29b1978f8a8")]
	[TypeSignature((uint)2089236952)]
	[ArrayGuid("33ee95e8-7540-2cd4-cb98-a29b1978f8a9")]
	[ArraySignature((uint)2089236952)]
	[ArrayName("RelaySceneOp[]")]
	public class RelaySceneOp : SceneOpAsset
	{
		#region Variables
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, (uint)48, typeof(RelayGroup))]
		[NameHash((uint)1898062836)]
		public List<PointerRef> RelayGroups
		{
			get
			{
				return this._RelayGroups;
			}

			// Stores the given list reference as is. It is not copied, and null is not rejected.
			set
			{
				this._RelayGroups = value;
			}
		}

		/// <summary>
		/// Initialized empty so readers get a list, not null, on a new instance.
		/// </summary>
		internal List<PointerRef> _RelayGroups = new List<PointerRef>();
		#endregion
	}
}
