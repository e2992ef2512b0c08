/*
 * Holds two distance scales for cloth anchoring in a data container class, exposed through
 * pass-through properties that store any float without validation. The property order matches
 * FieldIndex order, 0 then 1.
 */
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "b1544182-52f6-4d6a-9c3b-2bdb692fc555", "b1544182-52f6-4d6a-9c3b-2bdb692fc556"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(3675264676)]
	[global::Sdk.Reflection.TypeGuidAttribute("b1544182-52f6-4d6a-9c3b-2bdb692fc555")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1491505381)]
	[global::Sdk.Reflection.ArrayGuidAttribute("b1544182-52f6-4d6a-9c3b-2bdb692fc556")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1491505381)]
	[global::Sdk.Reflection.ArrayNameAttribute("WarpClothAnchoring[]")]
	public class WarpClothAnchoring : global::Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts at 0.1 for each new instance, because class field initializers run on every
		/// construction.
		/// </summary>
		private float _AnchorDistanceScale  = 0.1f;
		/// <summary>
		/// Has no initializer, so it starts at 0.0, and a container that is never assigned this
		/// value keeps zero.
		/// </summary>
		private float _PenetrationDistanceScale;
		#region Properties!
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 24, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1960976954)]
		public float AnchorDistanceScale
		{
			get { return _AnchorDistanceScale; }
			set { _AnchorDistanceScale = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(4248565137)]
		public float PenetrationDistanceScale
		{
			get { return _PenetrationDistanceScale; }
			set { _PenetrationDistanceScale = value; }
		}
		#endregion
	}
}
