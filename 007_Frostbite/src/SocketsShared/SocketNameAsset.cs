/*
 * Wraps one string, SocketName, in an Asset. The setter stores any value without checks, and the
 * field starts null until assigned.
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

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4166269816u)]
	[Sdk.Reflection.TypeGuidAttribute("bc8ebf63-a41c-3b6e-168b-9ea4c099d034")]
	[Sdk.Reflection.TypeSignatureAttribute(4068777843u)]
	[Sdk.Reflection.ArrayGuidAttribute("bc8ebf63-a41c-3b6e-168b-9ea4c099d035")]
	[Sdk.Reflection.ArraySignatureAttribute(4068777843u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketNameAsset[]")]
	public class SocketNameAsset : Asset {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1017134744u)]
		public string SocketName {
			get => this._SocketName;
			set => this._SocketName = value;
		}
		
		/// <summary>
		/// Reads as null on a new instance, so callers comparing names should expect null as well
		/// as empty text.
		/// </summary>
		private string _SocketName;
	}
}
