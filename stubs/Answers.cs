// Stands in for the Fabric Answers SDK: prints each event instead of sending it.
using System;
using System.Collections.Generic;

namespace Fabric.Answers
{
    public static class Answers
    {
        public static void LogCustom(string eventName)
        {
            Console.WriteLine(eventName);
        }

        public static void LogLevelStart(string levelName, Dictionary<string, object> attributes)
        {
            Console.WriteLine("start " + levelName + " " + string.Join(" ", attributes));
        }

        public static void LogLevelEnd(string levelName, int? score, bool success, Dictionary<string, object> attributes)
        {
            Console.WriteLine("end " + levelName + " " + score + " " + success + " " + string.Join(" ", attributes));
        }
    }
}
