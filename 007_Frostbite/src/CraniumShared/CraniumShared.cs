namespace Frostbite.CraniumShared {
	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;
	
	using System;
	using System.Collections.Generic;

	using Sdk.Ebx;
	using Sdk.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumDefaultPresetConfig, which is built instead
	/// <summary>
	/// Layout metadata for asset reading and writing. The third TypeInfo value (56) matches the
	/// last field offset (48) plus an 8-byte slot, so adding, removing or retyping a field means
	/// updating both the size and the offsets.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)56), NameHashAttribute(73537982U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("3a89b405-8aa3-c147-e7fb-85bc1faf7399"), TypeSignatureAttribute(312725870U), ArrayGuidAttribute("3a89b405-8aa3-c147-e7fb-85bc1faf739a"), ArraySignatureAttribute(312725870U), ArrayNameAttribute("CraniumDefaultPresetConfig[]")]
	public struct CraniumDefaultPresetConfig
	{
		/// <summary>
		/// FieldIndex gives the serialised field order and differs from the declaration order.
		/// SlotName is index 0 but sits at offset 8. Reorder the properties freely, but keep the
		/// indices and offsets as they are.
		/// </summary>
		[FieldIndexAttribute(6), NameHashAttribute(1182805836U), FieldTypeInfoAttribute((ushort)16615, (uint)0, (System.Type)null)]
		public System.String LineupPresetStringId
		{
			get { return _LineupPresetStringId; }
			set { _LineupPresetStringId = value; }
		}
		
		[FieldIndexAttribute(0), NameHashAttribute(3190892564U), FieldTypeInfoAttribute((ushort)16615, (uint)8, (System.Type)null)]
		public System.String SlotName
		{
			get { return _SlotName; }
			set { _SlotName = value; }
		}
		
		[FieldIndexAttribute(5), NameHashAttribute(1781928910U), FieldTypeInfoAttribute((ushort)16615, (uint)16, (System.Type)null)]
		public System.String RandomPresetStringId
		{
			get { return _RandomPresetStringId; }
			set { _RandomPresetStringId = value; }
		}
		
		[FieldIndexAttribute(3), NameHashAttribute(2110090461U), FieldTypeInfoAttribute((ushort)16615, (uint)24, (System.Type)null)]
		public System.String PresetStringId
		{
			get { return _PresetStringId; }
			set { _PresetStringId = value; }
		}
		
		/// <summary>
		/// Unlike the string fields, this one holds a reference to another asset. The attribute
		/// names TextureBaseAsset as the expected target type.
		/// </summary>
		[FieldIndexAttribute(1), NameHashAttribute(1414364682U), FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public PointerRef CustomIconTexture
		{
			get { return _CustomIconTexture; }
			set { _CustomIconTexture = value; }
		}
		
		[FieldIndexAttribute(2), NameHashAttribute(1681731434U), FieldTypeInfoAttribute((ushort)16615, (uint)40, (System.Type)null)]
		public System.String CategoryStringId
		{
			get { return _CategoryStringId; }
			set { _CategoryStringId = value; }
		}
		
		[FieldIndexAttribute(4), NameHashAttribute(184031240U), FieldTypeInfoAttribute((ushort)16615, (uint)48, (System.Type)null)]
		public System.String CustomPresetStringId
		{
			get { return _CustomPresetStringId; }
			set { _CustomPresetStringId = value; }
		}
		
		private System.String _LineupPresetStringId;
		private System.String _SlotName;
		private System.String _RandomPresetStringId;
		private System.String _PresetStringId;
		private Sdk.Ebx.PointerRef _CustomIconTexture;
		private System.String _CategoryStringId;
		private System.String _CustomPresetStringId;
		
		/// <summary>
		/// A parameterless struct constructor runs only on explicit `new`. Instances made with
		/// `default(...)`, array allocation or uninitialised fields skip it, so every field can
		/// still be null or default there.
		/// </summary>
		public CraniumDefaultPresetConfig()
		{
			_LineupPresetStringId = null;
			_SlotName = null;
			_RandomPresetStringId = null;
			_PresetStringId = null;
			_CustomIconTexture = default(Sdk.Ebx.PointerRef);
			_CategoryStringId = null;
			_CustomPresetStringId = null;
		}
	}
#endif
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;
	
	using System;
	using System.Collections.Generic;
	
	using System.Collections.Generic;
	
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// Size 16 covers the list slot at offset 0 and the enum at offset 8. The array GUID is the
	/// type GUID with its last digit raised by one, and the two must stay paired.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)16), NameHashAttribute(2760851466U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("fbcc7776-83f3-72da-6d00-14750c3a0894"), TypeSignatureAttribute(3076601081U), ArrayGuidAttribute("fbcc7776-83f3-72da-6d00-14750c3a0895"), ArraySignatureAttribute(3076601081U), ArrayNameAttribute("CraniumRandomizationFilterConfig[]")]
	public struct CraniumRandomizationFilterConfig
	{
		/// <summary>
		/// Filters has index 1 but offset 0. Readers match fields by index and hash, not by
		/// position in the source.
		/// </summary>
		[FieldIndexAttribute(1), NameHashAttribute(2255354072U), FieldTypeInfoAttribute((ushort)137, (uint)0, (System.Type)null)]
		public List<Frostbite.CraniumShared.CraniumRandomizationFilter> Filters
		{
			get { return _Filters; }
			set { _Filters = value; }
		}
		
		/// <summary>
		/// This name hash is shared with CraniumRandomizationFacialLockConfig.RandomizationType.
		/// Both fields hash the same name, so renaming either one changes the hash.
		/// </summary>
		[FieldIndexAttribute(0), NameHashAttribute(3702272437U), FieldTypeInfoAttribute((ushort)49419, (uint)8, (System.Type)null)]
		public Frostbite.CraniumShared.CraniumRandomizationType RandomizationType
		{
			get { return _RandomizationType; }
			set { _RandomizationType = value; }
		}
		
		private System.Collections.Generic.List<Frostbite.CraniumShared.CraniumRandomizationFilter> _Filters;
		private Frostbite.CraniumShared.CraniumRandomizationType _RandomizationType;
		
		/// <summary>
		/// Filters starts as an empty list rather than null, so callers can add to it straight
		/// away. A `default` instance still has a null list.
		/// </summary>
		public CraniumRandomizationFilterConfig()
		{
			_Filters = new System.Collections.Generic.List<Frostbite.CraniumShared.CraniumRandomizationFilter>();
			// Defaults to Filter, which matches this config's role. The facial-lock config
			// defaults to FacialLock instead, although both hold the same enum.
			_RandomizationType = Frostbite.CraniumShared.CraniumRandomizationType.Filter;
		}
	}
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;
	
	using System;
	using System.Collections.Generic;
	
	using System.Collections.Generic;
	
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// This has the same 16-byte shape as the filter config: a list at offset 0 and the mode at
	/// offset 8.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)16), NameHashAttribute(152385484U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("72e92844-7cdb-1af9-b663-c2e40a92eb52"), TypeSignatureAttribute(3668504754U), ArrayGuidAttribute("72e92844-7cdb-1af9-b663-c2e40a92eb53"), ArraySignatureAttribute(3668504754U), ArrayNameAttribute("CraniumRandomizationFacialLockConfig[]")]
	public struct CraniumRandomizationFacialLockConfig
	{
		[FieldIndexAttribute(1), NameHashAttribute(2788633688U), FieldTypeInfoAttribute((ushort)137, (uint)0, (System.Type)null)]
		public List<Frostbite.CraniumShared.CraniumRandomizationFacialLock> FacialLocks
		{
			get { return _FacialLocks; }
			set { _FacialLocks = value; }
		}
		
		[FieldIndexAttribute(0), NameHashAttribute(3702272437U), FieldTypeInfoAttribute((ushort)49419, (uint)8, (System.Type)null)]
		public Frostbite.CraniumShared.CraniumRandomizationType RandomizationType
		{
			get { return _RandomizationType; }
			set { _RandomizationType = value; }
		}
		
		private System.Collections.Generic.List<Frostbite.CraniumShared.CraniumRandomizationFacialLock> _FacialLocks;
		private Frostbite.CraniumShared.CraniumRandomizationType _RandomizationType;
		
		public CraniumRandomizationFacialLockConfig()
		{
			_FacialLocks = new System.Collections.Generic.List<Frostbite.CraniumShared.CraniumRandomizationFacialLock>();
			// FacialLock is the default so that a new instance is already tagged for the list it
			// carries.
			_RandomizationType = Frostbite.CraniumShared.CraniumRandomizationType.FacialLock;
		}
	}
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;
	
	using System;
	using System.Collections.Generic;
	
	using System.Collections.Generic;
	
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// Size 24 covers the string at 0, the list at 8 and the bool at 16.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)24), NameHashAttribute(283274755U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("6440dab5-0a60-e130-295b-15e61a0d38ce"), TypeSignatureAttribute(2400581850U), ArrayGuidAttribute("6440dab5-0a60-e130-295b-15e61a0d38cf"), ArraySignatureAttribute(2400581850U), ArrayNameAttribute("CraniumRandomizationFacialLock[]")]
	public struct CraniumRandomizationFacialLock
	{
		[FieldIndexAttribute(0), NameHashAttribute(1512771737U), FieldTypeInfoAttribute((ushort)16615, (uint)0, (System.Type)null)]
		public System.String LockName
		{
			get { return _LockName; }
			set { _LockName = value; }
		}
		
		[FieldIndexAttribute(1), NameHashAttribute(3171644346U), FieldTypeInfoAttribute((ushort)137, (uint)8, (System.Type)null)]
		public List<System.String> SlotTypes
		{
			get { return _SlotTypes; }
			set { _SlotTypes = value; }
		}
		
		/// <summary>
		/// This shares its name hash with CraniumRandomizationFilter.IsActive.
		/// </summary>
		[FieldIndexAttribute(2), NameHashAttribute(1161954830U), FieldTypeInfoAttribute((ushort)49479, (uint)16, (System.Type)null)]
		public System.Boolean IsActive
		{
			get { return _IsActive; }
			set { _IsActive = value; }
		}
		
		private System.String _LockName;
		/// <summary>
		/// The backing fields are declared in a different order from the offsets (IsActive before
		/// SlotTypes). Only the attribute offsets decide the layout.
		/// </summary>
		private System.Boolean _IsActive;
		private System.Collections.Generic.List<System.String> _SlotTypes;
		
		/// <summary>
		/// A new lock starts inactive with no slot types. An inactive lock with an empty list is
		/// therefore the neutral state.
		/// </summary>
		public CraniumRandomizationFacialLock()
		{
			_LockName = null;
			_IsActive = false;
			_SlotTypes = new System.Collections.Generic.List<System.String>();
		}
	}
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;
	
	using System;
	using System.Collections.Generic;

	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// Size 16 is a string at 0 plus a bool at 8.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)16), NameHashAttribute(4223793673U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("48335560-9789-964a-6e7e-cb9b2532bc04"), TypeSignatureAttribute(3800958085U), ArrayGuidAttribute("48335560-9789-964a-6e7e-cb9b2532bc05"), ArraySignatureAttribute(3800958085U), ArrayNameAttribute("CraniumRandomizationFilter[]")]
	public struct CraniumRandomizationFilter
	{
		[FieldIndexAttribute(0), NameHashAttribute(3750371107U), FieldTypeInfoAttribute((ushort)16615, (uint)0, (System.Type)null)]
		public System.String FilterName
		{
			get { return _FilterName; }
			set { _FilterName = value; }
		}
		
		[FieldIndexAttribute(1), NameHashAttribute(1161954830U), FieldTypeInfoAttribute((ushort)49479, (uint)8, (System.Type)null)]
		public System.Boolean IsActive
		{
			get { return _IsActive; }
			set { _IsActive = value; }
		}
		
		private System.String _FilterName;
		private System.Boolean _IsActive;
		
		/// <summary>
		/// New filters start inactive. They must be switched on explicitly before they take part.
		/// </summary>
		public CraniumRandomizationFilter()
		{
			_FilterName = null;
			_IsActive = false;
		}
	}
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;
	
	using System;
	using System.Collections.Generic;
	
	using System.Collections.Generic;
	
	using Sdk.Ebx;
	using Sdk.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumGameModeConfig, which is built instead
	/// <summary>
	/// This is a top-level asset, unlike the structs above. Its first field offset (32) begins
	/// after the data that Asset holds, and the size 64 runs to the end of MaxUndoRedoHeadsSaved
	/// (56 + 4 rounded up to 8-byte alignment).
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)64), NameHashAttribute(2997963747U), TypeInternalFlagsAttribute((ushort)576), TypeGuidAttribute("2fb2621a-2286-43c8-7e48-a6b756da8881"), TypeSignatureAttribute(2644529892U), ArrayGuidAttribute("2fb2621a-2286-43c8-7e48-a6b756da8882"), ArraySignatureAttribute(2644529892U), ArrayNameAttribute("CraniumGameModeConfig[]")]
	public class CraniumGameModeConfig : Frostbite.Reflection.Asset
	{
		/// <summary>
		/// The elements are references, not inline data. The attribute types them as
		/// CraniumMaterialDecalLibrary, the same way CustomIconTexture carries its target type.
		/// </summary>
		private System.Collections.Generic.List<PointerRef> _MaterialLibraries = new System.Collections.Generic.List<PointerRef>();
		
		[FieldIndexAttribute(4), NameHashAttribute(2536955991U), FieldTypeInfoAttribute((ushort)137, (uint)32, typeof(Frostbite.CraniumShared.CraniumMaterialDecalLibrary))]
		public System.Collections.Generic.List<PointerRef> MaterialLibraries
		{
			get { return _MaterialLibraries; }
			set { _MaterialLibraries = value; }
		}
		
		/// <summary>
		/// FieldIndex 0 is absent from this class's own fields. The indices shown start at 1, so
		/// any insertion has to keep the existing numbers.
		/// </summary>
		private System.String _ID;
		
		[FieldIndexAttribute(1), NameHashAttribute(1663446398U), FieldTypeInfoAttribute((ushort)16615, (uint)40, (System.Type)null)]
		public System.String ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		
		private System.Collections.Generic.List<System.String> _IncludedTags = new System.Collections.Generic.List<System.String>();
		
		[FieldIndexAttribute(2), NameHashAttribute(2557146213U), FieldTypeInfoAttribute((ushort)137, (uint)48, (System.Type)null)]
		public System.Collections.Generic.List<System.String> IncludedTags
		{
			get { return _IncludedTags; }
			set { _IncludedTags = value; }
		}
		
		/// <summary>
		/// Defaults to 10 saved heads. Because the field is unsigned, 0 is the lowest value and
		/// negative limits can't be stored.
		/// </summary>
		private System.UInt32 _MaxUndoRedoHeadsSaved = 10U;
		
		[FieldIndexAttribute(3), NameHashAttribute(4195650749U), FieldTypeInfoAttribute((ushort)49671, (uint)56, (System.Type)null)]
		public System.UInt32 MaxUndoRedoHeadsSaved
		{
			get { return _MaxUndoRedoHeadsSaved; }
			set { _MaxUndoRedoHeadsSaved = value; }
		}
	}
