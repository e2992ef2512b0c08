using Sdk.Ebx;
using Sdk.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Frostbite.ClothAndHairRuntime
{
	/// <summary>
	/// <para>Base class for global cloth and hair collider components.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
	[Sdk.Reflection.NameHashAttribute(3966293449)]
	[Sdk.Reflection.TypeGuidAttribute("4f23c869-cc0f-17b4-e1c0-3b65b869049e")]
	[Sdk.Reflection.ArrayGuidAttribute("4f23c869-cc0f-17b4-e1c0-3b65b869049f")]
	[Sdk.Reflection.ArrayNameAttribute("GlobalClothAndHairColliderComponent[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class GlobalClothAndHairColliderComponent : Frostbite.Entity.Component
	{
	}
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.ClothAndHairColliderManagerObserverEntityData, which is built instead
	/// <summary>
	/// <para>Class to manage observers for collider components.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(306640971)]
	[Sdk.Reflection.TypeGuidAttribute("36632144-b611-c9ce-a71f-369b18a0edd9")]
	[Sdk.Reflection.TypeSignatureAttribute(3131467229)]
	[Sdk.Reflection.ArrayGuidAttribute("36632144-b611-c9ce-a71f-369b18a0edda")]
	[Sdk.Reflection.ArraySignatureAttribute(3131467229)]
	[Sdk.Reflection.ArrayNameAttribute("ClothAndHairColliderManagerObserverEntityData[]")]
	public class ClothAndHairColliderManagerObserverEntityData : Frostbite.Entity.EntityData
	{
	}
#endif
	
	/// <summary>
	/// <para>Component to hold loaded data of multiple collider setups per collider set to being able to do runtime toggling of collider setups without having to load and unload the collider setups by the content manager.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2503447029)]
	[Sdk.Reflection.TypeGuidAttribute("d8d144d4-4916-554d-b53e-1db2dddaa613")]
	[Sdk.Reflection.TypeSignatureAttribute(4219889140)]
	[Sdk.Reflection.ArrayGuidAttribute("d8d144d4-4916-554d-b53e-1db2dddaa614")]
	[Sdk.Reflection.ArraySignatureAttribute(4219889140)]
	[Sdk.Reflection.ArrayNameAttribute("GlobalClothAndHairColliderComponentData[]")]
	public class GlobalClothAndHairColliderComponentData : Frostbite.Entity.ComponentData
	{
		#region Fields
		/// <summary>
		/// Holds a reference to a GlobalColliderSetAsset, named in the field type info, rather than
		/// embedding the set.
		/// </summary>
		private Sdk.Ebx.PointerRef _ColliderSetAsset;
		#endregion
		#region Properties
		/// <summary>
		/// FieldIndex 6 follows the inherited ComponentData fields, so indices 0 to 5 belong to the
		/// base type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(Frostbite.ClothAndHairCommon.GlobalColliderSetAsset))]
		[Sdk.Reflection.NameHashAttribute(3156442453)]
		public Sdk.Ebx.PointerRef ColliderSetAsset
		{
			get { return this._ColliderSetAsset; }
			set {this._ColliderSetAsset = value; }
		}
		#endregion
	}
}
