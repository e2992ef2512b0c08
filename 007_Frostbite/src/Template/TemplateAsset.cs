/*
 * Describes an asset that pairs one target asset, held as a GUID plus a type reference, with a
 * list of TemplateTarget entries, each linking a target GUID to a pointer reference tagged with
 * the abstract Template type. The three values are set independently, and nothing here keeps the
 * list, the GUID and the type reference consistent with one another.
 */
using System;
using System.Collections.Generic;
using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Runtime.InteropServices;

#nullable disable

namespace Frostbite.Template {
	/// <summary>
	/// Has no Bounds cceefd81-5da8-d997-9d20-362b557193ad
	/// </summary>
	[TypeInfo((ushort)99, 8, 64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1152199070)]
	[TypeGuid("cceefd81-5da8-d997-9d20-362b557193ad")]
	[TypeSignature(451738377u)]
	[ArrayGuid("cceefd81-5da8-d997-9d20-362b557193ae")]
	[ArraySignature(451738377u)]
	[ArrayName("TemplateAsset[]")]
	public class TemplateAsset : Asset {

		/// <summary>
		/// Starts as an empty list, so Objects is non-null on a fresh instance until a caller
		/// assigns something else; the setter stores whatever it is given, null included.
		/// </summary>
		private System.Collections.Generic.List<TemplateTarget> _Objects = new System.Collections.Generic.List<TemplateTarget>();

		private Sdk.Ebx.TypeRef _TargetAssetType;

		private System.Guid _TargetAssetRef;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(2304751484u)]
		public System.Collections.Generic.List<TemplateTarget> Objects {
			get { return _Objects; }
			set { _Objects = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)807, 40u, null)]
		[NameHash(1372659817u)]
		public Sdk.Ebx.TypeRef TargetAssetType {
			get { return _TargetAssetType; }
			set { _TargetAssetType = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33447, 48u, null)]
		[NameHash(3419954659u)]
		public System.Guid TargetAssetRef {
			get { return _TargetAssetRef; }
			set { _TargetAssetRef = value; }
		}
	}
}
