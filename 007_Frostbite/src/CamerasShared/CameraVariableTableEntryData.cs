/*
 * Value-type record for one camera variable in a table: its name, numeric id, variable type,
 * angular and local flags, and the two boolean blend thresholds. VariableId, IsLocal and both
 * thresholds carry the same NameHash values as the same-named fields on the camera variable asset
 * types.
 */
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	/// <summary>  Camera variable entry structure.  </summary>
	[ArrayGuid("95a8f9ae-cd68-4b1b-5e5c-51ffce69cb5b")]
	[ArraySignature(2673472619u)]
	[ArrayName("CameraVariableTableEntryData[]")]
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(163404682u)]
	[TypeGuid("95a8f9ae-cd68-4b1b-5e5c-51ffce69cb5a")]
	[TypeSignature(2673472619u)]
	public struct CameraVariableTableEntryData
	{
		/// <summary>
		/// A null VariableName is the constructed default, so readers of an entry must handle a
		/// missing name.
		/// </summary>
		string _VariableName;

		uint _VariableId;

		bool _IsAngular;

		bool _IsLocal;

		float _BlendThresholdToFalse;

		float _BlendThresholdToTrue;

		CameraVariableType _VariableType;

		/// <summary>
		/// Variable name
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u)]
		[NameHash(3408247151u)]
		public string VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				_VariableName = value;
			}
		}

		/// <summary>
		/// The threshold indices are 6 for false and 5 for true, the same indices
		/// CameraBooleanAsset uses for these fields.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 8u)]
		[NameHash(2016701117u)]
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

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 12u)]
		[NameHash(3212207045u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 16u)]
		[NameHash(2063771093u)]
		public uint VariableId
		{
			get
			{
				return _VariableId;
			}
			set
			{
				_VariableId = value;
			}
		}

		/// <summary>
		/// VariableType sits at index 2, ahead of the flags, even though the struct declares it
		/// last.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 20u)]
		[NameHash(1557287289u)]
		public CameraVariableType VariableType
		{
			get
			{
				return _VariableType;
			}
			set
			{
				_VariableType = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 24u)]
		[NameHash(2467234002u)]
		public bool IsAngular
		{
			get
			{
				return _IsAngular;
			}
			set
			{
				_IsAngular = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 25u)]
		[NameHash(3150555443u)]
		public bool IsLocal
		{
			get
			{
				return _IsLocal;
			}
			set
			{
				_IsLocal = value;
			}
		}

		/// <summary>
		/// The explicit parameterless constructor sets both thresholds to 0.5 and the type to
		/// boolean. default(CameraVariableTableEntryData) and new array elements skip it, which
		/// leaves the thresholds at 0.
		/// </summary>
		public CameraVariableTableEntryData()
		{
			_VariableName = null;
			_VariableId = 0u;
			_IsAngular = false;
			_IsLocal = false;
			_BlendThresholdToFalse = 0.5f;
			_BlendThresholdToTrue = 0.5f;
			_VariableType = CameraVariableType.CameraVariableType_Boolean;
		}
	}
}
