/*
 * Declares UI element entity data with a single float Thickness, defaulting to 5, exposed through
 * a property over its field.
 */
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	[NameHash(3576663894u)]
	[TypeGuid("95f6bfdf-4586-ea07-152d-36023be5d2c5")]
	[TypeSignature(3558501284u)]
	[ArrayGuid("95f6bfdf-4586-ea07-152d-36023be5d2c6")]
	[ArraySignature(3558501284u)]
	[ArrayName("UITestElementEntityData[]")]
	public class UITestElementEntityData : UIElementEntityData
	{
		
		
		#pragma warning disable 169
		
		
		/// <summary>
		/// This uses FieldIndex 15, the same index the path renderer entity data gives its first
		/// field, Corners. Both classes derive from UIElementEntityData.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33383, 208, null)]
		[NameHash(3714655341u)]
		public float Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				this._Thickness = value;
			}
		}
		
		
		public UITestElementEntityData()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		/// <summary>
		/// The setter stores the value as given, so zero or a negative thickness is not rejected.
		/// </summary>
		private float _Thickness = 5f;
		#pragma warning restore 414, 67, 649
		
	}
}
