/*
 * Base type for CompiledBytecode that holds an Sdk.Ebx instance id behind a plain property. The
 * Sdk.Ebx import supplies the IsTransient and IsHidden attributes on that property.
 */
using Sdk.Ebx;

namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0008)]
	[Sdk.Reflection.NameHashAttribute(311237975u)]
	[Sdk.Reflection.TypeGuidAttribute("8afde35d-fe0e-87cd-9174-01ff06fe76e2")]
	[Sdk.Reflection.ArrayGuidAttribute("8afde35d-fe0e-87cd-9174-01ff06fe76e3")]
	[Sdk.Reflection.ArrayNameAttribute("ICompiledBytecode[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ICompiledBytecode : Sdk.Ebx.IEbxInstance
	{
		#region Fields
		/// <summary>
		/// Protected, so subclasses can read or replace the id directly without going through
		/// InstanceId.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex -1 sets this property apart from serialized properties elsewhere, which count
		/// from 0; together with IsTransient and IsHidden it marks the id as something other than
		/// ordinary stored data.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
		#endregion
	}
}
