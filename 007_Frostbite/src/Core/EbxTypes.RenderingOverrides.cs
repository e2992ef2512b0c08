/*
 * Groups nine BoolOverride settings in a value type described by Sdk.Reflection attributes. Each
 * property is a bare get and set, so a setter changes one setting and leaves the other eight as
 * they were. A constructed instance starts with all nine at BoolOverride_Inherit. The field
 * metadata follows two orders: the FieldTypeInfo numbers follow declaration order, and FieldIndex
 * follows another.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)36)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(2745013271u)]
	[global::Sdk.Reflection.TypeGuidAttribute("4efcd9d6-53c8-3ff0-8acc-e47c490fa661")]
	[global::Sdk.Reflection.TypeSignature(1487710204u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("4efcd9d6-53c8-3ff0-8acc-e47c490fa662")]
	[global::Sdk.Reflection.ArraySignature(1487710204u)]
	[global::Sdk.Reflection.ArrayName("RenderingOverrides[]")]
	public struct RenderingOverrides
	{
		/// <summary>
		/// The second FieldTypeInfo argument runs 0, 4, 8 up to 32 in this declaration order, a
		/// step of 4 per BoolOverride. 9 × 4 = 36 is the struct's last TypeInfo argument, so adding
		/// or reordering fields leaves those numbers out of step unless they change too.
		/// </summary>
		private global::Frostbite.Core.BoolOverride _RaytraceEnable;
		private global::Frostbite.Core.BoolOverride _DynamicReflectionEnable;
		private global::Frostbite.Core.BoolOverride _ShadowEnable;
		private global::Frostbite.Core.BoolOverride _DistantShadowCacheEnable;
		private global::Frostbite.Core.BoolOverride _StaticReflectionEnable;
		private global::Frostbite.Core.BoolOverride _RaytraceForceVisibleEnable;
		private global::Frostbite.Core.BoolOverride _SunShadowEnable;
		private global::Frostbite.Core.BoolOverride _LocalShadowEnable;
		private global::Frostbite.Core.BoolOverride _PlanarShadowEnable;

		/// <summary>
		/// FieldIndex order: ShadowEnable 0, SunShadowEnable 1, LocalShadowEnable 2,
		/// DynamicReflectionEnable 3, StaticReflectionEnable 4, PlanarShadowEnable 5,
		/// DistantShadowCacheEnable 6, RaytraceEnable 7, RaytraceForceVisibleEnable 8.
		/// RaytraceEnable is declared first yet indexed 7, and every field carries 33035 as its
		/// first FieldTypeInfo argument.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2683170043u)]
		public BoolOverride RaytraceEnable { get { return _RaytraceEnable; } set { _RaytraceEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 4U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(3827381427u)]
		public BoolOverride DynamicReflectionEnable { get { return _DynamicReflectionEnable; } set { _DynamicReflectionEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 8U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2864079416u)]
		public BoolOverride ShadowEnable { get { return _ShadowEnable; } set { _ShadowEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 12U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(173963272u)]
		public BoolOverride DistantShadowCacheEnable { get { return _DistantShadowCacheEnable; } set { _DistantShadowCacheEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 16U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(3193941859u)]
		public BoolOverride StaticReflectionEnable { get { return _StaticReflectionEnable; } set { _StaticReflectionEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 20U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2472329838u)]
		public BoolOverride RaytraceForceVisibleEnable { get { return _RaytraceForceVisibleEnable; } set { _RaytraceForceVisibleEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 24U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1112330209u)]
		public BoolOverride SunShadowEnable { get { return _SunShadowEnable; } set { _SunShadowEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 28U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(3042396586u)]
		public BoolOverride LocalShadowEnable { get { return _LocalShadowEnable; } set { _LocalShadowEnable = value; } }
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 32U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(3036957181u)]
		public BoolOverride PlanarShadowEnable { get { return _PlanarShadowEnable; } set { _PlanarShadowEnable = value; } }

		/// <summary>
		/// Only this constructor sets Inherit. default(RenderingOverrides), an unassigned field of
		/// this type and the elements of a new RenderingOverrides[] all skip it and hold
		/// BoolOverride's default value instead. That value equals BoolOverride_Inherit only if
		/// that member is the default.
		/// </summary>
		public RenderingOverrides()
		{
			// The nine assignments match the nine fields one for one, in declaration order.
			_RaytraceEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_DynamicReflectionEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_ShadowEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_DistantShadowCacheEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_StaticReflectionEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_RaytraceForceVisibleEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_SunShadowEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_LocalShadowEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
			_PlanarShadowEnable = global::Frostbite.Core.BoolOverride.BoolOverride_Inherit;
		}
	}
}
