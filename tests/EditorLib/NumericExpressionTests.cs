using Xunit;
using System.Globalization;
using Editor.Lib.Utilities;

namespace Tests.EditorLib;

public class NumericExpressionTests
{
    [Theory]
    [InlineData("1+2*3", 7)]
    [InlineData("(1+2)*3", 9)]
    [InlineData("-(4-6)/4", 0.5)]
    [InlineData("10 % 4 - -1", 3)]
    [InlineData("1.5e2/3", 50)]
    [InlineData("2,5*2", 5)] // decimals written with a comma fall back to a comma culture
    public void EvaluatesArithmetic(string expression, double expected)
    {
        Assert.True(NumericExpression.TryEvaluate(expression, CultureInfo.InvariantCulture, out double result));
        Assert.Equal(expected, result, 9);
    }

    [Theory]
    [InlineData("1/0")]
    [InlineData("(1+2")]
    [InlineData("1+")]
    [InlineData("abc")]
    [InlineData("")]
    public void RefusesBrokenExpressions(string expression)
    {
        Assert.False(NumericExpression.TryEvaluateDecimal(expression, CultureInfo.InvariantCulture, out _));
    }

    [Fact]
    public void RefusesNestingBeyondTheCap()
    {
        string deep = new string('(', 100) + "1" + new string(')', 100);
        Assert.False(NumericExpression.TryEvaluate(deep, CultureInfo.InvariantCulture, out _));
    }
}
