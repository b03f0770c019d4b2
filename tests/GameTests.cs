using System;
using System.IO;
using System.Linq;
using Xunit;

// Each test runs one script through the start in example/, as the engine joins it: the scene's
// objects, Start, then a frame and a button press for each typed line. One class, so the console
// redirection is never shared between tests running at once.
public class GameTests {
    private static string[] Play(string script, string typed) {
        var output = new StringWriter();
        Console.SetIn(new StringReader(typed));
        Console.SetOut(output);
        Program.Main(new[] { script });
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.None)[..^1];
    }

    [Theory]
    [InlineData("GuessNum")]
    [InlineData("UITextChange")]
    [InlineData("ButtonClick")]
    public void FixedAnswerIs4321(string script) {
        Assert.Equal(new[] { "4321" }, Play(script, ""));
    }

    [Fact]
    public void RandomAnswerIsFourDistinctDigitsFromZeroToNine() {
        var seen = "";
        for (int run = 0; run < 100; run++) {
            var answer = Play("RandomNum", "")[0];
            Assert.Matches("^[0-9]{4}$", answer);
            Assert.Equal(4, answer.Distinct().Count());
            seen += answer;
        }
        // Both ends of 0..9 can be drawn.
        Assert.Equal("0123456789", string.Concat(seen.Distinct().OrderBy(c => c)));
    }

    [Fact]
    public void EnteredGuessIsMirroredIntoMsgEachFrame() {
        Assert.Equal(new[] { "4321", "1234", "1" }, Play("InputText", "1234\n1\n"));
    }

    [Fact]
    public void GuessIsScoredAgainstTheAnswer() {
        var lines = Play("BtnEvent1", "4321\n4123\n1111\n4\n");
        Assert.Equal(new[] { "4321", "4A0B", "2A2B", "1A3B", "1A0B" }, lines);
    }
}
