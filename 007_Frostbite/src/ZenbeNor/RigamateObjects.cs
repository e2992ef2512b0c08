/*
 * Groups seven PointerRefs that FieldTypeInfo types as RigamateBinaryObjectAsset: EyesRbo,
 * FaceRbo, FaceWrinkleRbo, JerseyWrinkleRbo and BodyLod0Rbo through BodyLod2Rbo.
 * RalreLinRigamateStaticState.Objects holds it as a value, so each copy of this struct is
 * independent. The field indices order the members as BodyLod0Rbo, BodyLod1Rbo, BodyLod2Rbo,
 * FaceRbo, FaceWrinkleRbo, JerseyWrinkleRbo and EyesRbo, which is not the order in which they are
 * declared.
 */
namespace Frostbite.ZenbeNor
{

	[Sdk.Reflection.TypeInfoAttribute(0x0045, 8, 0x0038)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(1527751084)]
	[Sdk.Reflection.TypeGuidAttribute("f5f8c913-da7c-dc88-ca63-005799074fa7")]
	[Sdk.Reflection.TypeSignatureAttribute(3208619521)]
	[Sdk.Reflection.ArrayGuidAttribute("f5f8c913-da7c-dc88-ca63-005799074fa8")]
	[Sdk.Reflection.ArraySignatureAttribute(3208619521)]
	[Sdk.Reflection.ArrayNameAttribute("RigamateObjects[]")]
	public struct RigamateObjects
	{
		/// <summary>
		/// All seven fields share one type, and nothing in this struct relates them to each other
		/// or requires any of them to be set.
		/// </summary>
		private Sdk.Ebx.PointerRef _EyesRbo;
		private Sdk.Ebx.PointerRef _BodyLod0Rbo;
		private Sdk.Ebx.PointerRef _JerseyWrinkleRbo;
		private Sdk.Ebx.PointerRef _FaceRbo;
		private Sdk.Ebx.PointerRef _BodyLod1Rbo;
		private Sdk.Ebx.PointerRef _BodyLod2Rbo;
		private Sdk.Ebx.PointerRef _FaceWrinkleRbo;
		
		/// <summary>
		/// EyesRbo is declared first but has field index 6, the last.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x06)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(2202404936)]
		public Sdk.Ebx.PointerRef EyesRbo
		{
			get
			{
				return _EyesRbo;
			}
			// Because this is a struct, setting EyesRbo on a copy, such as the value returned by
			// RalreLinRigamateStaticState.Objects, changes only that copy.
			set
			{
				_EyesRbo = value;
			}
		}
		
		/// <summary>
		/// BodyLod0Rbo has field index 0, and BodyLod1Rbo and BodyLod2Rbo follow it as indices 1
		/// and 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x00)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x08, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(821268301)]
		public Sdk.Ebx.PointerRef BodyLod0Rbo
		{
			get
			{
				return _BodyLod0Rbo;
			}
			set
			{
				_BodyLod0Rbo = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x05)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x10, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(970526384)]
		public Sdk.Ebx.PointerRef JerseyWrinkleRbo
		{
			get
			{
				return _JerseyWrinkleRbo;
			}
			set
			{
				_JerseyWrinkleRbo = value;
			}
		}
		
		/// <summary>
		/// FaceRbo (index 3) and FaceWrinkleRbo (index 4) sit between the body references and
		/// JerseyWrinkleRbo (index 5) in index order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0x03)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x18, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(3423941246)]
		public Sdk.Ebx.PointerRef FaceRbo
		{
			get
			{
				return _FaceRbo;
			}
			set
			{
				_FaceRbo = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x20, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(2021513337)]
		public Sdk.Ebx.PointerRef BodyLod1Rbo
		{
			get
			{
				return _BodyLod1Rbo;
			}
			set
			{
				_BodyLod1Rbo = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x02)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x28, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(4035358959)]
		public Sdk.Ebx.PointerRef BodyLod2Rbo
		{
			get
			{
				return _BodyLod2Rbo;
			}
			set
			{
				_BodyLod2Rbo = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x04)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x30, typeof(Frostbite.SyreRa.RigamateBinaryObjectAsset))]
		[Sdk.Reflection.NameHashAttribute(2142829369)]
		public Sdk.Ebx.PointerRef FaceWrinkleRbo
		{
			get
			{
				return _FaceWrinkleRbo;
			}
			set
			{
				_FaceWrinkleRbo = value;
			}
		}

		/// <summary>
		/// Assigns each field default(PointerRef). Because default(RigamateObjects) already zeroes
		/// every field, an instance made with new and one made with default hold the same values.
		/// </summary>
		public RigamateObjects()
		{
			_EyesRbo = default(Sdk.Ebx.PointerRef);
			_BodyLod0Rbo = default(Sdk.Ebx.PointerRef);
			_JerseyWrinkleRbo = default(Sdk.Ebx.PointerRef);
			_FaceRbo = default(Sdk.Ebx.PointerRef);
			_BodyLod1Rbo = default(Sdk.Ebx.PointerRef);
			_BodyLod2Rbo = default(Sdk.Ebx.PointerRef);
			_FaceWrinkleRbo = default(Sdk.Ebx.PointerRef);
		}
	}

}
