/*
 * An Asset that holds a list of SocketStaticBakeData entries, each an orientation and a position.
 * SocketComponentData and SocketComponentDataTemplate point at it through their
 * SocketStaticStateAsset references.
 */
namespace Frostbite.SocketsShared {
	using Frostbite.Entity;
	using Frostbite.AnimationBase;
	using Frostbite.Core;
	using Frostbite.DataProviders;
	using Frostbite.Reflection;
	using Frostbite.Skeleton;
	using Frostbite.Template;
	using Sdk.Ebx;
	using System.Collections.Generic;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1533464961u)]
	[Sdk.Reflection.TypeGuidAttribute("5048bcd1-a12b-ea9f-eb96-42a16c86e6c5")]
	[Sdk.Reflection.TypeSignatureAttribute(3908127070u)]
	[Sdk.Reflection.ArrayGuidAttribute("5048bcd1-a12b-ea9f-eb96-42a16c86e6c6")]
	[Sdk.Reflection.ArraySignatureAttribute(3908127070u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketStaticStateAsset[]")]
	public class SocketStaticStateAsset : Asset {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2676243980u)]
		public List<SocketStaticBakeData> SocketBakeData {
			get => this._SocketBakeData;
			set => this._SocketBakeData = value;
		}
		
		/// <summary>
		/// Starts as an empty list, so reads and Add work on a new asset. The setter can replace
		/// the list with any value, including null, and later reads then see that value.
		/// </summary>
		private List<SocketStaticBakeData> _SocketBakeData = new List<SocketStaticBakeData>();
	}
}
