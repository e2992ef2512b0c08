/*
 * Pairs the inherited Name with one ExpressionShaderPassStats value, mirroring
 * ExpressionShaderFrameStatsContainer but for a single pass.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(393776178u)]
	[TypeGuid("b7c224c9-3fa7-cf18-e343-7370162190f1")]
	[TypeSignature(2989369002u)]
	[ArrayGuid("b7c224c9-3fa7-cf18-e343-7370162190f2")]
	[ArraySignature(2989369002u)]
	[ArrayName("ExpressionShaderPassStatsContainer[]")]
	public class ExpressionShaderPassStatsContainer : ExpressionShaderFrameStatsBase
	{
		/// <summary>
		/// Starts from the struct constructor, so PassName is null and all counters are zero.
		/// PassStats returns a copy, so assign a whole modified value back to change it.
		/// </summary>
		private ExpressionShaderPassStats _PassStats = new ExpressionShaderPassStats();
		[FieldIndex(1)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(2626092145u)]
		public ExpressionShaderPassStats PassStats
		{
			get
			{
				return _PassStats;
			}
			set
			{
				_PassStats = value;
			}
		}
	}
}
