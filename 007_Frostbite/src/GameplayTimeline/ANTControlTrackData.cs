/*
 * Describes a link track that drives an ANT evaluator. It holds a reference to evaluator data, a
 * second reference typed as the built evaluator asset, the GUID of an animatable source type, four
 * blend timing floats and four flags. Every property simply reads or writes its private field, so
 * no relationship among the blend values is enforced here. AnimationPoseTrackData derives from
 * this class and adds three more fields.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(96)]
	[NameHash(3594439792)]
	[TypeGuid("d131e5ed-e14f-79cf-5c53-a465f094d91c")]
	[TypeSignature(4125449815)]
	[ArrayGuid("d131e5ed-e14f-79cf-5c53-a465f094d91d")]
	[ArraySignature(4125449815)]
	[ArrayName("ANTControlTrackData[]")]
	public class ANTControlTrackData : LinkTrackData
	{
		/// <summary>
		/// Typed through FieldTypeInfo as ANTEvaluatorData, while BuiltEvalData is typed as
		/// ANTEvaluatorDataAsset; they are separate fields, and nothing here keeps them consistent
		/// with each other.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(99, 80, typeof(ANTEvaluatorData))]
		[NameHash(329357724)]
		public PointerRef EvalData
		{
			get
			{
				return this._EvalData;
			}
			set
			{
				this._EvalData = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 88, typeof(ANTEvaluatorDataAsset))]
		[NameHash(2019351438)]
		public PointerRef BuiltEvalData
		{
			get
			{
				return this._BuiltEvalData;
			}
			set
			{
				this._BuiltEvalData = value;
			}
		}

		/// <summary>
		/// Guid is a value type, so this property can never be null; when unset it holds the
		/// default Guid.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(33447, 96, null)]
		[NameHash(1558289333)]
		public Guid AnimatableSourceTypeGuid
		{
			get
			{
				return this._AnimatableSourceTypeGuid;
			}
			set
			{
				this._AnimatableSourceTypeGuid = value;
			}
		}

		/// <summary>
		/// The four blend floats are stored independently and default to 0. The setters accept any
		/// value, including negatives, NaN or an out-of-order pair; for example, BlendOutStart 1.0
		/// with BlendInStart 2.0 is stored unchanged.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 112, null)]
		[NameHash(2800305459)]
		public float BlendInStart
		{
			get
			{
				return this._BlendInStart;
			}
			set
			{
				this._BlendInStart = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33383, 116, null)]
		[NameHash(850340765)]
		public float BlendOutLength
		{
			get
			{
				return this._BlendOutLength;
			}
			set
			{
				this._BlendOutLength = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 120, null)]
		[NameHash(2464860080)]
		public float BlendOutStart
		{
			get
			{
				return this._BlendOutStart;
			}
			set
			{
				this._BlendOutStart = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 124, null)]
		[NameHash(73708322)]
		public float BlendInLength
		{
			get
			{
				return this._BlendInLength;
			}
			set
			{
				this._BlendInLength = value;
			}
		}

		/// <summary>
		/// The four flags use FieldIndex 17, 23, 15 and 16 in declaration order, so an index cannot
		/// be inferred from a property's position in the file.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33095, 128, null)]
		[NameHash(662044408)]
		public bool OverrideTimelineBlend
		{
			get
			{
				return this._OverrideTimelineBlend;
			}
			set
			{
				this._OverrideTimelineBlend = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33095, 129, null)]
		[NameHash(3065681079)]
		public bool IsPrimaryANTControlTrack
		{
			get
			{
				return this._IsPrimaryANTControlTrack;
			}
			set
			{
				this._IsPrimaryANTControlTrack = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 130, null)]
		[NameHash(3224618427)]
		public bool HideWhenNoClip
		{
			get
			{
				return this._HideWhenNoClip;
			}
			set
			{
				this._HideWhenNoClip = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 131, null)]
		[NameHash(3003020476)]
		public bool AllowPreviousAnimationsToCarryForward
		{
			get
			{
				return this._AllowPreviousAnimationsToCarryForward;
			}
			set
			{
				this._AllowPreviousAnimationsToCarryForward = value;
			}
		}

		private PointerRef _EvalData;

		private PointerRef _BuiltEvalData;

		private Guid _AnimatableSourceTypeGuid;

		private float _BlendInStart;

		private float _BlendOutLength;

		private float _BlendOutStart;

		private float _BlendInLength;

		private bool _OverrideTimelineBlend;

		private bool _IsPrimaryANTControlTrack;

		private bool _HideWhenNoClip;

		/// <summary>
		/// The only field here with a non-default initializer:
		/// AllowPreviousAnimationsToCarryForward starts true, while the other three flags start
		/// false.
		/// </summary>
		private bool _AllowPreviousAnimationsToCarryForward = true;
	}
}
