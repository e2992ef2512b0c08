/*
 * Groups the planned path preview query inputs into eleven sub-objects: ten groups and one
 * coverage state. Each sits in a backing field, is created with new at construction, and is
 * exposed through a plain get and set property. A preview controller asset refers to an instance
 * of this type through its PPQuerySettings reference, which FieldTypeInfo types to
 * PlannedPathQuerySettingsAsset.
 */
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath
{
	/// <summary>
	/// Derives from AntAsset; FieldIndex values on its members run from 1 to 11 in declaration
	/// order.
	/// </summary>
	[TypeInfo(99, 8, 392)]
	[TypeInternalFlags(96)]
	[NameHash(184333353)]
	[TypeGuid("87a77af3-bd57-05be-0208-4263241439f7")]
	[TypeSignature(3351106331)]
	[ArrayGuid("87a77af3-bd57-05be-0208-4263241439f8")]
	[ArraySignature(3351106331)]
	[ArrayName("PlannedPathQuerySettingsAsset[]")]
	public class PlannedPathQuerySettingsAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// PreviewPlannedPathContactPartitionGroup, PreviewPlannedPathContactGroup and
		/// PreviewPlannedPathContactPartGroup are structs, so these initializers run their
		/// parameterless constructors, which set every member to zero or false, the same values
		/// default gives.
		/// </summary>
		private PreviewPlannedPathContactPartitionGroup _PPContactPartitionGroup = new PreviewPlannedPathContactPartitionGroup();
		private PreviewPlannedPathContactGroup _PPContactGroup = new PreviewPlannedPathContactGroup();
		private PreviewPlannedPathContactPartGroup _PPContactPartGroup = new PreviewPlannedPathContactPartGroup();
		private PreviewPlannedPathContextGroup _PPContextGroup = new PreviewPlannedPathContextGroup();
		private PreviewPlannedPathPlayerAttributeGroup _PPAttributeGroup = new PreviewPlannedPathPlayerAttributeGroup();
		private PreviewPlannedPathOpponentGroup _PPOpponentGroup = new PreviewPlannedPathOpponentGroup();
		private PreviewPlannedPathMoveOutGroup _PPMoveOutGroup = new PreviewPlannedPathMoveOutGroup();
		private PreviewPlannedPathMoveGroup _PPMoveGroup = new PreviewPlannedPathMoveGroup();
		private PreviewPlannedPathOtherGroup _PPOtherGroup = new PreviewPlannedPathOtherGroup();
		private PreviewPlannedPathInteractionGroup _PPInteractionGroup = new PreviewPlannedPathInteractionGroup();
		private PreviewMBWarpCoverageState _MBWCoverageState = new PreviewMBWarpCoverageState();

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(3969092112)]
		public PreviewPlannedPathContactPartitionGroup PPContactPartitionGroup
		{
			// For a struct group the getter returns a copy, so changing a member of the returned
			// value leaves the asset untouched, and assigning to a member straight through the
			// property does not compile. To edit, copy the group into a local, change it, then
			// assign it back through the setter.
			get { return _PPContactPartitionGroup; }
			set { _PPContactPartitionGroup = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 84, null)]
		[NameHash(1397676686)]
		public PreviewPlannedPathContactGroup PPContactGroup
		{
			// The same copy, change, assign-back rule applies to the contact group and the contact
			// part group, which are also structs.
			get { return _PPContactGroup; }
			set { _PPContactGroup = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 144, null)]
		[NameHash(281831459)]
		public PreviewPlannedPathContactPartGroup PPContactPartGroup
		{
			get { return _PPContactPartGroup; }
			set { _PPContactPartGroup = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 160, null)]
		[NameHash(3835294847)]
		public PreviewPlannedPathContextGroup PPContextGroup
		{
			get { return _PPContextGroup; }
			set { _PPContextGroup = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 184, null)]
		[NameHash(2428247734)]
		public PreviewPlannedPathPlayerAttributeGroup PPAttributeGroup
		{
			get { return _PPAttributeGroup; }
			set { _PPAttributeGroup = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 236, null)]
		[NameHash(2802783193)]
		public PreviewPlannedPathOpponentGroup PPOpponentGroup
		{
			get { return _PPOpponentGroup; }
			set { _PPOpponentGroup = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 248, null)]
		[NameHash(4243616125)]
		public PreviewPlannedPathMoveOutGroup PPMoveOutGroup
		{
			get { return _PPMoveOutGroup; }
			set { _PPMoveOutGroup = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 284, null)]
		[NameHash(3777923194)]
		public PreviewPlannedPathMoveGroup PPMoveGroup
		{
			get { return _PPMoveGroup; }
			set { _PPMoveGroup = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 300, null)]
		[NameHash(3297597711)]
		public PreviewPlannedPathOtherGroup PPOtherGroup
		{
			get { return _PPOtherGroup; }
			set { _PPOtherGroup = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 340, null)]
		[NameHash(2933451465)]
		public PreviewPlannedPathInteractionGroup PPInteractionGroup
		{
			get { return _PPInteractionGroup; }
			set { _PPInteractionGroup = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 360, null)]
		[NameHash(3314637237)]
		public PreviewMBWarpCoverageState MBWCoverageState
		{
			get { return _MBWCoverageState; }
			set { _MBWCoverageState = value; }
		}

	}
}
