/*
 * Carries the settings used when a panner node is built: panner type, pan source positioning,
 * output signal format, pan size and min/max bleed distances. Unlike the per-node state structs,
 * its parameterless constructor sets nonzero defaults. Code that creates it with default(...) or
 * as array elements gets enum value 0 and zero distances instead of these values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3871154304u)]
	[TypeGuid("d0d74116-3281-8230-6137-08ca99ce2730")]
	[TypeSignature(1656492924u)]
	[ArrayGuid("d0d74116-3281-8230-6137-08ca99ce2731")]
	[ArraySignature(1656492924u)]
	[ArrayName("LegacyPannerHelperNodeConstructState[]")]
	public struct LegacyPannerHelperNodeConstructState
	{
		/// <summary>
		/// This property is declared first, at FieldTypeInfo argument 0, but its FieldIndex is 5.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(2084443499u)]
		public PannerType PannerType
		{
			get
			{
				return _PannerType;
			}
			set
			{
				_PannerType = value;
			}
		}

		private PannerType _PannerType;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 4u, null)]
		[NameHash(3174666383u)]
		public float BleedMaxDistance
		{
			get
			{
				return _BleedMaxDistance;
			}
			set
			{
				_BleedMaxDistance = value;
			}
		}

		private float _BleedMaxDistance;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8u, null)]
		[NameHash(1601482091u)]
		public float PanSize
		{
			get
			{
				return _PanSize;
			}
			set
			{
				_PanSize = value;
			}
		}

		private float _PanSize;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 12u, null)]
		[NameHash(1293597145u)]
		public LegacyPanSourcePositioning PanSourcePositioning
		{
			get
			{
				return _PanSourcePositioning;
			}
			set
			{
				_PanSourcePositioning = value;
			}
		}

		private LegacyPanSourcePositioning _PanSourcePositioning;

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 16u, null)]
		[NameHash(2652807543u)]
		public LegacyPannerSignalFormat PannerOutputSignalFormat
		{
			get
			{
				return _PannerOutputSignalFormat;
			}
			set
			{
				_PannerOutputSignalFormat = value;
			}
		}

		private LegacyPannerSignalFormat _PannerOutputSignalFormat;

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 20u, null)]
		[NameHash(277425701u)]
		public float BleedMinDistance
		{
			get
			{
				return _BleedMinDistance;
			}
			set
			{
				_BleedMinDistance = value;
			}
		}

		private float _BleedMinDistance;

		/// <summary>
		/// The defaults are PannerType_2D, PanSize 3.5, InputChannelBased positioning and
		/// PlanarPlatform output. The bleed range runs from BleedMinDistance 2.5 up to
		/// BleedMaxDistance 3.5. The setters keep no link between the two distances, so raising the
		/// minimum to 4 leaves the maximum at 3.5.
		/// </summary>
		public LegacyPannerHelperNodeConstructState()
		{
			_PannerType = PannerType.PannerType_2D;
			_BleedMaxDistance = 3.5f;
			_PanSize = 3.5f;
			_PanSourcePositioning = LegacyPanSourcePositioning.LegacyPanSourcePositioning_InputChannelBased;
			_PannerOutputSignalFormat = LegacyPannerSignalFormat.LegacyPannerSignalFormat_PlanarPlatform;
			_BleedMinDistance = 2.5f;
		}
	}
}
