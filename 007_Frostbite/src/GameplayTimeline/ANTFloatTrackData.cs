/*
 * Float counterpart of ANTBoolTrackData: it extends a float track with an AntRef signal, a float
 * ResetValue and a ResetOnLeave flag, all exposed as direct get/set properties.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(96)]
	[NameHash(2999177732)]
	[TypeGuid("0ee81673-f0b9-8593-6a00-833e7d3c8eae")]
	[TypeSignature(2191160912)]
	[ArrayGuid("0ee81673-f0b9-8593-6a00-833e7d3c8eaf")]
	[ArraySignature(2191160912)]
	[ArrayName("ANTFloatTrackData[]")]
	public class ANTFloatTrackData : FloatTrackData
	{
		[FieldIndex(16)]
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

		/// <summary>
		/// Defaults to 0. Its NameHash matches the bool variant's ResetValue, so the same field
		/// name maps to a float here and to a bool there.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 112, null)]
		[NameHash(3195181163)]
		public float ResetValue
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

		[FieldIndex(17)]
		[FieldTypeInfo(33095, 116, null)]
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
		/// Created eagerly, so Signal stays non-null on a new instance until something assigns
		/// null.
		/// </summary>
		private AntRef _Signal = new AntRef();

		private float _ResetValue;

		private bool _ResetOnLeave;
	}
}
