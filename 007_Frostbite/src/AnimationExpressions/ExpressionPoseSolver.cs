/*
 * Declares a pose-solver type for expressions with no members of its own. It implements
 * IPoseSolver and is flagged abstract in its reflection metadata.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(547047548u)]
    [Sdk.Reflection.TypeGuidAttribute("29e2760f-1380-2c23-fe33-9c482ebdf51e")]
    [Sdk.Reflection.ArrayGuidAttribute("29e2760f-1380-2c23-fe33-9c482ebdf51f")]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionPoseSolver[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ExpressionPoseSolver : Frostbite.AnimationCore.IPoseSolver {
    }
}
