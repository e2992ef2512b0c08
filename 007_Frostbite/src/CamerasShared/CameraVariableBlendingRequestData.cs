/*
 * Holds the full settings for one camera variable blending request. CameraVariable names the
 * variable to drive, with its attribute typed as CameraVariableAsset. Blend names the blend to
 * use, with its attribute typed as CameraBlendData. The target, default and additive starting
 * values are boxed values, and the class also holds an int priority and five flags. Either this
 * type or the asset-pointing sibling can be used where the shared base request type is expected.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(569534486u), TypeGuid("2ef8e0d2-60b2-5bd1-1420-3eb6911d88f2"), TypeSignature(2818116202u), ArrayGuid("2ef8e0d2-60b2-5bd1-1420-3eb6911d88f3"), ArraySignature(2818116202u), ArrayName("CameraVariableBlendingRequestData[]")]
	public class CameraVariableBlendingRequestData : CameraVariableBlendingRequestBaseData
	{
		/// <summary>
		/// The three BoxedValueRef fields have no fixed C# value type, so whoever fills them must
		/// match what they hold to the kind of variable that CameraVariable refers to.
		/// </summary>
		private BoxedValueRef _TargetValue;

		private BoxedValueRef _DefaultValue;

		private BoxedValueRef _AdditiveStartingValue;

		private PointerRef _CameraVariable;

		private PointerRef _Blend;

		private int _Priority;

		/// <summary>
		/// StopBlendIfFinished, DynamicallyAllocateCameraVariable and StopBlendIfFull start true.
		/// OverrideDefaultValue and Additive start false, and Priority starts at 0.
		/// </summary>
		private bool _StopBlendIfFinished = true;

		private bool _OverrideDefaultValue;

		private bool _Additive;

		private bool _DynamicallyAllocateCameraVariable = true;

		private bool _StopBlendIfFull = true;

		/// <summary>
		/// The FieldIndex values 0 to 10 are spread out of declaration order: CameraVariable is 0,
		/// TargetValue is 1, and DefaultValue, declared second, is 10.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(839, 24u), NameHash(1959664517u)]
		public BoxedValueRef TargetValue
		{
			get
			{
				return _TargetValue;
			}
			set
			{
				_TargetValue = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(839, 40u), NameHash(3103933123u)]
		public BoxedValueRef DefaultValue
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

		[FieldIndex(6), FieldTypeInfo(839, 56u), NameHash(1571989726u)]
		public BoxedValueRef AdditiveStartingValue
		{
			get
			{
				return _AdditiveStartingValue;
			}
			set
			{
				_AdditiveStartingValue = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(99, 72u, typeof (CameraVariableAsset)), NameHash(4056747410u)]
		public PointerRef CameraVariable
		{
			get
			{
				return _CameraVariable;
			}
			set
			{
				_CameraVariable = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(99, 80u, typeof (CameraBlendData)), NameHash(1518975378u)]
		public PointerRef Blend
		{
			get
			{
				return _Blend;
			}
			set
			{
				_Blend = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33255, 88u), NameHash(1036170159u)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33095, 92u), NameHash(917754620u)]
		public bool StopBlendIfFinished
		{
			get
			{
				return _StopBlendIfFinished;
			}
			set
			{
				_StopBlendIfFinished = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33095, 93u), NameHash(3867839652u)]
		public bool OverrideDefaultValue
		{
			get
			{
				return _OverrideDefaultValue;
			}
			set
			{
				_OverrideDefaultValue = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33095, 94u), NameHash(3679697648u)]
		public bool Additive
		{
			get
			{
				return _Additive;
			}
			set
			{
				_Additive = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33095, 95u), NameHash(176644057u)]
		public bool DynamicallyAllocateCameraVariable
		{
			get
			{
				return _DynamicallyAllocateCameraVariable;
			}
			set
			{
				_DynamicallyAllocateCameraVariable = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 96u), NameHash(1085106385u)]
		public bool StopBlendIfFull
		{
			get
			{
				return _StopBlendIfFull;
			}
			set
			{
				_StopBlendIfFull = value;
			}
		}
	}
}
