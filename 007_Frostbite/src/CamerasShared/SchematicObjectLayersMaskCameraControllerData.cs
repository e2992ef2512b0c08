/*
 * Adds a dynamic integer mask and a property name string to CameraControllerData, each behind a
 * get/set property that only touches its backing field.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xbc00e115)]
	[TypeGuid("1cda10b1-6a95-e541-a915-93dafe3451e4")]
	[TypeSignature(0xeab1587e)]
	[ArrayGuid("1cda10b1-6a95-e541-a915-93dafe3451e5")]
	[ArraySignature(0xeab1587e)]
	[ArrayName("SchematicObjectLayersMaskCameraControllerData[]")]
	public class SchematicObjectLayersMaskCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Starts at 1 through a DynamicCameraInteger built for each instance. Any int, including 0
		/// or a negative, can be assigned afterwards.
		/// </summary>
		private DynamicCameraInteger _ObjectLayersMask = new DynamicCameraInteger() { Value = (int)1 };
		/// <summary>
		/// Defaults to the text "ObjectLayersMask". FieldIndex gives this property 1 and the mask
		/// 2, the opposite of their declaration order.
		/// </summary>
		private string _ObjectLayersMaskPropertyName = "ObjectLayersMask";
	
		[FieldTypeInfo(69, 32, null)]
		[FieldIndex(2)]
		[NameHash(0x86accbb9)]
		public DynamicCameraInteger ObjectLayersMask
		{
			get
			{
				return _ObjectLayersMask;
			}
			set
			{
				_ObjectLayersMask = value;
			}
		}
	
		[FieldTypeInfo(231, 48, null)]
		[FieldIndex(1)]
		[NameHash(0x2fd0d2d0)]
		public string ObjectLayersMaskPropertyName
		{
			get
			{
				return _ObjectLayersMaskPropertyName;
			}
			set
			{
				_ObjectLayersMaskPropertyName = value;
			}
		}
	}
}