#endif
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumCameraOffset, which is built instead
	/// <summary>
	/// Alignment 16 (the second TypeInfo value) comes from Vec3. The vector at offset 0 is followed
	/// by the string at 16, for a size of 32.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)16, (ushort)32), NameHashAttribute(3897904996U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("1087346d-141d-551f-eba4-b83c19fdafeb"), TypeSignatureAttribute(1264019133U), ArrayGuidAttribute("1087346d-141d-551f-eba4-b83c19fdafec"), ArraySignatureAttribute(1264019133U), ArrayNameAttribute("CraniumCameraOffset[]")]
	public struct CraniumCameraOffset
	{
		[FieldIndexAttribute(1), NameHashAttribute(3213121531U), FieldTypeInfoAttribute((ushort)53317, (uint)0, (System.Type)null)]
		public Frostbite.Reflection.Vec3 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}
		
		[FieldIndexAttribute(0), NameHashAttribute(1311829619U), FieldTypeInfoAttribute((ushort)16615, (uint)16, (System.Type)null)]
		public System.String Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		
		private System.String _Name;
		private Frostbite.Reflection.Vec3 _Offset;
		
		public CraniumCameraOffset()
		{
			_Name = null;
			// Vec3 is built with `new`, so a new offset starts at that type's default value.
			_Offset = new Frostbite.Reflection.Vec3();
		}
	}
