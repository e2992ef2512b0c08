/*
 * Pairs the inherited Name with one ExpressionShaderFrameStats value, giving a named set of
 * frame-wide counters.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(2154967533u)]
	[TypeGuid("5169b0cc-d5c0-6f2d-8911-b2d106d535e8")]
	[TypeSignature(2299407745u)]
	[ArrayGuid("5169b0cc-d5c0-6f2d-8911-b2d106d535e9")]
	[ArraySignature(2299407745u)]
	[ArrayName("ExpressionShaderFrameStatsContainer[]")]
	public class ExpressionShaderFrameStatsContainer : ExpressionShaderFrameStatsBase
	{
		/// <summary>
		/// Built through the struct constructor, so all counters start at zero. The property
		/// returns a copy, so to change a counter, read BaseStats, edit the copy and assign it
		/// back.
		/// </summary>
		private ExpressionShaderFrameStats _BaseStats = new ExpressionShaderFrameStats();
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(1943948771u)]
		public ExpressionShaderFrameStats BaseStats
		{
			get
			{
				return _BaseStats;
			}
			set
			{
				_BaseStats = value;
			}
		}
	}
}
