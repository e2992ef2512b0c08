/*
 * Pairs a sub-world's name with a reference to its DetachedSubWorldData and an integer key,
 * forming one entry of a sublevel list.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Frostbite.ContentManagerShared
{
	/// <summary>
	/// <para>Combines a sub-world and a data instance of a sub-world.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(2511078761)]
	[Sdk.Reflection.TypeGuidAttribute("59928b02-c8c6-c65d-1ac9-e6b434c7edc1")]
	[Sdk.Reflection.TypeSignatureAttribute(3459528441)]
	[Sdk.Reflection.ArrayGuidAttribute("59928b02-c8c6-c65d-1ac9-e6b434c7edc2")]
	[Sdk.Reflection.ArraySignatureAttribute(3459528441)]
	[Sdk.Reflection.ArrayNameAttribute("SubLevelDefItem[]")]
	public struct SubLevelDefItem
	{
		#region Fields
		private System.String _SubWorldName;
		/// <summary>
		/// SubWorldData is a PointerRef to a DetachedSubWorldData, as the field type info names, so
		/// the sub-world's data is referenced rather than embedded.
		/// </summary>
		private Sdk.Ebx.PointerRef _SubWorldData;
		private System.Int32 _KeyId;
		#endregion
		#region Properties
		/// <summary>
		/// The FieldIndex order is KeyId 0, SubWorldData 1 and SubWorldName 2, the reverse of the
		/// declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3680700459)]
		public System.String SubWorldName
		{
			get { return this._SubWorldName; }
			set {this._SubWorldName = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 8, typeof(Frostbite.Entity.DetachedSubWorldData))]
		[Sdk.Reflection.NameHashAttribute(1926172503)]
		public Sdk.Ebx.PointerRef SubWorldData
		{
			get { return this._SubWorldData; }
			set {this._SubWorldData = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 16, null)]
		[Sdk.Reflection.NameHashAttribute(2551953534)]
		public System.Int32 KeyId
		{
			get { return this._KeyId; }
			set {this._KeyId = value; }
		}
		#endregion
		
		/// <summary>
		/// All three fields start empty: a null name, a default PointerRef and a key of 0. Nothing
		/// distinguishes a fresh item until the caller sets its key or name.
		/// </summary>
		public SubLevelDefItem()
		{
			this._SubWorldName = null;
			this._SubWorldData = default(Sdk.Ebx.PointerRef);
			this._KeyId = 0;
		}
	}
}
