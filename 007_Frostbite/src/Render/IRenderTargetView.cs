/*
 * Declares an abstract-marked type whose only state is an Sdk.Ebx instance id behind a property.
 * It has the same shape as ICompiledBytecode but keeps its own GUIDs and name hash.
 */
using Sdk.Ebx;

namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0008)]
	[Sdk.Reflection.NameHashAttribute(3622833310u)]
	[Sdk.Reflection.TypeGuidAttribute("f5fef78e-0b22-cf5e-986d-bc2e2e2526d3")]
	[Sdk.Reflection.ArrayGuidAttribute("f5fef78e-0b22-cf5e-986d-bc2e2e2526d4")]
	[Sdk.Reflection.ArrayNameAttribute("IRenderTargetView[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class IRenderTargetView : Sdk.Ebx.IEbxInstance
	{
		#region Fields
		/// <summary>
		/// Protected, so derived types can set the id directly as well as through InstanceId.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex -1 sets this property apart from the serialized properties that count from 0,
		/// and IsTransient and IsHidden are applied to it as well.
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
