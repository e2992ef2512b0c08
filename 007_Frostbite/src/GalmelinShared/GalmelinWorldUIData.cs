/*
 * Holds a list of GalmelinWorldUITypeDef entries in a DataContainer. Each entry pairs a world UI
 * prefab reference with a screen key.
 */
using System.Collections.Generic;
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(99, 8, 32)]
	[NameHash(2431601290u)]
	[TypeGuid("478bfbd0-7186-414a-9261-f420b8518b1f")]
	[TypeInternalFlags(96)]
	[TypeSignature(3943011480u)]
	[ArrayName("GalmelinWorldUIData[]")]
	[ArrayGuid("478bfbd0-7186-414a-9261-f420b8518b20")]
	[ArraySignature(3943011480u)]
	public class GalmelinWorldUIData:DataContainer
	{
		#region -- Internal, don't touch --

		// Fields
		private List<GalmelinWorldUITypeDef> _WorldUIPrefabDefs = new List<GalmelinWorldUITypeDef >();
		/// <summary>
		/// Starts as an empty list, so a new container can be enumerated at once. The setter
		/// accepts any value, null included, and replaces the list reference outright.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 24u, null), NameHash(3217148425u)]
		public List<GalmelinWorldUITypeDef> WorldUIPrefabDefs
		{
			get
			{
				return this._WorldUIPrefabDefs;
			}
			set
			{
				this._WorldUIPrefabDefs = value;
			}
		}
		#endregion
	}
}