#endif
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using System;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumCameraPosition, which is built instead
	/// <summary>
	/// This is 16-aligned because of its two Vec3 fields at 0 and 16. The name sits at 32 and the
	/// enum at 40, for a 48-byte total.
	/// </summary>
	[TypeInfoAttribute((ushort)69, (byte)16, (ushort)48), NameHashAttribute(3373902686U), TypeInternalFlagsAttribute((ushort)4096), TypeGuidAttribute("ffde79b3-5905-0726-b37c-d9779a7f5f7f"), TypeSignatureAttribute(2569651385U), ArrayGuidAttribute("ffde79b3-5905-0726-b37c-d9779a7f5f80"), ArraySignatureAttribute(2569651385U), ArrayNameAttribute("CraniumCameraPosition[]")]
	public struct CraniumCameraPosition
	{
		[FieldIndexAttribute(1), NameHashAttribute(3682695889U), FieldTypeInfoAttribute((ushort)53317, (uint)0, (System.Type)null)]
		public Frostbite.Reflection.Vec3 Position
		{
			get { return _Position; }
			set { _Position = value; }
		}
		
		[FieldIndexAttribute(2), NameHashAttribute(2721294162U), FieldTypeInfoAttribute((ushort)53317, (uint)16, (System.Type)null)]
		public Frostbite.Reflection.Vec3 InnerOffset
		{
			get { return _InnerOffset; }
			set { _InnerOffset = value; }
		}
		
		[FieldIndexAttribute(0), NameHashAttribute(1311829619U), FieldTypeInfoAttribute((ushort)16615, (uint)32, (System.Type)null)]
		public System.String Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		
		[FieldIndexAttribute(3), NameHashAttribute(3759063625U), FieldTypeInfoAttribute((ushort)49419, (uint)40, (System.Type)null)]
		public Frostbite.CraniumShared.CraniumAnimationPreset AnimationPreset
		{
			get { return _AnimationPreset; }
			set { _AnimationPreset = value; }
		}
		
		private System.String _Name;
		private Frostbite.Reflection.Vec3 _Position;
		private Frostbite.Reflection.Vec3 _InnerOffset;
		private Frostbite.CraniumShared.CraniumAnimationPreset _AnimationPreset;
		
		public CraniumCameraPosition()
		{
			_Name = null;
			_Position = new Frostbite.Reflection.Vec3();
			_InnerOffset = new Frostbite.Reflection.Vec3();
			// New positions default to the idle animation preset.
			_AnimationPreset = Frostbite.CraniumShared.CraniumAnimationPreset.CraniumAnimationPreset_Idle;
		}
	}
