/*
 * Describes a boolean camera variable. It holds a default value and two float blend thresholds,
 * one for switching toward true and one for switching toward false, on top of the base id and flag
 * fields.
 */
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(4290512514u), TypeGuid("5e4758c6-159c-53ca-ba85-d57b06bca722"), TypeSignature(4045310787u), ArrayGuid("5e4758c6-159c-53ca-ba85-d57b06bca723"), ArraySignature(4045310787u), ArrayName("CameraBooleanAsset[]")]
	public class CameraBooleanAsset : CameraVariableAsset
	{
		/// <summary>
		/// Both thresholds start at 0.5, the same values the table entry struct's constructor sets,
		/// so a new asset and a newly constructed entry agree.
		/// </summary>
		private float _BlendThresholdToFalse = 0.5f;

		private float _BlendThresholdToTrue = 0.5f;

		private bool _DefaultValue;

		[FieldIndex(6), FieldTypeInfo(33383, 40u), NameHash(2016701117u)]
		public float BlendThresholdToFalse
		{
			get
			{
				return _BlendThresholdToFalse;
			}
			set
			{
				_BlendThresholdToFalse = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33383, 44u), NameHash(3212207045u)]
		public float BlendThresholdToTrue
		{
			get
			{
				return _BlendThresholdToTrue;
			}
			set
			{
				_BlendThresholdToTrue = value;
			}
		}

		/// <summary>
		/// The FieldIndex values are 4 for DefaultValue, 5 for BlendThresholdToTrue and 6 for
		/// BlendThresholdToFalse, which is not the order the properties are declared in, so moving
		/// properties around does not renumber them.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33095, 48u), NameHash(3103933123u)]
		public bool DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
