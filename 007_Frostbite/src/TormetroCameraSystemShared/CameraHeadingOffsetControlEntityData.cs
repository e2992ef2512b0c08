/*
 * Holds a single float offset on an entity data record, exposed as an unchecked get/set property,
 * so NaN, infinities and negative values are all stored unchanged.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(367288780)]
	[Sdk.Reflection.TypeGuid("dd5dac59-ba08-88b0-5507-aa088a90c864")]
	[Sdk.Reflection.TypeSignature(2806764364)]
	[Sdk.Reflection.ArrayGuid("dd5dac59-ba08-88b0-5507-aa088a90c865")]
	[Sdk.Reflection.ArraySignature(2806764364)]
	[Sdk.Reflection.ArrayName("CameraHeadingOffsetControlEntityData[]")]
	public class CameraHeadingOffsetControlEntityData : Frostbite.Entity.EntityData
	{

		#region Properties



		[Sdk.Reflection.NameHash(3213121531)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32)]
		public float Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
		#endregion

		#region  Fields


		/// <summary>
		/// Has no initializer, so it reads 0f until something sets it.
		/// </summary>
		private float _Offset;
		#endregion
	}
}
