/*
 * Extends a transform layer with the name of the bone it targets, kept as a plain string property
 * with no validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3660077044)]
	[TypeGuid("a3592422-a347-3706-fd92-6409268fbd8e")]
	[TypeSignature(1139128781)]
	[ArrayGuid("a3592422-a347-3706-fd92-6409268fbd8f")]
	[ArraySignature(1139128781)]
	[ArrayName("ANTBoneTransformLayerData[]")]
	public class ANTBoneTransformLayerData : TransformLayerData
	{
		[FieldIndex(12)]
		[FieldTypeInfo(231, 72, null)]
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

		/// <summary>
		/// Null until assigned; it carries the same NameHash as ANTBoneTrackData.BoneName.
		/// </summary>
		private string _BoneName;
	}
}
