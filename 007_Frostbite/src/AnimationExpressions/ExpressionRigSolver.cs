/*
 * Declares an empty rig-solver type for expressions that implements IRigSolver. Its reflection
 * metadata flags it as abstract, although the C# class is not declared abstract.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
    [Sdk.Reflection.NameHashAttribute(1625706234u)]
    [Sdk.Reflection.TypeGuidAttribute("70bea215-3174-df65-d471-02eb1911c4bf")]
    [Sdk.Reflection.ArrayGuidAttribute("70bea215-3174-df65-d471-02eb1911c4c0")]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionRigSolver[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ExpressionRigSolver : Frostbite.AnimationCore.IRigSolver {
    }
}
