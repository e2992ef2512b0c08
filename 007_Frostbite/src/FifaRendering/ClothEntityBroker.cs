/*
 * Declares an Ebx instance type carrying the IsAbstract attribute, whose only state is its
 * instance id.
 */
namespace Frostbite.FifaRendering
{
	using System;
	using Sdk;
	using Frostbite.Reflection;
	using Sdk.Reflection;
	using Sdk.Ebx;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)216)]
	[Sdk.Reflection.NameHashAttribute((uint)3723074770u)]
	[Sdk.Reflection.TypeGuidAttribute("16e4c050-33b2-4674-3b12-59daeff70348")]
	[Sdk.Reflection.ArrayGuidAttribute("16e4c050-33b2-4674-3b12-59daeff70349")]
	[Sdk.Reflection.ArrayNameAttribute("ClothEntityBroker[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClothEntityBroker : Sdk.Ebx.IEbxInstance
	{
		#region Members

		/// <summary>
		/// This is the backing store for InstanceId; it is protected so derived types can reach it
		/// directly.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		#endregion

		#region Properties

		/// <summary>
		/// The id is marked transient and hidden and has FieldIndex -1, so it sits outside the
		/// numbered field list rather than being one of its entries.
		/// </summary>
		[IsTransient()]
		[IsHidden()]
		[Sdk.Reflection.FieldTypeInfoAttribute(Sdk.Reflection.MemberInfoFlags.TypeCode.Uint64, Sdk.Reflection.MemberInfoFlags.TypeCategory.Class, (uint)0)]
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
