/*
 * Adds an AntRef signal, a bool ResetValue and a ResetOnLeave flag to a bool track, each exposed
 * as a direct get/set property with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(96)]
	[NameHash(2343151488)]
	[TypeGuid("1917c666-7829-d3c9-6f4e-ba3b613ceed3")]
	[TypeSignature(1986916401)]
	[ArrayGuid("1917c666-7829-d3c9-6f4e-ba3b613ceed4")]
	[ArraySignature(1986916401)]
	[ArrayName("ANTBoolTrackData[]")]
	public class ANTBoolTrackData : BoolTrackData
	{
		[FieldIndex(17)]
		[FieldTypeInfo(69, 104, null)]
		[NameHash(2431058160)]
		public AntRef Signal
		{
			get
			{
				return this._Signal;
			}
			set
			{
				this._Signal = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33095, 112, null)]
		[NameHash(3195181163)]
		public bool ResetValue
		{
			get
			{
				return this._ResetValue;
			}
			set
			{
				this._ResetValue = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33095, 113, null)]
		[NameHash(896039968)]
		public bool ResetOnLeave
		{
			get
			{
				return this._ResetOnLeave;
			}
			set
			{
				this._ResetOnLeave = value;
			}
		}

		/// <summary>
		/// Created eagerly, so Signal is not null on a new instance; a caller can still assign null
		/// through the setter.
		/// </summary>
		private AntRef _Signal = new AntRef();

		/// <summary>
		/// Both bools start false; FieldIndex puts ResetOnLeave (18) before ResetValue (19) even
		/// though it is declared after it.
		/// </summary>
		private bool _ResetValue;

		private bool _ResetOnLeave;
	}
}