#endif
}
namespace Frostbite.CraniumShared {

	using Sdk;
	using Sdk.Reflection;
	using Frostbite;
	using System.Collections.Generic;
	using Frostbite.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumCameraPresetList, which is built instead
	/// <summary>
	/// The size of 72 runs to ApplyLerp at offset 68, rounded up to 8-byte alignment. The floats
	/// are packed at 48 through 64 in an order unrelated to FieldIndex.
	/// </summary>
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)72), NameHashAttribute(3876424704U), TypeInternalFlagsAttribute((ushort)576), TypeGuidAttribute("d3e7bafe-8642-aea1-017c-f9e79492c59a"), TypeSignatureAttribute(2722231306U), ArrayGuidAttribute("d3e7bafe-8642-aea1-017c-f9e79492c59b"), ArraySignatureAttribute(2722231306U), ArrayNameAttribute("CraniumCameraPresetList[]")]
	public class CraniumCameraPresetList : Frostbite.Reflection.Asset
	{
		private System.Collections.Generic.List<Frostbite.CraniumShared.CraniumCameraPosition> _CameraPositions = new System.Collections.Generic.List<Frostbite.CraniumShared.CraniumCameraPosition>();
		
		[FieldIndexAttribute(1), NameHashAttribute(1673782937U), FieldTypeInfoAttribute((ushort)137, (uint)32, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.CraniumShared.CraniumCameraPosition> CameraPositions
		{
			get { return _CameraPositions; }
			set { _CameraPositions = value; }
		}
		
		private System.Collections.Generic.List<Frostbite.CraniumShared.CraniumCameraOffset> _CameraOffsets = new System.Collections.Generic.List<Frostbite.CraniumShared.CraniumCameraOffset>();
		
		[FieldIndexAttribute(2), NameHashAttribute(3244494464U), FieldTypeInfoAttribute((ushort)137, (uint)40, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.CraniumShared.CraniumCameraOffset> CameraOffsets
		{
			get { return _CameraOffsets; }
			set { _CameraOffsets = value; }
		}
		
		/// <summary>
		/// The pitch limits default to a range from -40 to 70. The two are set separately, so
		/// nothing shown keeps MinPitch at or below MaxPitch.
		/// </summary>
		private System.Single _MinPitch = -40F;
		
		[FieldIndexAttribute(7), NameHashAttribute(807222458U), FieldTypeInfoAttribute((ushort)49767, (uint)48, (System.Type)null)]
		public System.Single MinPitch
		{
			get { return _MinPitch; }
			set { _MinPitch = value; }
		}
		
		/// <summary>
		/// The zoom defaults to a range from 0.1 to 0.8 (MinZoom to MaxZoom). As with pitch,
		/// nothing shown enforces that order.
		/// </summary>
		private System.Single _MaxZoom = 0.8F;
		
		[FieldIndexAttribute(6), NameHashAttribute(3036067008U), FieldTypeInfoAttribute((ushort)49767, (uint)52, (System.Type)null)]
		public System.Single MaxZoom
		{
			get { return _MaxZoom; }
			set { _MaxZoom = value; }
		}
		
		/// <summary>
		/// LerpDuration has no initialiser, so it starts at 0. It is set independently of
		/// ApplyLerp, which also starts false.
		/// </summary>
		private System.Single _LerpDuration;
		
		[FieldIndexAttribute(4), NameHashAttribute(3646328872U), FieldTypeInfoAttribute((ushort)49767, (uint)56, (System.Type)null)]
		public System.Single LerpDuration
		{
			get { return _LerpDuration; }
			set { _LerpDuration = value; }
		}
		
		private System.Single _MaxPitch = 70F;
		
		[FieldIndexAttribute(8), NameHashAttribute(2159906820U), FieldTypeInfoAttribute((ushort)49767, (uint)60, (System.Type)null)]
		public System.Single MaxPitch
		{
			get { return _MaxPitch; }
			set { _MaxPitch = value; }
		}
		
		private System.Single _MinZoom = 0.1F;
		
		[FieldIndexAttribute(5), NameHashAttribute(1925423860U), FieldTypeInfoAttribute((ushort)49767, (uint)64, (System.Type)null)]
		public System.Single MinZoom
		{
			get { return _MinZoom; }
			set { _MinZoom = value; }
		}
		
		/// <summary>
		/// Defaults to false. This is the last field in the layout, at offset 68.
		/// </summary>
		private System.Boolean _ApplyLerp;
		
		[FieldIndexAttribute(3), NameHashAttribute(3340047888U), FieldTypeInfoAttribute((ushort)49479, (uint)68, (System.Type)null)]
		public System.Boolean ApplyLerp
		{
			get { return _ApplyLerp; }
			set { _ApplyLerp = value; }
		}
	}
#endif
}
