/*
 * Holds the settings for animating one named bone on top of a layered transform track: the bone
 * name plus three switches. Every property reads or writes its field directly, and two of the
 * switches start true, so new instances begin with those behaviours enabled.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 16, 192)]
	[TypeInternalFlags(96)]
	[NameHash(1948134934)]
	[TypeGuid("18b87647-22a7-cd35-5996-acb6734b9bd3")]
	[TypeSignature(3663627751)]
	[ArrayGuid("18b87647-22a7-cd35-5996-acb6734b9bd4")]
	[ArraySignature(3663627751)]
	[ArrayName("ANTBoneTrackData[]")]
	public class ANTBoneTrackData : LayeredTransformTrackData
	{
		[FieldIndex(19)]
		[FieldTypeInfo(231, 176, null)]
		[NameHash(3902211515)]
		public string BoneName
		{
			get
			{
				return this._BoneName;
			}
			set
			{
				this._BoneName = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33095, 184, null)]
		[NameHash(2421778524)]
		public bool Apply90DegreeCorrection
		{
			get
			{
				return this._Apply90DegreeCorrection;
			}
			set
			{
				this._Apply90DegreeCorrection = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33095, 185, null)]
		[NameHash(881640706)]
		public bool ApplyLayeredTransform
		{
			get
			{
				return this._ApplyLayeredTransform;
			}
			set
			{
				this._ApplyLayeredTransform = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33095, 186, null)]
		[NameHash(2563538307)]
		public bool RelativeToParent
		{
			get
			{
				return this._RelativeToParent;
			}
			set
			{
				this._RelativeToParent = value;
			}
		}

		/// <summary>
		/// No initializer, so BoneName is null until assigned; the setter accepts any string,
		/// including an empty one, without checking it.
		/// </summary>
		private string _BoneName;

		/// <summary>
		/// Apply90DegreeCorrection and ApplyLayeredTransform both start true and must be switched
		/// off explicitly; RelativeToParent alone starts false.
		/// </summary>
		private bool _Apply90DegreeCorrection = true;

		private bool _ApplyLayeredTransform = true;

		private bool _RelativeToParent;
	}
}
