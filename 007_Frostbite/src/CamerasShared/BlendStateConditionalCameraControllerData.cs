/*
 * Holds the settings for a camera controller that chooses between two other controller data
 * objects by blend state. It has two references, each typed through its attributes as
 * CameraControllerData, and two boolean conditions. Every member is a backing field behind a
 * get/set property, so reads and writes run no logic, validation or side effects.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xe74d3107)]
	[TypeGuid("69c3deea-7485-0c75-b665-054d9a553772")]
	[TypeSignature(0xa5ca65ee)]
	[ArrayGuid("69c3deea-7485-0c75-b665-054d9a553773")]
	[ArraySignature(0xa5ca65ee)]
	[ArrayName("BlendStateConditionalCameraControllerData[]")]
	public class BlendStateConditionalCameraControllerData : CameraControllerData
	{
		private PointerRef _OnDifferentBlendState;
		private PointerRef _OnMatchingBlendState;
		/// <summary>
		/// Set to false explicitly, and _IfBlendIsFinished below gets the same false from the C#
		/// default, so both conditions start off.
		/// </summary>
		private bool _IfBlendIsFull = false;
		private bool _IfBlendIsFinished;
	
		[FieldTypeInfo(99, 32, typeof(CameraControllerData))]
		[FieldIndex(4)]
		[NameHash(0x51f8defc)]
		public PointerRef OnDifferentBlendState
		{
			get
			{
				return _OnDifferentBlendState;
			}
			set
			{
				_OnDifferentBlendState = value;
			}
		}
	
		[FieldTypeInfo(99, 40, typeof(CameraControllerData))]
		[FieldIndex(3)]
		[NameHash(0xcecbc096)]
		public PointerRef OnMatchingBlendState
		{
			get
			{
				return _OnMatchingBlendState;
			}
			set
			{
				_OnMatchingBlendState = value;
			}
		}
	
		[FieldTypeInfo(33095, 48, null)]
		[FieldIndex(1)]
		[NameHash(0xefdb4247)]
		public bool IfBlendIsFull
		{
			get
			{
				return _IfBlendIsFull;
			}
			set
			{
				_IfBlendIsFull = value;
			}
		}
	
		[FieldTypeInfo(33095, 49, null)]
		[FieldIndex(2)]
		[NameHash(0x2b05f917)]
		public bool IfBlendIsFinished
		{
			get
			{
				return _IfBlendIsFinished;
			}
			set
			{
				_IfBlendIsFinished = value;
			}
		}
	}
}
