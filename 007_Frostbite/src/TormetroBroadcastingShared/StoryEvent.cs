/*
 * Declares a DataContainer-derived record of four integers: usage flags, player id, story id and
 * story heat, each a plain stored field. FieldIndex order is PlayerId, StoryId, StoryHeat,
 * UsageFlags, while UsageFlags is declared first.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3059159870U)]
	[TypeGuid("cbceaaeb-24e6-f9ab-bb89-10a9975409af")]
	[TypeSignature(3374474846U)]
	[ArrayGuid("cbceaaeb-24e6-f9ab-bb89-10a9975409b0")]
	[ArraySignature(3374474846U)]
	[ArrayName("StoryEvent[]")]
	public class StoryEvent : DataContainer
	{
		/// <summary>
		/// Held as a plain int, with no flag values defined or checked here, so any bit pattern is
		/// stored as given.
		/// </summary>
		private int _UsageFlags;

		private int _PlayerId;

		private int _StoryId;

		private int _StoryHeat;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(2726987433U)]
		public int UsageFlags
		{
			get
			{
				return _UsageFlags;
			}
			set
			{
				_UsageFlags = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(1646638844U)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(522521153U)]
		public int StoryId
		{
			get
			{
				return _StoryId;
			}
			set
			{
				_StoryId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(3804583559U)]
		public int StoryHeat
		{
			get
			{
				return _StoryHeat;
			}
			set
			{
				_StoryHeat = value;
			}
		}
	}
}
