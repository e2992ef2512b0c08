/*
 * Spatial entity data for a test effect. It holds a reference to an effect, which the metadata
 * types as EffectBlueprint, and a TestCullIdCullableEffectMode value. Both fields start at their
 * defaults, and the properties store values unchecked.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)16, (UInt16)112)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)576)]
	[Sdk.Reflection.NameHash((UInt32)1049787150)]
	[Sdk.Reflection.TypeGuid("4119e519-3dee-c3d3-e5f2-ca30d0deb5e1")]
	[Sdk.Reflection.TypeSignature((UInt32)3413728898)]
	[Sdk.Reflection.ArrayGuid("4119e519-3dee-c3d3-e5f2-ca30d0deb5e2")]
	[Sdk.Reflection.ArraySignature((UInt32)3413728898)]
	[Sdk.Reflection.ArrayName("TestCullIdCullableEffectEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class TestCullIdCullableEffectEntityData : Frostbite.Entity.SpatialEntityData
	{
		#region [Fields]
		private Sdk.Ebx.PointerRef _Effect;
		/// <summary>
		/// No initializer, so a new instance holds the enum's zero value.
		/// </summary>
		private Frostbite.GameShared.TestCullIdCullableEffectMode _Mode;
		#endregion

		#region [Properties]
		/// <summary>
		/// Indices 2 and 3 are the only ones declared in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)99, (UInt32)96, typeof(Frostbite.EffectBase.EffectBlueprint))]
		[Sdk.Reflection.NameHash((UInt32)1810458489)]
		public Sdk.Ebx.PointerRef Effect
		{
			get { return _Effect; }
			set { _Effect = value; }
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49419, (UInt32)104)]
		[Sdk.Reflection.NameHash((UInt32)3552851902)]
		public Frostbite.GameShared.TestCullIdCullableEffectMode Mode
		{
			get { return _Mode; }
			set { _Mode = value; }
		}
		#endregion
	}
}
