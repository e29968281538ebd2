/*
 * Plays commands from standard input and prints the game to standard output.
 */
using System;

public static class Program
{
    public static void Main()
    {
        new Player(Console.Out).Run(Console.In);
    }
}
