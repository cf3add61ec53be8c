/*
 * Captures the console lines Program.Main prints for each tag and compares them with the expected
 * L values and road x positions.
 */
using System;
using System.IO;
using Xunit;

public class TriggTests
{
    static string[] Run(params string[] args)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(args);
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void PlayerMovesPiecesInTurn()
    {
        // Each Player entry is expected to add 148 (four pieces times 37) to the next piece's x in
        // turn, cycling back to the first piece.
        Assert.Equal(new[] { "Player: L=1 x=148,37,74,111", "Player: L=1 x=148,185,74,111", "Player: L=1 x=148,185,222,111", "Player: L=1 x=148,185,222,259", "Player: L=1 x=296,185,222,259" }, Run("Player", "Player", "Player", "Player", "Player"));
    }

    [Fact]
    public void OtherTagMovesNothing()
    {
        Assert.Equal(new[] { "Enemy: L=0 x=0,37,74,111" }, Run("Enemy"));
    }
}
