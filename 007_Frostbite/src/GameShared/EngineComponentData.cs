/*
 * Configures an engine game component with a reference to engine configuration data, two sound
 * references and a first-person sound flag. It derives from GameComponentData, and its four fields
 * carry FieldIndex 6 to 9 in declaration order. Each property returns or stores its backer
 * directly, so the references start at their type's default and the flag starts false.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] EngineComponentData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)2479013117)]
	[Sdk.Reflection.TypeGuid("16fe4895-9470-f00b-cd4c-379ae6f7c466")]
	[Sdk.Reflection.TypeSignature((uint)2784867863)]
	[Sdk.Reflection.ArrayGuid("16fe4895-9470-f00b-cd4c-379ae6f7c467")]
	[Sdk.Reflection.ArraySignature((uint)2784867863)]
	[Sdk.Reflection.ArrayName("EngineComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class EngineComponentData : Frostbite.Entity.GameComponentData
	{
		#region Field[6] Config
		#region Field backers
		/// <summary>
		/// FieldTypeInfo ties this reference to EngineConfigData in the physics namespace; its
		/// NameHash value matches the one on WheelComponentData.Config.
		/// </summary>
		private Sdk.Ebx.PointerRef _Config;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 112, typeof(Frostbite.Physics.EngineConfigData))]
		[Sdk.Reflection.NameHash((uint)2427745690)]
		public Sdk.Ebx.PointerRef Config {
			get { return _Config; }
			set { _Config = value; }
		}
		#endregion
		#endregion

		#region Field[7] SoundEffect
		#region Field backers
		/// <summary>
		/// Its NameHash value matches ChildComponentData.SoundEffect, and SurfaceSoundEffect below
		/// points to the same LegacyBaseSoundAsset type.
		/// </summary>
		private Sdk.Ebx.PointerRef _SoundEffect;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 120, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)607896170)]
		public Sdk.Ebx.PointerRef SoundEffect {
			get { return _SoundEffect; }
			set { _SoundEffect = value; }
		}
		#endregion
		#endregion

		#region Field[8] SurfaceSoundEffect
		#region Field backers
		private Sdk.Ebx.PointerRef _SurfaceSoundEffect;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 128, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHash((uint)2743616441)]
		public Sdk.Ebx.PointerRef SurfaceSoundEffect {
			get { return _SurfaceSoundEffect; }
			set { _SurfaceSoundEffect = value; }
		}
		#endregion
		#endregion

		#region Field[9] UseFirstPersonSounds
		#region Field backers
		/// <summary>
		/// Defaults to false; setting it changes only this field and has no effect on the sound
		/// references stored here.
		/// </summary>
		private bool _UseFirstPersonSounds;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 136, null)]
		[Sdk.Reflection.NameHash((uint)2293852452)]
		public bool UseFirstPersonSounds {
			get { return _UseFirstPersonSounds; }
			set { _UseFirstPersonSounds = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
