// The start: opens CharacterSelectUI and reads commands from standard input until it ends.
using System;
using UnityEngine;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Application.logMessageReceived += (text, stack, type) => Console.WriteLine((type == LogType.Log ? "log: " : type + ": ") + text);
            var commands = new Commands();
            Console.WriteLine(Commands.Screen());
            for (string line; (line = Console.ReadLine()) != null;)
            {
                Console.WriteLine("> " + line);
                Console.WriteLine(commands.Run(line));
            }
        }
    }
}
